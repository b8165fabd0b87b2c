/*
 * Runs one rule over every typed dataset listed in DataSetTypes. On a filled row, each writable
 * column either has Set...Null and Is...Null methods, where Set...Null nulls that column alone and
 * afterwards its typed property throws StrongTypingException, or it does not accept DBNull at all.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;

namespace MODEL.Tests
{
    public class TypedDataSetRuleTests
    {
        /// <summary>
        /// Shared with TypedDataSetTests through MemberData, so a dataset added here is checked by
        /// both classes.
        /// </summary>
        public static TheoryData<Type> DataSetTypes = new TheoryData<Type>
        {
            typeof(DataSeBaseAttem_Area),
            typeof(DataSetAttemperVehicleMainQuery),
            typeof(DataSetReceivableAging),
            typeof(DataSetTransReport),
            typeof(DataSettrafficBaseCharge),
            typeof(DataSettrainSum),
        };

        [Theory]
        [MemberData(nameof(DataSetTypes))]
        public void EachTypedMemberOfARowStandsOnItsOwnColumn(Type type)
        {
            var dataSet = (DataSet)Activator.CreateInstance(type);
            var values = TypedRows.Fill(dataSet);
            TypedRows.AssertFilled(dataSet, values);
            foreach (DataTable table in dataSet.Tables)
            {
                DataRow row = table.Rows[0];
                foreach (DataColumn column in table.Columns)
                {
                    // Read-only columns cannot be assigned, so they are neither nulled nor
                    // restored.
                    if (column.ReadOnly)
                    {
                        continue;
                    }
                    MethodInfo setNull = row.GetType().GetMethod("Set" + column.ColumnName + "Null");
                    if (setNull == null)
                    {
                        Assert.False(column.AllowDBNull, table.TableName + "." + column.ColumnName + " has no Set...Null");
                        continue;
                    }
                    object[] before = row.ItemArray;
                    setNull.Invoke(row, null);
                    Assert.True((bool)row.GetType().GetMethod("Is" + column.ColumnName + "Null").Invoke(row, null));
                    // The expected row is the nulled column as DBNull and every other stored
                    // column as before; computed (Expression) columns count as DBNull on both
                    // sides, because they may change when an input goes null.
                    Assert.Equal(
                        table.Columns.Cast<DataColumn>().Select(c => c == column || c.Expression != "" ? DBNull.Value : before[c.Ordinal]),
                        table.Columns.Cast<DataColumn>().Select(c => c.Expression != "" ? DBNull.Value : row[c]));
                    // Reflection wraps the getter's exception in TargetInvocationException, so the
                    // StrongTypingException is its InnerException.
                    var error = Assert.Throws<TargetInvocationException>(() => row.GetType().GetProperty(column.ColumnName).GetValue(row, null));
                    Assert.IsType<StrongTypingException>(error.InnerException);
                    // Restores the value so the next column starts from a fully filled row and its
                    // before snapshot has no stray DBNull.
                    row[column] = before[column.Ordinal];
                }
            }
        }
    }
}
