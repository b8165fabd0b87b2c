/*
 * Checks the other typed datasets: rows put in through TypedRows or through explicit Add calls
 * read back through typed properties and key lookups, before and after both carries in Carry. It
 * also checks the rules the schemas keep: unique keys, DBNull refused by the typed getters, the
 * computed TotalCharge column, and typed tables in a Clone.
 */
using System;
using System.Data;
using Xunit;

namespace MODEL.Tests
{
    public class TypedDataSetTests
    {
        [Fact]
        public void AttemperVehicleMainQueryCarriesItsRows()
        {
            var dataSet = new DataSetAttemperVehicleMainQuery();
            var values = TypedRows.Fill(dataSet);
            Assert.Equal(values[0][1]["DispatchingCode"], dataSet.T_attemperVehicleMain[1].DispatchingCode);
            Assert.Equal(values[0][1]["PriceAccount"], dataSet.T_attemperVehicleMain[1].PriceAccount);

            TypedRows.AssertFilled(Carry.ThroughXmlSerializer(dataSet), values);
            TypedRows.AssertFilled(Carry.ThroughRpcParameter(dataSet), values);
        }

        [Fact]
        public void TransReportCarriesItsRows()
        {
            var dataSet = new DataSetTransReport();
            var values = TypedRows.Fill(dataSet);
            Assert.Equal(values[0][0]["ComputeVehicleDate"], dataSet.T_attemperVehicleMain[0].ComputeVehicleDate);

            TypedRows.AssertFilled(Carry.ThroughXmlSerializer(dataSet), values);
            TypedRows.AssertFilled(Carry.ThroughRpcParameter(dataSet), values);
        }

        [Fact]
        public void TrafficBaseChargeCarriesItsRowsAndTotals()
        {
            var dataSet = new DataSettrafficBaseCharge();
            // After the three text columns come the seven charges 1000, 50, 20, 30, 40, 60 and 70,
            // which add up to the 1270 that TotalCharge must show.
            dataSet.V_trafficBaseCharge.AddV_trafficBaseChargeRow("深圳", "香港", "2026-12-01", 1000m, 50m, 20m, 30m, 40m, 60m, 70m, "华南", "李四", "客户甲");
            dataSet.SalesManagerDeduct.AddSalesManagerDeductRow("华南", 1270m, "李四", 3, 1, 2, 0.5m, 40);

            foreach (DataSettrafficBaseCharge carried in new[] { dataSet, Carry.ThroughXmlSerializer(dataSet), Carry.ThroughRpcParameter(dataSet) })
            {
                DataSettrafficBaseCharge.V_trafficBaseChargeRow charge = carried.V_trafficBaseCharge[0];
                Assert.Equal("香港", charge.secArea);
                // TotalCharge is computed, not stored from an argument, so this checks that the
                // expression works again on each carried copy.
                Assert.Equal(1270m, charge.TotalCharge);
                Assert.Equal("李四", carried.SalesManagerDeduct[0].AREA_SALENAME);
                Assert.Equal(40, carried.SalesManagerDeduct[0].TiChenCharge);
            }
        }

        [Fact]
        public void TrainSumFindsAndCarriesItsRows()
        {
            var dataSet = new DataSettrainSum();
            var values = TypedRows.Fill(dataSet);
            // A third row with a readable key joins the two filled ones, so its lookup below has a
            // known value; the 9.6 type was never added and must not be found.
            dataSet.T_baseTrans_RegisterVehicleType.AddT_baseTrans_RegisterVehicleTypeRow("4.2米厢车", "城市");

            foreach (DataSettrainSum carried in new[] { dataSet, Carry.ThroughXmlSerializer(dataSet), Carry.ThroughRpcParameter(dataSet) })
            {
                // values[0], [1] and [3] are the tables at those positions in Tables, whatever
                // their names.
                TypedRows.AssertRow(carried.V_TransCarNumber.FindByDispatchingCode((string)values[0][1]["DispatchingCode"]), values[0][1]);
                TypedRows.AssertRow(carried.T_sysUseCompany_Child.FindByChild_Company_Code((string)values[3][0]["Child_Company_Code"]), values[3][0]);
                Assert.Equal("城市", carried.T_baseTrans_RegisterVehicleType.FindByRegisterVehicleType("4.2米厢车").LineType);
                Assert.Null(carried.T_baseTrans_RegisterVehicleType.FindByRegisterVehicleType("9.6米厢车"));
                Assert.Equal(values[1][1]["TransNum"], carried.T_TransCar_YD[1].TransNum);
            }
        }

