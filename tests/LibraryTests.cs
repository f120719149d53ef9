/*
 * Opens LibraryForm, or MainForm with its Library child, inside Ui.Run, reaches the private grid
 * by reflection and drives its cells by calling DataGridView's non-public event methods. Each test
 * adds its own Library rows through LibraryBo and checks that they are gone or changed afterwards,
 * while seed model 2 must survive. The answers passed to Ui.Run are used in order by the dialogs
 * the actions open.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using ClosedXML.Excel;
using Pry.Business;
using Pry.Entity;
using Pry.UI;
using Telerik.WinControls.UI;
using Xunit;

namespace Pry.Tests
{
    /// <summary>
    /// The Library window as MainForm shows it, over the test's own models (the seed model 2 stays).
    /// </summary>
    [Collection("Database")]
    public class LibraryTests
    {
        /// <summary>
        /// Save returns the stored model, and its Model_no is the key the tests use for their own
        /// row.
        /// </summary>
        static int Add() => new LibraryBo().Save(new Library { Model_no = -1, Author = "Test", Model = "LibraryTests", Life_span = 40 }).Model_no;

        static RadGridView Show(LibraryForm form)
        {
            form.Show();
            // Pending messages are processed before the private grid field is read.
            Application.DoEvents();
            return (RadGridView)typeof(LibraryForm).GetField("radGridView1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>
        /// Returns null when the model has no row and throws if two rows share the number.
        /// </summary>
        static GridViewRowInfo Row(RadGridView grid, int modelNo) => grid.Rows.SingleOrDefault(x => ((Library)x.DataBoundItem).Model_no == modelNo);

        // A click on a command cell raises CellContentClick and CellClick on the shown grid.
        static void Click(RadGridView grid, string column, int modelNo, params string[] events)
        {
            // The test expects the grid's first child to be a DataGridView, which receives the
            // simulated events.
            var view = (DataGridView)grid.Controls[0];
            var click = new DataGridViewCellEventArgs(grid.Columns.IndexOf(grid.Columns[column]), Row(grid, modelNo).Index);
            foreach (var name in events)
            {
                // The handlers run in the order they are passed, so a test can send a content
                // click alone or follow it with a plain cell click.
                typeof(DataGridView).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view, new object[] { click });
            }
        }

        [Fact]
        public void DeleteCellDeletesItsModelWithoutTheLoadPrompt()
        {
            var mine = Add();
            Ui.Run(() =>
            {
                var grid = Show(new LibraryForm());
                Click(grid, "Delete", mine, "OnCellContentClick", "OnCellClick");
                Assert.Null(Row(grid, mine));
                Assert.NotNull(Row(grid, 2));
            }, "Yes", "OK");
            // Only the confirmation and the acknowledgement appear, so the delete cell must not
            // also open a load prompt.
            Assert.Equal(2, Ui.Messages.Count);
            Assert.Null(new LibraryBo().GetLibrary(mine));
        }

        [Fact]
        public void LoadOfYieldsOnlyConvertsTheLiveWeightsToTheSheetsWeightUnit()
        {
            int mine = 0;
            decimal[] cells = null;
            Ui.Run(() =>
            {
                var main = new MainForm();
                main.Show();
                Application.DoEvents();
                // The seed model archived in tonnes is loaded into the sheet, which keeps kg.
                var model = new UI.Module.Library().Archive(new Library { Model_no = -1 });
                model.Weight_unit = "t";
                mine = new LibraryBo().Save(model).Model_no;
                main.DisplayInstance("Library");
                Click(Show(main.MdiChildren.OfType<LibraryForm>().Single()), "Load", mine, "OnCellContentClick");
                var sheet = GlobalData.GetInstance().VariablesData.Cells;
                cells = new[] { sheet[24, 22], sheet[25, 27], sheet[19, 22] }.Select(decimal.Parse).ToArray();
                main.Close();
            }, "Yes", "OK", "Yes", "No", "OK", "OK", "No");
            // The model is deleted before the assertions, so a failed comparison still leaves only
            // the seed behind.
            new LibraryBo().Delete(mine);
            var seed = new LibraryBo().GetLibrary(2);
            // The live weights are multiplied by 1000 and the ME content divided by 1000. For
            // example, a seed weight of 0.5 must appear as 500 in the sheet.
            Assert.Equal(new[] { seed.Male_livewght1.Value * 1000, seed.Livewght_mature_fem.Value * 1000, seed.ME_content_of_feed.Value / 1000 }, cells);
        }

        [Fact]
        public void RibbonDeleteDeletesTheCheckedModels()
        {
            var mine = new[] { Add(), Add() };
            Ui.Run(() =>
            {
                var form = new LibraryForm();
                var grid = Show(form);
                Row(grid, mine[0]).Cells["Select"].Value = true;
                Row(grid, mine[1]).Cells["Select"].Value = true;
                // The ribbon action deletes every row whose Select cell is checked, after the
                // single "Yes" confirmation.
                form.Delete();
            }, "Yes");
            Assert.All(mine, x => Assert.Null(new LibraryBo().GetLibrary(x)));
            Assert.NotNull(new LibraryBo().GetLibrary(2));
        }

        [Fact]
        public void ExportWritesTheShownModelsToCsvAndXlsx()
        {
            var mine = Add();
            var path = Path.Combine(Path.GetTempPath(), "LibraryTests");
            var count = 0;
            // Earlier output files are removed, so the checks below read only what this run wrote.
            File.Delete(path + ".csv");
            File.Delete(path + ".xlsx");
            Ui.Run(() =>
            {
                var form = new LibraryForm();
                count = Show(form).Rows.Count;
                form.Export(ExportType.CSV);
                form.Export(ExportType.Excel);
            }, path + ".csv", path + ".xlsx");
            new LibraryBo().Delete(mine);
            // The pattern splits only at commas followed by an even number of quotes, so "a, b"
            // stays one field. Each field is then unquoted and its doubled quotes reduced.
            var lines = File.ReadAllLines(path + ".csv").Select(x => Regex.Split(x, ",(?=(?:[^\"]*\"[^\"]*\")*[^\"]*$)").Select(y => y.Trim('"').Replace("\"\"", "\"")).ToArray()).ToList();
            // The file holds a header line plus one line per grid row.
            Assert.Equal(count + 1, lines.Count);
            Assert.Equal("Model_no", lines[0][0]);
            // The Load command column is left out of the export.
            Assert.DoesNotContain("Load", lines[0]);
            var model = System.Array.IndexOf(lines[0], "Model");
            Assert.Equal("LibraryTests", lines.Single(x => x[0] == mine.ToString())[model]);
            using (var book = new XLWorkbook(path + ".xlsx"))
            {
                var sheet = book.Worksheet(1);
                // Row 1 of the sheet is the header, so its last used row equals the CSV line
                // count.
                Assert.Equal(lines.Count, sheet.LastRowUsed().RowNumber());
                for (int i = 0; i < lines.Count; i++)
                {
                    for (int j = 0; j < lines[i].Length; j++)
                    {
                        Assert.Equal(Number(lines[i][j]), Number(sheet.Cell(i + 1, j + 1).Value.ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Numeric text is compared through its parsed value, so "40.00" and "40" match, while
        /// other text is compared as it is.
        /// </summary>
        static string Number(string text) => double.TryParse(text, out var number) ? number.ToString() : text;
    }
}
