/*
 * Checks that RpcParameterSerialize and DataSetSerialize turn values into bytes and back, with and
 * without encryption, and that XmlSerializer carries an RpcParameter too. A shared fixture of two
 * keyed vehicle-type rows and a select parameter with its condition string, condition list and
 * table names set is compared after each trip by AssertCarried. Bytes that do not hold what a
 * deserializer expects come back as null rather than throwing.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Xml.Serialization;
using MODEL.PublicControl;
using Xunit;

namespace MODEL.Tests
{
    public class RpcParameterTests
    {
        /// <summary>
        /// Two rows keyed by RegisterVehicleType; AssertCarried reads back the second one's
        /// LineType.
        /// </summary>
        private static DataSettrainSum VehicleTypes()
        {
            var dataSet = new DataSettrainSum();
            dataSet.T_baseTrans_RegisterVehicleType.AddT_baseTrans_RegisterVehicleTypeRow("4.2米厢车", "城市");
            dataSet.T_baseTrans_RegisterVehicleType.AddT_baseTrans_RegisterVehicleTypeRow("9.6米厢车", "长途");
            return dataSet;
        }

        /// <summary>
        /// Generic so the same three fields can be set on InputSelectParameter and on
        /// SelectPaginationParameter.
        /// </summary>
        private static T Select<T>() where T : InputSelectParameter, new()
        {
            var parameter = new T();
            parameter.StrSqlSelectCondition = "LineType = '城市'";
            parameter.ListSqlSelectCondition = new List<string> { "A.Area = '深圳'", "B.Kind = '厢车'" };
            parameter.TableNames = new[] { "T_baseTrans_RegisterVehicleType", "T_transVehicle_Info" };
            return parameter;
        }

        private static void AssertCarried(RpcParameter carried, InputSelectParameter parameter)
        {
            Assert.Equal("TransportManageService", carried.ClassName);
            Assert.Equal("GetVehicleTypes", carried.MethodName);
            // Compares runtime types, so a derived parameter that came back as its base class
            // fails here.
            Assert.IsType(parameter.GetType(), carried.Parameter);
            var select = (InputSelectParameter)carried.Parameter;
            Assert.Equal(parameter.StrSqlSelectCondition, select.StrSqlSelectCondition);
            Assert.Equal(parameter.ListSqlSelectCondition, select.ListSqlSelectCondition);
            Assert.Equal(parameter.TableNames, select.TableNames);
            // Reads the table by name through the untyped Tables collection, so this holds
            // whatever DataSet type dsData comes back as.
            DataTable types = carried.dsData.Tables["T_baseTrans_RegisterVehicleType"];
            Assert.Equal(2, types.Rows.Count);
            Assert.Equal("长途", types.Rows[1]["LineType"]);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void RpcParameterSerializeCarriesNamesParameterAndTypedRows(bool isEncrypt)
        {
            InputSelectParameter parameter = Select<InputSelectParameter>();
            // Runs once in clear and once encrypted, with the same flag given to Serialize and
            // Deserialize.
            byte[] bytes = RpcParameterSerialize.Serialize(new RpcParameter("TransportManageService", "GetVehicleTypes", parameter, VehicleTypes()), isEncrypt);

            RpcParameter carried = RpcParameterSerialize.Deserialize(bytes, isEncrypt);

            AssertCarried(carried, parameter);
            // Beyond the untyped checks, dsData must still be DataSettrainSum with its key, so
            // FindByRegisterVehicleType works on the carried copy.
            var dataSet = Assert.IsType<DataSettrainSum>(carried.dsData);
            Assert.Equal("城市", dataSet.T_baseTrans_RegisterVehicleType.FindByRegisterVehicleType("4.2米厢车").LineType);
        }

        [Fact]
        public void RpcParameterDeserializeReturnsNullForBytesThatAreNoRpcParameter()
        {
            var stream = new MemoryStream();
            // A valid BinaryFormatter stream whose object is not an RpcParameter still gives null.
            new BinaryFormatter().Serialize(stream, new InputSelectParameter(true));

            Assert.Null(RpcParameterSerialize.Deserialize(stream.ToArray(), false));
            Assert.Null(RpcParameterSerialize.Deserialize(new byte[] { 1, 2, 3, 4 }, false));
            // An RpcParameter whose Parameter is a StringBuilder also comes back as null after
            // Serialize and Deserialize.
            byte[] otherParameter = RpcParameterSerialize.Serialize(new RpcParameter("TransportManageService", "GetVehicleTypes", new StringBuilder("LineType = '城市'"), null), false);
            Assert.Null(RpcParameterSerialize.Deserialize(otherParameter, false));
        }

        [Fact]
        public void XmlSerializerCarriesRpcParameterWithEitherSelectParameter()
        {
            foreach (InputSelectParameter parameter in new[] { Select<InputSelectParameter>(), Select<SelectPaginationParameter>() })
            {
                var rpc = new RpcParameter("TransportManageService", "GetVehicleTypes", parameter, VehicleTypes());

                // Each parameter must come back as its own runtime type for AssertCarried to pass,
                // the derived one included.
                AssertCarried(Carry.ThroughXmlSerializer(rpc), parameter);
            }
        }

        [Fact]
        public void DataSetSerializeCarriesADataSet()
        {
            var dataSet = new DataSet("Charges");
            DataTable table = dataSet.Tables.Add("Charge");
            table.Columns.Add("Area", typeof(string));
            table.Columns.Add("Amount", typeof(decimal));
            table.Rows.Add("深圳", 12.5m);
            table.Rows.Add("香港", 30m);

            // An untyped DataSet with a string and a decimal column keeps its row order and values
            // through the round trip.
            DataSet carried = DataSetSerialize.Deserialize(DataSetSerialize.Serialize(dataSet, false), false);

            Assert.Equal(2, carried.Tables["Charge"].Rows.Count);
            Assert.Equal("香港", carried.Tables["Charge"].Rows[1]["Area"]);
            Assert.Equal(12.5m, carried.Tables["Charge"].Rows[0]["Amount"]);
            Assert.Null(DataSetSerialize.Deserialize(new byte[] { 1, 2, 3, 4 }, false));
            // A StringBuilder among the extended properties makes the round trip give null, as the
            // StringBuilder parameter does above.
            dataSet.ExtendedProperties["Condition"] = new StringBuilder("Area = '深圳'");
            Assert.Null(DataSetSerialize.Deserialize(DataSetSerialize.Serialize(dataSet, false), false));
        }
    }
}
