/*
 * Fills typed tables through reflection: Add finds a table's Add...Row overload, makes a value for
 * each parameter from the column of the same name, calls the overload and returns the values by
 * column name. Fill does this twice for every table. AssertFilled and AssertRow compare rows with
 * those values through the row's typed properties, matching tables and rows by position.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;

namespace MODEL.Tests
{
    /// <summary>
    /// Fills a typed table through its Add...Row method with the columns as parameters, one
    /// distinct value a column, and checks rows through their typed properties.
    /// </summary>
    internal static class TypedRows
    {
        /// <summary>The shortest such overload leaves computed columns (TotalCharge) out.</summary>
        public static Dictionary<string, object> Add(DataTable table, int seed)
        {
            // Skips the overload whose first parameter is already a row, then takes the one with
            // the fewest parameters.
            MethodInfo add = table.GetType().GetMethods()
                .Where(m => m.Name == "Add" + table.TableName + "Row"
                    && !typeof(DataRow).IsAssignableFrom(m.GetParameters()[0].ParameterType))
                .OrderBy(m => m.GetParameters().Length).First();
            ParameterInfo[] parameters = add.GetParameters();
            var values = new Dictionary<string, object>();
            for (int i = 0; i < parameters.Length; i++)
            {
                // Each parameter names its column; n = seed * 200 + i keeps values apart across
                // columns and rows, e.g. seed 1 uses 200, 201, … and seed 2 starts at 400.
                values[parameters[i].Name] = Value(table.Columns[parameters[i].Name], seed * 200 + i);
            }
            add.Invoke(table, parameters.Select(p => values[p.Name]).ToArray());
            return values;
        }

        public static void AssertRow(DataRow row, IDictionary<string, object> values)
        {
            foreach (KeyValuePair<string, object> value in values)
            {
                // Reads through the typed property, so a DBNull column throws here, and Equals
                // needs the same type: a boxed decimal equals only a decimal.
                object actual = row.GetType().GetProperty(value.Key).GetValue(row, null);
                Assert.True(value.Value.Equals(actual), row.Table.TableName + "." + value.Key + ": " + actual);
            }
        }

        /// <summary>Fills every table of the DataSet with two rows and returns their values.</summary>
        public static List<Dictionary<string, object>[]> Fill(DataSet dataSet)
        {
            return dataSet.Tables.Cast<DataTable>()
                .Select(table => new[] { Add(table, 1), Add(table, 2) }).ToList();
        }

        public static void AssertFilled(DataSet dataSet, List<Dictionary<string, object>[]> values)
        {
            Assert.Equal(values.Count, dataSet.Tables.Count);
            for (int t = 0; t < values.Count; t++)
            {
                // Tables and rows are matched by index, so a carry that reorders either one fails.
                DataTable table = dataSet.Tables[t];
                Assert.Equal(values[t].Length, table.Rows.Count);
                for (int r = 0; r < values[t].Length; r++)
                {
                    AssertRow(table.Rows[r], values[t][r]);
                }
            }
        }

        private static object Value(DataColumn column, int n)
        {
            if (column.DataType == typeof(string))
            {
                string text = "";
                // Writes n in base 36, most significant digit first: 200 = 5 * 36 + 20 gives "5k".
                for (int rest = n; rest > 0; rest /= 36)
                {
                    text = "0123456789abcdefghijklmnopqrstuvwxyz"[rest % 36] + text;
                }
                // For a shorter column, keeps the last MaxLength characters, which change fastest
                // from one n to the next.
                return column.MaxLength > 0 && text.Length > column.MaxLength
                    ? text.Substring(text.Length - column.MaxLength) : text;
            }
            if (column.DataType == typeof(DateTime))
            {
                // A fixed base day plus n days, so each n gives its own date.
                return new DateTime(2026, 1, 1).AddDays(n);
            }
            // Other column types get n converted, e.g. 200 becomes 200m for a decimal column.
            return Convert.ChangeType(n, column.DataType);
        }
    }
}
