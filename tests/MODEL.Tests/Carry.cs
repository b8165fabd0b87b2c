/*
 * Gives tests two round trips: one through XmlSerializer, and one through RpcParameterSerialize,
 * which wraps a dataset in an RpcParameter.
 */
using System.Data;
using System.IO;
using System.Xml.Serialization;
using MODEL.PublicControl;
using Xunit;

namespace MODEL.Tests
{
    /// <summary>Carries a value the two ways that client and services carry it.</summary>
    internal static class Carry
    {
        /// <summary>
        /// Writes the value to a string and reads it back with the same serializer for T, so the
        /// result is a new instance built only from the XML.
        /// </summary>
        public static T ThroughXmlSerializer<T>(T value)
        {
            var serializer = new XmlSerializer(typeof(T));
            var writer = new StringWriter();
            serializer.Serialize(writer, value);
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        /// <summary>
        /// Uses no select parameter and no encryption, then demands that dsData comes back as
        /// exactly T, not as a plain DataSet.
        /// </summary>
        public static T ThroughRpcParameter<T>(T dataSet) where T : DataSet
        {
            byte[] bytes = RpcParameterSerialize.Serialize(new RpcParameter("TransportManage", "Save", null, dataSet), false);
            Assert.NotNull(bytes);
            return Assert.IsType<T>(RpcParameterSerialize.Deserialize(bytes, false).dsData);
        }
    }
}
