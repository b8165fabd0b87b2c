/*
 * Holds per-user interface preferences as a serializable object with six plain read and write
 * properties over private fields, whose defaults are set by field initializers. It carries the
 * same six settings as the last members of SoftTransSetting but shares no state with it, and its
 * skin and compression defaults differ.
 */
using System;

namespace  MODEL.Common
{
	 [Serializable]
	public class UserSetting   
	{
 
		//用户最后登录的用户名
		private string mLastLoginUserName = "Admin";
		//系统使用的语言版本
		private string mSystemUseLanguage ="简体版";
		//表格视图设置文件保存路径
		private string mGridViewSetPath="GridViewColumnSet";
		//系统的皮肤
		private string mSystemUseSkinType = "Office 2007 Blue";
		 //是否加密传输
		private bool mIsTransportEncrypt = false;
		//是否压缩
		private bool mIsCompressed = false;
		

		/// <summary>
		/// 用户最后登录的用户名
		/// </summary>
		public string LastLoginUserName
		{
			get
			{
				return this.mLastLoginUserName;
			}
			set
			{
				this.mLastLoginUserName = value;
			}
		}
		/// <summary>
		/// 系统使用的语言版本
		/// </summary>
		public string SystemUseLanguage
		{
			get
			{
				return this.mSystemUseLanguage;
			}
			set
			{
				this.mSystemUseLanguage = value;
			}
		}
		/// <summary>
		/// 表格视图设置文件保存路径
		/// </summary>
		public string GridViewSetPath
		{
			get
			{
				return this.mGridViewSetPath;
			}
			set
			{
				this.mGridViewSetPath=value;
			}

		}
		/// <summary>
		/// 系统皮肤
		/// </summary>
		public string SystemUseSkinType
		{
			get
			{
				// Defaults to "Office 2007 Blue", not the skin that SoftTransSetting starts with.
				return this.mSystemUseSkinType;
			}
			set
			{
				this.mSystemUseSkinType = value;
			}
		}
		/// <summary>
		/// 是否加密传输
		/// </summary>
		public bool IsTransportEncrypt
		{
			get
			{
				return this.mIsTransportEncrypt;
			}
			set
			{
				this.mIsTransportEncrypt = value;
			}
		}
		/// <summary>
		/// 是否压缩
		/// </summary>
		public bool IsCompressed
		{
			get
			{
				// Off by default, unlike the same flag in SoftTransSetting.
				return this.mIsCompressed;
			}
			set
			{
				this.mIsCompressed = value;
			}
		}

		
	}
}
