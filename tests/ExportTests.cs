/*
 * Builds the seed model and exports its actuarial table from the Export form to a new .xlsx file.
 * The file's path is given as the answer to the save prompt. The workbook's used cells are then
 * compared with the non-empty cells of CurrrentSheet11 over a 509 by 509 range, each written as
 * "row,column=value".
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Pry.UI;
using Xunit;

namespace Pry.Tests
{
    [Collection("Database")]
    public class ExportTests
    {
        [Fact]
        public void ActuarialTableOfTheBuiltSeedModelIsCopiedCellForCell()
        {
            // A unique temporary path, deleted in finally whatever the outcome.
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            try
            {
                Ui.Run(() =>
                {
                    var main = new MainForm();
                    main.Show();
                    Application.DoEvents();
                    GlobalData.GetInstance().GlobalModel.BuildModel();
                    main.DisplayInstance("Export");
                    ((Button)main.MdiChildren.OfType<ExportForm>().Single().Controls["btnActuarialTable"]).PerformClick();
                    main.Close();
                }, "Yes", "OK", path, "No");
                var cells = GlobalData.GetInstance().CurrrentSheet11.Cells;
                // Numbers are normalised through double, so "1.50" in the sheet equals the 1.5
                // read from the workbook; text stays as it is.
                Func<string, string> value = text => { double number; return double.TryParse(text, out number) ? number.ToString() : text; };
                var sheet = (from i in Enumerable.Range(1, 509) from j in Enumerable.Range(1, 509) where cells[i, j] != "" select i + "," + j + "=" + value(cells[i, j])).ToList();
                using (var book = new XLWorkbook(path))
                {
                    var written = book.Worksheet(1).CellsUsed().Select(x => x.Address.RowNumber + "," + x.Address.ColumnNumber + "=" + x.Value).ToList();
                    // Every cell with content is written in its place; of the preset zeros, those beyond the table may be left out.
                    Assert.Equal(sheet.Where(x => !x.EndsWith("=0")), written.Where(x => !x.EndsWith("=0")));
                    // No written cell may be missing from the sheet, zeros included.
                    Assert.Empty(written.Except(sheet));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
