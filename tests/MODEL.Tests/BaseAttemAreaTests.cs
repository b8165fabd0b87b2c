/*
 * Checks the typed area dataset: rows filled by TypedRows, key lookups and row events. The
 * filled-row checks run on the original and then on copies brought back by Carry through
 * XmlSerializer and through RpcParameterSerialize, so each must hold after both round trips.
 * values[n] follows the order of the dataset's Tables collection, so index 0 is T_baseAttem_Area,
 * 1 is T_transCompany_Info, and so on, as the lookups below use them.
 */
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace MODEL.Tests
{
    public class BaseAttemAreaTests
    {
        [Fact]
        public void BaseAttemAreaFindsAndCarriesItsRows()
        {
            var dataSet = new DataSeBaseAttem_Area();
            var values = TypedRows.Fill(dataSet);
            // RowID is not among the Add parameters; the second row reading 1 shows these ids
            // count from 0, which is why FindByRowID(1) hits the second row and FindByRowID(2)
            // finds nothing in a two-row table.
            Assert.Equal(1m, dataSet.T_baseAttem_Area[1].RowID);

            foreach (DataSeBaseAttem_Area carried in new[] { dataSet, Carry.ThroughXmlSerializer(dataSet), Carry.ThroughRpcParameter(dataSet) })
            {
                TypedRows.AssertFilled(carried, values);
                Assert.Equal(values[0][1]["Area_Name"], carried.T_baseAttem_Area.FindByRowID(1).Area_Name);
                TypedRows.AssertRow(carried.T_transCompany_Info.FindByCompany_Code((string)values[1][1]["Company_Code"]), values[1][1]);
                Assert.Equal(values[2][0]["Trans_Model"], carried.T_baseTrans_Type.FindByRowID(0).Trans_Model);
                TypedRows.AssertRow(carried.T_transVehicle_Info.FindByRowID(1), values[3][1]);
                Assert.Null(carried.T_transVehicle_Info.FindByRowID(2));
                Assert.Equal(values[4][0]["Kind_Name"], carried.T_transVehicle_Kind[0].Kind_Name);
            }
        }

        [Fact]
        public void ADuplicateCompanyCodeIsRefused()
        {
            var companies = new DataSeBaseAttem_Area().T_transCompany_Info;
            // Company_Code is the key that FindByCompany_Code searches, so a second row with the
            // same code breaks its unique constraint on Add, and the table keeps only the first
            // row.
            var values = TypedRows.Add(companies, 1);
            DataSeBaseAttem_Area.T_transCompany_InfoRow second = companies.NewT_transCompany_InfoRow();
            second.Company_Code = (string)values["Company_Code"];

            Assert.Throws<ConstraintException>(() => companies.AddT_transCompany_InfoRow(second));
            Assert.Single(companies);
        }

        [Fact]
        public void AreaEventsFireOnAddAndOnDelete()
        {
            var areas = new DataSeBaseAttem_Area().T_baseAttem_Area;
            var seen = new List<string>();
            areas.T_baseAttem_AreaRowChanging += (sender, e) => seen.Add("Changing " + e.Action + " " + e.Row.Area_Name);
            areas.T_baseAttem_AreaRowChanged += (sender, e) => seen.Add("Changed " + e.Action + " " + e.Row.Area_Name);
            areas.T_baseAttem_AreaRowDeleting += (sender, e) => seen.Add("Deleting " + e.Action + " " + e.Row.Area_Name);
            // A row added and deleted before any AcceptChanges is removed from the table outright,
            // so the Deleted handler reads only the action and not Area_Name.
            areas.T_baseAttem_AreaRowDeleted += (sender, e) => seen.Add("Deleted " + e.Action);

            areas.AddT_baseAttem_AreaRow("华南").Delete();

            Assert.Equal(new[] { "Changing Add 华南", "Changed Add 华南", "Deleting Delete 华南", "Deleted Delete" }, seen);
        }

        [Fact]
        public void XmlSerializerWritesTheCompanyTableAlone()
        {
            var companies = new DataSeBaseAttem_Area.T_transCompany_InfoDataTable();
            var values = new[] { TypedRows.Add(companies, 1), TypedRows.Add(companies, 2) };

            // Round-trips the table on its own, outside any dataset, and checks that both rows and
            // the Company_Code lookup come back.
            DataSeBaseAttem_Area.T_transCompany_InfoDataTable carried = Carry.ThroughXmlSerializer(companies);

            Assert.Equal(2, carried.Count);
            TypedRows.AssertRow(carried[0], values[0]);
            TypedRows.AssertRow(carried.FindByCompany_Code((string)values[1]["Company_Code"]), values[1]);
        }
    }
}
