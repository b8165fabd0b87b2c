/*
 * Packs a remote call (a class name, a method name, an arbitrary parameter object and a DataSet)
 * into RpcParameter, and turns RpcParameter or DataSet values into byte arrays and back with
 * BinaryFormatter. Both serializer classes follow the same path: write to a MemoryStream, then
 * pass the bytes through Coder.Code when IsEncrypt is set. Reading runs Coder.Decode first, then
 * deserializes with RpcBinder attached to limit which types may be created. Every serialize and
 * deserialize method catches all exceptions and returns null, so null is the only failure signal a
 * caller gets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Data;
using System.Runtime.Remoting.Lifetime;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

namespace MODEL.PublicControl
{
#region RpcParameter 定义Rpc的参数类
    /// <summary>
    /// RpcParameter定义Rpc的参数类.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(InputSelectParameter))]
    [XmlInclude(typeof(SelectPaginationParameter))]
	public class RpcParameter
	{
		/// <summary> 类名.</summary>
		private string m_ClassName;
		/// <summary> 方法名.</summary>
		private string m_MethodName;
        /// <summary> SelectParameter参数.<summary >
        private object m_Parameter;
		/// <summary> 参数数据.<summary >
        private DataSet m_DataSet;

		/// <summary>
		/// 构造函数
		/// </summary>
		public RpcParameter()
		{
		}
        /// <summary>
        /// Stores the four values as given with no checks, so any of them may be null;
        /// XmlSerializer, which the XmlInclude attributes serve, needs the public parameterless
        /// constructor above.
        /// </summary>
        public RpcParameter(string className, string methodName, object parameter, DataSet dataSet)
		{
            m_ClassName = className;
            m_MethodName = methodName;
            m_Parameter = parameter;
            m_DataSet = dataSet;
		}

        /// <summary>
        /// 类名.
        /// </summary>
        public string ClassName
        {
            get { return m_ClassName; }
            set { m_ClassName = value; }
        }
        /// <summary>
        /// 方法名
        /// </summary>
        public string MethodName
        {
            get { return m_MethodName; }
            set { m_MethodName = value; }
        }
        /// <summary>
        /// 参数
        /// </summary>
        public object Parameter
        {
            // Typed as object so any argument fits, but for BinaryFormatter its runtime type must
            // be serializable, and on reading it must pass RpcBinder, or the whole call returns
            // null.
            get { return m_Parameter; }
            set { m_Parameter = value; }
        }
        /// <summary>
        /// DataSet对象
        /// </summary>
        public DataSet dsData
        {
            get { return m_DataSet; }
            set { m_DataSet = value; }
        }
	}
    #endregion

    #region DataSetSerialize 定义强类型DataSet的序列化
    /// <summary>
    /// DataSetSerialize定义强类型DataSet的序列化.
    /// </summary>
    public class DataSetSerialize
    {
        public static byte[] Serialize(DataSet dsData, bool IsEncrypt)
        {
            try
            {
                byte[] bresult = null;
                byte[] bencrypt = null;
                // Changes the caller's DataSet itself, which stays in binary remoting format after
                // the call; a null dsData throws here and the method returns null.
                dsData.RemotingFormat = SerializationFormat.Binary;
                MemoryStream memoryStream = new MemoryStream();
                IFormatter formatter = new BinaryFormatter();
                formatter.Serialize(memoryStream, dsData);
                // ToArray returns only the bytes written, not the stream's whole internal buffer.
                bresult = memoryStream.ToArray();
                memoryStream.Close();                
                // Coder.Code returns the array it receives, so both branches yield the formatter's
                // bytes unchanged.
                if (IsEncrypt)
                {
                    bencrypt = Coder.Code(bresult);
                }
                else
                {
                    bencrypt = bresult;
                }                
                return bencrypt;
            }
            catch
            {
                // Any failure, from null input to an unserializable member, ends here as null and
                // the exception is dropped.
                return null;
            }
        }
        public static DataSet Deserialize(byte[] bresult, bool IsEncrypt)
        {
            try
            {
                byte[] bdecode = null;
                if (IsEncrypt)
                {
                    bdecode = Coder.Decode(bresult);
                }
                else
                {
                    bdecode = bresult;
                }
                // A null bresult makes this constructor throw, which the catch turns into null.
                MemoryStream memoryStream = new MemoryStream(bdecode);
                IFormatter formatter = new BinaryFormatter();
                // The binder must be set before Deserialize so every type named in the stream is
                // checked; one rejected type aborts the whole read.
                formatter.Binder = new RpcBinder();
                // If the stream holds anything other than a DataSet, this cast throws and null is
                // returned.
                DataSet dsData = (DataSet)formatter.Deserialize(memoryStream);
                memoryStream.Close();
                return dsData;
            }
            catch
            {
                return null;
            }
        }
    }
    #endregion

    #region RpcParameterSerialize 定义强类型Parameter的序列化
    /// <summary>
    /// RpcParameterSerialize定义强类型Parameter的序列化.
    /// </summary>
    public class RpcParameterSerialize
    {
        public static byte[] Serialize(RpcParameter Parameter, bool IsEncrypt)
        {
            try
            {
                byte[] bresult = null;
                byte[] bencrypt = null;
                MemoryStream memoryStream = new MemoryStream();
                BinaryFormatter formatter = new BinaryFormatter();
                // Serializes the whole object graph, including whatever Parameter and dsData refer
                // to.
                formatter.Serialize(memoryStream, Parameter);
                bresult = memoryStream.ToArray();
                memoryStream.Close();
                if (IsEncrypt)
                {
                    bencrypt = Coder.Code(bresult);
                }
                else
                {
                    bencrypt = bresult;
                }
                return bencrypt;
            }
            catch
            {
                return null;
            }
        }
        public static RpcParameter Deserialize(byte[] bresult, bool IsEncrypt)
        {
            try
            {
                byte[] bdecode = null;
                if (IsEncrypt)
                {
                    bdecode = Coder.Decode(bresult);
                }
                else
                {
                    bdecode = bresult;
                }
                MemoryStream memoryStream = new MemoryStream(bdecode);
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Binder = new RpcBinder();
                RpcParameter Parameter = (RpcParameter)formatter.Deserialize(memoryStream);
                memoryStream.Close();
                return Parameter;
            }
            catch
            {
                return null;
            }
        }
    }
    #endregion

    #region RpcBinder 限定反序列化的类型
    /// <summary>
    /// RpcBinder限定BinaryFormatter只创建RpcParameter与DataSet所携带的类型.
    /// </summary>
    internal class RpcBinder : SerializationBinder
    {
        /// <summary>
        /// Extra types accepted beyond the two assemblies checked below; matching is by exact Type,
        /// so List&lt;string&gt; passes but List&lt;int&gt; does not.
        /// </summary>
        private static readonly Type[] m_AllowedTypes = { typeof(List<string>), typeof(Version), typeof(ArrayList), typeof(BitArray), typeof(Hashtable) };

        public override Type BindToType(string assemblyName, string typeName)
        {
            // Type.GetType with an assembly-qualified name usually returns null when the type
            // can't be found, which falls through to the exception below.
            Type type = Type.GetType(typeName + ", " + assemblyName);
            // For example, System.Data.DataTable lives in DataSet's assembly and is returned,
            // while a type from any other assembly that is not listed in m_AllowedTypes is
            // refused.
            if (type != null && (type.Assembly == typeof(RpcParameter).Assembly || type.Assembly == typeof(DataSet).Assembly || Array.IndexOf(m_AllowedTypes, type) >= 0))
            {
                return type;
            }
            throw new SerializationException("Type " + typeName + " is not allowed.");
        }
    }
    #endregion

    #region Coder 定义加密与解密编码
    /// <summary>
    /// Coder定义加密与解密编码.
    /// </summary>
    public class Coder
    {
        /// <summary>
        /// Hands back the very array it receives, with no copy, so IsEncrypt changes no bytes;
        /// Decode does the same.
        /// </summary>
        public static byte[] Code(byte[] data)
        {
            return data;
        }
        public static byte[] Decode(byte[] data)
        {
            return data;
        }
    }
    #endregion
}
