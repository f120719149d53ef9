/*
 * Runs the Import Data wizard end to end on its database route. The connections file is written
 * with the single Remote() entry, and the wizard is opened by a cell-content click on the Action
 * column. The mapping first gives two fields one destination to see the second page refused. It is
 * then corrected and saved as a named mapping, and only rows with Model_no above 2 are checked
 * before Finish. The new library rows, the saved mapping file and the importdata record are then
 * checked, and all are removed in finally.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Pry.Business;
using Pry.Common;
using Pry.Entity;
using Pry.UI;
using Telerik.WinControls.UI;
using Xunit;
using static Pry.Tests.ConfigurationTests;

namespace Pry.Tests
{
    /// <summary>
    /// The Import Data wizard on its database route, opened from the "Import Data" cell of the
    /// connection list, over pryremote's models 2, 3 and 4.
    /// </summary>
    [Collection("Database")]
    public class ImportDataTests
    {
        [Fact]
        public void DatabaseRouteImportsTheCheckedRowsUnderOneImportRecord()
        {
            // The list then shows exactly one row, index 0, for the cell click below.
            Helper.SaveXml(Helper.ConvertToXML(new[] { Remote() }.ToList()), Connections);
            // The mapping file takes the name typed into TextBoxMappingName.
            var mapping = Path.Combine(Application.UserAppDataPath, "PryMappings", "ImportDataTests.xml");
            // Model numbers present before the import, so the new ones can be told apart
            // afterwards.
            var before = new LibraryBo().GetLibrary().Select(x => x.Model_no).ToList();
            // Restores the runner's configuration system after the LibraryBo query above.
            KeepAppSettings();
            // Stays empty until the import is read back, so finally deletes no library row when
            // the run fails early.
            Library[] imported = { };
            try
            {
                Ui.Run(() =>
                {
                    var main = new MainForm();
                    main.Show();
                    Application.DoEvents();
                    main.DisplayInstance("ConfigurationManagement");
                    var list = main.MdiChildren.OfType<ConfigurationManagement>().Single();
                    var grid = Find<RadGridView>(list, "GridViewConfiguration");
                    // Invoking DataGridView's protected OnCellContentClick on the grid's first
                    // child, for row 0 of the Action column, stands in for a click on the Import
                    // Data cell.
                    typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(grid.Controls[0], new object[] { new DataGridViewCellEventArgs(grid.Columns.IndexOf(grid.Columns["Action"]), 0) });
                    var form = Application.OpenForms.OfType<ImportDataForm>().Single();
                    var wizard = Find<RadWizard>(form, "radWizardImportData");
                    // Clicks the wizard's one button showing that text.
                    Action<string> click = text => All(wizard).OfType<Button>().Single(x => x.Text == text).PerformClick();
                    click("Next >");
                    var map = Find<RadGridView>(form, "GridViewMapping");
                    Action<string, string, string> choose = (source, destination, type) =>
                    {
                        var row = map.Rows.Single(x => ((ExcelField)x.DataBoundItem).Source == source);
                        row.Cells["Destination"].Value = destination;
                        row.Cells["Type"].Value = type;
                    };
                    choose("Model", "Model", "Varchar");
                    // Species mapped to Model as well gives two fields one destination, and the
                    // wizard must stay on its second page.
                    choose("Species", "Model", "Varchar");
                    click("Next >");
                    Assert.Same(wizard.Pages[1], wizard.SelectedPage);

                    choose("Species", "Species", "Varchar");
                    choose("Life_span", "Life_span", "Int");
                    Find<RadCheckBox>(form, "CheckBoxNewMapping").Checked = true;
                    Find<RadTextBox>(form, "TextBoxMappingName").Text = "ImportDataTests";
                    click("Next >");
                    foreach (var row in Find<RadGridView>(form, "GridViewImportedData").Rows)
                    {
                        // The first cell is the row's check box; models 3 and 4 are checked and
                        // model 2 is not.
                        row.Cells[0].Value = (int)row.Cells["Model_no"].Value > 2;
                    }
                    click("Finish");
                    Assert.IsType<LibraryForm>(main.MdiChildren.Single());
                    main.Close();
                }, "Yes", "OK", "OK", "No");
                imported = new LibraryBo().GetLibrary().Where(x => !before.Contains(x.Model_no)).OrderBy(x => x.Model_no).ToArray();
                Assert.Equal(new[] { "Remote goat herd Goat 180", "Remote sheep flock Sheep 120" }, imported.Select(x => x.Model + " " + x.Species + " " + x.Life_span));
                Assert.Equal("Sucessfully 2 row /s imported successfully.", Ui.Messages[2]);
                // Fields left unmapped have a null destination and are filtered out.
                Assert.Equal(new[] { "Model", "Species", "Life_span" }, Helper.ReadMappingXml(mapping).Where(x => x.Destination != null).Select(x => x.Destination));
                using (var local = new MySqlConnection("server=127.0.0.1;port=3307;database=pry;uid=pry;pwd=pry"))
                {
                    local.Open();
                    // The import record is read straight from the local pry database by the
                    // ImportId of the first new row.
                    var record = new MySqlCommand("SELECT CONCAT(ConnectionName, ' ', FileType) FROM importdata WHERE ImportId = @id", local) { Parameters = { new MySqlParameter("@id", imported[0].ImportId) } };
                    Assert.Equal("Remote DataBase", record.ExecuteScalar());
                    // Both rows share one ImportId, so the import made a single record.
                    Assert.Equal(imported[0].ImportId, imported[1].ImportId);
                }
            }
            finally
            {
                File.Delete(mapping);
                foreach (var library in imported)
                {
                    new LibraryBo().Delete(library.Model_no);
                }
                using (var local = new MySqlConnection("server=127.0.0.1;port=3307;database=pry;uid=pry;pwd=pry"))
                {
                    local.Open();
                    // With nothing imported, the parameter is null and ImportId = NULL matches no
                    // row.
                    new MySqlCommand("DELETE FROM importdata WHERE ImportId = @id", local) { Parameters = { new MySqlParameter("@id", imported.FirstOrDefault()?.ImportId) } }.ExecuteNonQuery();
                }
            }
        }
    }
}
