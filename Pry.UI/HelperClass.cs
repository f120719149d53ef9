using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Telerik.WinControls.UI;

namespace Pry.UI
{
    /// <summary>
    /// Writes tables to an Excel workbook (.xlsx) or a CSV file that the user picks.
    /// </summary>
    public static class HelperClass
    {
        /// <summary>
        /// Exports the visible columns of the grid: a header line, then one line per row.
        /// </summary>
        public static void Export(RadGridView grid, ExportType option, string name)
        {
            var columns = grid.Columns.Where(x => x.IsVisible).ToList();
            var rows = new List<object[]> { columns.Select(x => (object)x.HeaderText).ToArray() };
            rows.AddRange(grid.Rows.Select(row => columns.Select(x => row.Cells[x.Name].Value).ToArray()));
            Save(rows, option, name);
        }

        /// <summary>
        /// Asks for the file, then writes rows[i][j] to row i + 1, column j + 1.
        /// </summary>
        public static void Save(IList<object[]> rows, ExportType option, string name)
        {
            var dialog = new SaveFileDialog
            {
                FileName = name,
                Filter = option == ExportType.Excel ? "Excel Workbook (*.xlsx)|*.xlsx" : "CSV (*.csv)|*.csv"
            };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                Write(rows, option, dialog.FileName);
            }
        }

        public static void Write(IList<object[]> rows, ExportType option, string path)
        {
            if (option == ExportType.CSV)
            {
                File.WriteAllLines(path, rows.Select(row => string.Join(",", row.Select(CsvValue))));
                return;
            }
            using (var workbook = new XLWorkbook())
            {
                var sheet = workbook.Worksheets.Add("Sheet1");
                for (int i = 0; i < rows.Count; i++)
                {
                    for (int j = 0; j < rows[i].Length; j++)
                    {
                        if (rows[i][j] != null)
                        {
                            sheet.Cell(i + 1, j + 1).Value = XLCellValue.FromObject(rows[i][j]);
                        }
                    }
                }
                workbook.SaveAs(path);
            }
        }

        private static string CsvValue(object value)
        {
            var text = System.Convert.ToString(value);
            return text.IndexOfAny(new[] { ',', '"', '\n' }) < 0 ? text : "\"" + text.Replace("\"", "\"\"") + "\"";
        }
    }
}
