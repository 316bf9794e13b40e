// Stand-in for RKLib.ExportData (export of a DataTable to a file), which cannot be had here. It holds
// only what the trade and delivery windows use: CSV export of a whole table to a given file path.
using System.Data;
using System.IO;
using System.Linq;

namespace RKLib.ExportData
{
    public class Export
    {
        public enum ExportFormat { CSV }

        /// <summary>The application kind ("Win" in this project) does not change what is written.</summary>
        public Export(string application) { }

        /// <summary>
        /// Writes the table to fileName (overwriting it): a line of column names, then a line a row.
        /// </summary>
        public void ExportDetails(DataTable table, ExportFormat format, string fileName)
        {
            using (StreamWriter writer = new StreamWriter(fileName, false))
            {
                writer.WriteLine(string.Join(",", table.Columns.Cast<DataColumn>().Select(c => Quote(c.ColumnName))));
                foreach (DataRow row in table.Rows)
                    writer.WriteLine(string.Join(",", row.ItemArray.Select(v => Quote(v.ToString()))));
            }
        }

        /// <summary>Quotes a value holding a comma, quote or line break, doubling its quotes.</summary>
        private static string Quote(string value)
        {
            return value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }
    }
}
