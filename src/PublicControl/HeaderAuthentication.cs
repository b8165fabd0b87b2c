/*
 * Carries a caller's authentication context: the system-owning company, the operating company
 * whose rights apply to the current operator, a user name, a password and a client
 * transport-encryption flag. Each value sits in a private field behind a plain get/set property,
 * with no validation or transformation. Callers either use the parameterless constructor and set
 * properties one by one, or pass the four strings at construction.
 */
using System.Web;

namespace MODEL.PublicControl
{
    /// <summary>
    /// 验证表头
    /// </summary>
    public class HeaderAuthentication
    {
        private string mSysUseCompany;//OV001-系统所属公司
        private string mOprationCompany;//OV003-操作公司:记录当前操作人员赋予权限的公司
        private string mUserName;//OP002- 验证用户
        private string mPassword;//OP101-用户密码

        /// <summary>
        /// Neither constructor assigns this, so it stays false until IsTransportEncrypt is set
        /// explicitly.
        /// </summary>
        private bool mIsTransportEncrypt;//OV010-客户端传输加密

        public HeaderAuthentication()
        {
        }       

        /// <summary>
        /// Copies the four strings as given, null or empty included, without checks, and leaves
        /// IsTransportEncrypt false.
        /// </summary>
        public HeaderAuthentication(string SysUseCompany,string OprationCompany,string UserName,string Password)
        {
            mSysUseCompany = SysUseCompany;
            mOprationCompany=OprationCompany;
            mUserName = UserName;
            mPassword = Password;
        }

        /// <summary>
        /// 系统所属公司
        /// </summary>
        public string SysUseCompany
        {
            get { return mSysUseCompany; }
            set { mSysUseCompany = value; }
        }

        /// <summary>
        /// 操作公司:记录当前操作人员赋予权限的公司
        /// </summary>
        public string OprationCompany
        {
            get { return mOprationCompany; }
            set { mOprationCompany = value; }
        }

        /// <summary>
        /// 用户名
        /// </summary>
        public string UserName
        {
            get { return mUserName; }
            set { mUserName = value; }
        }

        /// <summary>
        /// 密码
        /// </summary>
        public string Password
        {
            get { return mPassword; }
            set { mPassword = value; }
        }

        /// <summary>
        /// 客户端传输加密
        /// </summary>
        public bool IsTransportEncrypt
        {
            get { return mIsTransportEncrypt; }
            set { mIsTransportEncrypt = value; }
        }

    }
}