        [Fact]
        public void TrafficBaseChargeTotalIsTheSumOfItsSevenCharges()
        {
            var table = new DataSettrafficBaseCharge().V_trafficBaseCharge;
            // Powers of two make each charge's share visible in the sum: 1 + 2 + 4 + 8 + 16 + 32 +
            // 64 = 127.
            DataSettrafficBaseCharge.V_trafficBaseChargeRow row = table.AddV_trafficBaseChargeRow("A", "B", "2026-12-01", 1m, 2m, 4m, 8m, 16m, 32m, 64m, "C", "D", "E");
            Assert.Equal(127m, row.TotalCharge);

            // HighWayCharge is the charge passed as 64, so zeroing it gives 127 - 64 = 63.
            row.HighWayCharge = 0m;
            Assert.Equal(63m, row.TotalCharge);

            // One null input makes the whole expression null, so TotalCharge reads as DBNull.
            row.SetPushNightChargeNull();
            Assert.True(row.IsTotalChargeNull());
        }

        [Fact]
        public void TrainSumRefusesADuplicateKey()
        {
            var dataSet = new DataSettrainSum();
            dataSet.T_baseTrans_RegisterVehicleType.AddT_baseTrans_RegisterVehicleTypeRow("4.2米厢车", "城市");
            // RegisterVehicleType is the key of its table, so the same type with another LineType
            // is refused.
            Assert.Throws<ConstraintException>(() => dataSet.T_baseTrans_RegisterVehicleType.AddT_baseTrans_RegisterVehicleTypeRow("4.2米厢车", "长途"));

            // DispatchingCode keys V_TransCarNumber in the same way: a second row with a code
            // already used is refused, and the table keeps one row.
            var values = TypedRows.Add(dataSet.V_TransCarNumber, 1);
            DataSettrainSum.V_TransCarNumberRow second = dataSet.V_TransCarNumber.NewV_TransCarNumberRow();
            second.DispatchingCode = (string)values["DispatchingCode"];
            second.IsAuditing = "0";
            Assert.Throws<ConstraintException>(() => dataSet.V_TransCarNumber.AddV_TransCarNumberRow(second));
            Assert.Single(dataSet.V_TransCarNumber);
        }

        [Fact]
        public void ADBNullColumnThrowsStrongTypingExceptionThroughItsTypedProperty()
        {
            var table = new DataSettrainSum().T_TransCar_YD;
            DataSettrainSum.T_TransCar_YDRow row = table.NewT_TransCar_YDRow();
            row.Company_Name_CH = "运输公司";
            table.AddT_TransCar_YDRow(row);

            Assert.True(row.IsTransNumNull());
            Assert.False(row.IsCompany_Name_CHNull());
            // TransNum was never set, so it is DBNull and its typed property throws instead of
            // returning a value.
            Assert.Throws<StrongTypingException>(() => row.TransNum);
        }

        [Theory]
        [MemberData(nameof(TypedDataSetRuleTests.DataSetTypes), MemberType = typeof(TypedDataSetRuleTests))]
        public void CloneKeepsTheTypedTables(Type type)
        {
            var dataSet = (DataSet)Activator.CreateInstance(type);
            TypedRows.Fill(dataSet);
            // Clone copies the schema without rows, so each table must be empty but still of its
            // typed subclass.
            DataSet clone = dataSet.Clone();

            Assert.IsType(type, clone);
            Assert.Equal(dataSet.Tables.Count, clone.Tables.Count);
            foreach (DataTable table in clone.Tables)
            {
                // The dataset's typed property for each table must return the clone's own table,
                // not the original's.
                Assert.Same(table, type.GetProperty(table.TableName).GetValue(clone, null));
                Assert.Same(table.GetType(), dataSet.Tables[table.TableName].GetType());
                Assert.Empty(table.Rows);
                // Seed 3 gives values the fill did not use, and a row added to the cloned table
                // must read back through its typed properties.
                var values = TypedRows.Add(table, 3);
                TypedRows.AssertRow(table.Rows[0], values);
            }
        }
    }
}
