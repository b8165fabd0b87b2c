/*
 * Checks that settings survive saving and restoring: SerializableHashtable through XmlSerializer
 * on its own and as a field of a class, its ReadXml on an unexpected node, and SoftTransSetting
 * and UserSetting through both BinaryFormatter and XmlSerializer. For the two setting classes a
 * few members are set, and both those and some untouched members must come back with the expected
 * values.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using MODEL.Common;
using Xunit;

namespace MODEL.Tests
{
    public class SettingsTests
    {
        /// <summary>
        /// Public fields on a public type let XmlSerializer write it; Values sits between Name and
        /// Version, so the test also sees whether the fields after the table still read back.
        /// </summary>
        public class SettingsFile
        {
            public string Name;
            public SerializableHashtable Values;
            public int Version;
        }

        /// <summary>
        /// Keys of three types (string, int and date) and values of string, decimal, bool, null and
        /// StringCollection, so the round trip must keep each key's and value's type.
        /// </summary>
        private static SerializableHashtable Values()
        {
            var values = new SerializableHashtable();
            values.Add("LastLoginUserName", "张三");
            values.Add(7, 13000m);
            values.Add(new DateTime(2026, 12, 18), true);
            values.Add("LastLoginRemark", null);
            values.Add("RecentUserNames", new StringCollection { "张三", "李四" });
            return values;
        }

        private static void AssertValues(SerializableHashtable values)
        {
            Assert.Equal(5, values.Count);
            Assert.Equal("张三", values["LastLoginUserName"]);
            Assert.Equal(13000m, values[7]);
            Assert.Equal(true, values[new DateTime(2026, 12, 18)]);
            // The null value must keep its key, so the count stays 5 and ContainsKey holds.
            Assert.True(values.ContainsKey("LastLoginRemark"));
            Assert.Null(values["LastLoginRemark"]);
            Assert.Equal(new[] { "张三", "李四" }, Assert.IsType<StringCollection>(values["RecentUserNames"]).Cast<string>());
        }

        [Fact]
        public void XmlSerializerWritesAndReadsSerializableHashtable()
        {
            AssertValues(Carry.ThroughXmlSerializer(Values()));

            var file = Carry.ThroughXmlSerializer(new SettingsFile { Name = "client", Values = Values(), Version = 4 });

            Assert.Equal("client", file.Name);
            AssertValues(file.Values);
            Assert.Equal(4, file.Version);
        }

        [Fact]
        public void ReadXmlThrowsOnANodeItDoesNotExpect()
        {
            XmlReader reader = XmlReader.Create(new StringReader(
                "<SerializableHashtable><KeyValuePairs><KeyValuePair><Name Type=\"System.String\" /></KeyValuePair></KeyValuePairs></SerializableHashtable>"));
            // MoveToContent leaves the reader on the root element, where ReadXml starts when
            // XmlSerializer calls it.
            reader.MoveToContent();

            var error = Assert.Throws<ApplicationException>(() => new SerializableHashtable().ReadXml(reader));
            // Inside a KeyValuePair the first child must be Key; a Name node in its place fails
            // with this message.
            Assert.Contains("Expected node 'Key' but found node 'Name'", error.Message);
        }

        private static T ThroughBinaryFormatter<T>(T value)
        {
            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, value);
            // Rewinds the stream, since Serialize leaves it at the end and Deserialize reads from
            // the current position.
            stream.Position = 0;
            return (T)new BinaryFormatter().Deserialize(stream);
        }

        [Fact]
        public void SoftTransSettingIsSavedAndRestored()
        {
            var setting = new SoftTransSetting();
            setting.ClientSystem_OrderManageService_OrderManageService = "http://localhost:8300/SoftTransService/OrderManageService.asmx";
            setting.LastLoginUserName = "张三";
            setting.IsCompressed = false;

            foreach (SoftTransSetting restored in new[] { ThroughBinaryFormatter(setting), Carry.ThroughXmlSerializer(setting) })
            {
                Assert.Equal("http://localhost:8300/SoftTransService/OrderManageService.asmx", restored.ClientSystem_OrderManageService_OrderManageService);
                // The AttemperService address was not set, so the restored one must equal the
                // original's value.
                Assert.Equal(setting.ClientSystem_AttemperService_AttemperService, restored.ClientSystem_AttemperService_AttemperService);
                Assert.Equal("张三", restored.LastLoginUserName);
                Assert.False(restored.IsCompressed);
                // SystemUseSkinType was not set here, yet both restored copies must hold this
                // fixed string.
                Assert.Equal("Money Twins", restored.SystemUseSkinType);
            }
        }

        [Fact]
        public void UserSettingIsSavedAndRestored()
        {
            var setting = new UserSetting();
            setting.SystemUseSkinType = "Office 2007 Black";
            setting.IsTransportEncrypt = true;

            foreach (UserSetting restored in new[] { ThroughBinaryFormatter(setting), Carry.ThroughXmlSerializer(setting) })
            {
                Assert.Equal("Office 2007 Black", restored.SystemUseSkinType);
                Assert.True(restored.IsTransportEncrypt);
                // LastLoginUserName and IsCompressed were not set; both restored copies must still
                // hold these fixed values.
                Assert.Equal("Admin", restored.LastLoginUserName);
                Assert.False(restored.IsCompressed);
            }
        }
    }
}
