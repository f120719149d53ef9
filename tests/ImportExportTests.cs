/*
 * Imports a row from the remote library into the local one and exports it back through the mapping
 * file shipped with the program. The test first saves a connection list holding only Remote() and
 * copies Mapping.xml into the user's application data folder. It then drives two import/export
 * windows: an import with no current row, which must change nothing, an import of "Remote sheep
 * flock", and an export of the model that import created. The finally block removes the new local
 * model and every remote row numbered above the seeded ones.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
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
    /// The Import/Export window between the local library and pryremote (models 2, 3 and 4), through
    /// the mapping shipped with the program, put where Program puts it.
    /// </summary>
    [Collection("Database")]
    public class ImportExportTests
    {
        [Fact]
        public void RemoteRowIsImportedAndLocalRowExportedThroughTheShippedMapping()
        {
            Helper.SaveXml(Helper.ConvertToXML(new[] { Remote() }.ToList()), Connections);
            // The mapping goes to ApplicationData\Pry\PryMappings, and the overwrite flag on the
            // copy keeps a file left by an earlier run from making File.Copy throw.
            var mapping = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Pry", "PryMappings");
            Directory.CreateDirectory(mapping);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Mapping.xml"), Path.Combine(mapping, "Mapping.xml"), true);
            // These local model numbers are used twice: to prove the empty import added nothing,
            // and to single out the one model the real import adds.
            var before = new LibraryBo().GetLibrary().Select(x => x.Model_no).ToList();
            KeepAppSettings();
            // If the test fails before the import is read back, this stays null and the finally
            // block deletes nothing locally.
            Library imported = null;
            try
            {
                Ui.Run(() =>
                {
                    var form = new ImportExportForm { ModulType = "Import" };
                    form.Show();
                    // Pumps the queued messages so that the window's show handling has run before
                    // its grids are searched.
                    Application.DoEvents();
                    var remote = Find<RadGridView>(form, "radGridViewRemote");
                    // With no remote row selected, Import with "Delete All" does nothing.
                    remote.CurrentRow = null;
                    Find<RadCheckBox>(form, "checkBoxDeleteandWrite").Checked = true;
                    Find<RadButton>(form, "radButtonPush").PerformClick();
                    // The whole ordered list is compared, so any added or removed model fails the
                    // check.
                    Assert.Equal(before, new LibraryBo().GetLibrary().Select(x => x.Model_no).ToList());
                    Find<RadCheckBox>(form, "checkBoxDeleteandWrite").Checked = false;
                    // Single throws if the remote table lacks this model name or holds it twice.
                    remote.CurrentRow = remote.Rows.Single(x => ((DataRowView)x.DataBoundItem)["Model"].Equals("Remote sheep flock"));
                    Find<RadButton>(form, "radButtonPush").PerformClick();
                    form.Close();
                    // Exactly one model may be new; a leftover from another run would make Single
                    // throw here.
                    imported = new LibraryBo().GetLibrary().Single(x => !before.Contains(x.Model_no));
                    Assert.Equal(new object[] { "Remote", "Sheep", "Month", 120, 36.3m, 3, "133, 18 and 18" },
                                 new object[] { imported.Author, imported.Species, imported.Time_unit, imported.Life_span, imported.First_part_age, imported.ModelNr, imported.GZ });

                    form = new ImportExportForm { ModulType = "Export" };
                    form.Show();
                    Application.DoEvents();
                    var local = Find<RadGridView>(form, "radGridViewLocal");
                    local.CurrentRow = local.Rows.Single(x => ((Library)x.DataBoundItem).Model_no == imported.Model_no);
                    Find<RadButton>(form, "radButtonPush").PerformClick();
                    // Remote rows numbered 2 to 4 are seeded, so rows above 4 can only come from
                    // this export.
                    var exported = Find<RadGridView>(form, "radGridViewRemote").Rows.Select(x => (DataRowView)x.DataBoundItem).Where(x => (int)x["Model_no"] > 4).ToList();
                    // Single proves only one row was exported, which makes the following
                    // exported[0] reads refer to that row.
                    Assert.Equal(new object[] { "Remote sheep flock", 120, 3 }, new[] { exported.Single()["Model"], exported[0]["Life_span"], exported[0]["ModelNr"] });
                    form.Close();
                }, "OK", "OK");
                // Only two messages appear, so the import with no current row showed no message at
                // all.
                Assert.Equal(new[] { "Data imported successfully.", "Data Exported successfully" }, Ui.Messages);
            }
            finally
            {
                if (imported != null)
                {
                    new LibraryBo().Delete(imported.Model_no);
                }
                using (var remote = new MySqlConnection("server=127.0.0.1;port=3307;database=pryremote;uid=pry;pwd=pry"))
                {
                    remote.Open();
                    // The parameter of 4 keeps seeded rows 2 to 4 and removes everything the
                    // export wrote.
                    new MySqlCommand("DELETE FROM mstlibrary WHERE Model_no > @seeded", remote) { Parameters = { new MySqlParameter("@seeded", 4) } }.ExecuteNonQuery();
                }
            }
        }
    }
}
