/*
 * Checks the receivable aging dataset: filled rows read back through their typed properties and
 * survive both carries, an unset month column reports null through Is...Null while its typed
 * property throws, and CustCode keeps its maximum length.
 */
using System;
using Xunit;

namespace MODEL.Tests
{
    public class ReceivableAgingTests
    {
        [Fact]
        public void ReceivableAgingCarriesTheMonthsOfTwoCustomers()
        {
            var dataSet = new DataSetReceivableAging();
            var values = TypedRows.Fill(dataSet);
            // values[0], [1] and [2] are the first three tables in Tables order, each holding two
            // rows made from seeds 1 and 2.
            Assert.Equal(values[0][1]["CustCode"], dataSet.T_ReceivableAging[1].CustCode);
            Assert.Equal(values[0][1]["DecRemain"], dataSet.T_ReceivableAging[1].DecRemain);
            Assert.Equal(values[1][0]["TransportCompanyCode"], dataSet.T_CostTransAging[0].TransportCompanyCode);
            Assert.Equal(values[2][1]["TolPaid"], dataSet.T_CostOperatingAging[1].TolPaid);

            TypedRows.AssertFilled(Carry.ThroughXmlSerializer(dataSet), values);
            TypedRows.AssertFilled(Carry.ThroughRpcParameter(dataSet), values);
        }

        [Fact]
        public void AnEmptyMonthThrowsStrongTypingExceptionWhileIsNullSaysTrue()
        {
            var table = new DataSetReceivableAging().T_CostTransAging;
            DataSetReceivableAging.T_CostTransAgingRow row = table.NewT_CostTransAgingRow();
            row.TransportCompanyCode = "YS001";
            row.JanPayable = 1200m;
            table.AddT_CostTransAgingRow(row);

            // FebPayable was never assigned, so it holds DBNull; IsFebPayableNull reports that,
            // and the typed getter refuses it instead of giving a default.
            Assert.False(row.IsJanPayableNull());
            Assert.True(row.IsFebPayableNull());
            Assert.Throws<System.Data.StrongTypingException>(() => row.FebPayable);
        }

        [Fact]
        public void ACustCodeLongerThanItsMaxLengthIsRefused()
        {
            var table = new DataSetReceivableAging().T_ReceivableAging;
            DataSetReceivableAging.T_ReceivableAgingRow row = table.NewT_ReceivableAgingRow();
            row.CustCode = "KH00000001";
            table.AddT_ReceivableAgingRow(row);

            // The 10-character code fits, while the 11-character one is rejected on assignment and
            // leaves the stored code as it was.
            Assert.Throws<ArgumentException>(() => row.CustCode = "KH000000012");
            Assert.Equal("KH00000001", row.CustCode);
        }
    }
}
