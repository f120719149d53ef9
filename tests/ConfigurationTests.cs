/*
 * Drives ConfigurationForm and ConfigurationManagement as a user would. Controls are found by name
 * through a recursive walk of the control tree, the MySQL fields are filled from Remote(), and
 * Test and Save are clicked before the saved list is read back from the grid. Each list test
 * deletes the connections file first, so rows and ids start from an empty list. Each runs inside
 * Ui.Run, whose trailing strings answer, in order, the messages the run records in Ui.Messages.
 * ImportDataTests reuses the static helpers.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Pry.Common;
using Pry.Entity;
using Pry.UI;
using Telerik.WinControls.UI;
using Xunit;

namespace Pry.Tests
{
    /// <summary>
    /// The saved connections of ConfigurationForm and ConfigurationManagement, against the database
    /// pryremote of the private MariaDB (db/start-db.sh). The helpers serve the import tests too.
    /// </summary>
    [Collection("Database")]
    public class ConfigurationTests
    {
        /// <summary>
        /// The file the saved connections are read from, under the per-user application data
        /// folder; tests delete or overwrite it to set their starting list.
        /// </summary>
        internal static readonly string Connections = Path.Combine(Application.UserAppDataPath, "PryConnections.xml");

        /// <summary>
        /// ConnectionId 1 matches what the first entry saved to an empty list gets, as the first
        /// test asserts.
        /// </summary>
        internal static ConfigurationEntity Remote() => new ConfigurationEntity { ConnectionId = 1, ConnectionName = "Remote", ConnectionType = "MySql", ServerName = "127.0.0.1", DatabasePath = "pryremote", UserName = "pry", Password = "pry", TableName = "mstlibrary", Port = 3307 };

        /// <summary>
        /// Under the test runner, which has no entry assembly, the first EF context makes Mono's
        /// System.Web take over the configuration system, which then has no appSettings (the program
        /// keeps its exe's configuration). This puts the runner's own configuration system back.
        /// </summary>
        internal static void KeepAppSettings()
        {
            // Sets ConfigurationManager's private static configSystem to a new
            // ClientConfigurationSystem built through its non-public constructor. If either name
            // is not found, GetField or GetType yields null and this line throws.
            typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static)
                .SetValue(null, Activator.CreateInstance(typeof(ConfigurationManager).Assembly.GetType("System.Configuration.ClientConfigurationSystem"), true));
        }

        /// <summary>
        /// Yields each child and then all of its descendants, parent first, so controls nested in
        /// panels or wizard pages are reached too.
        /// </summary>
        internal static IEnumerable<Control> All(Control parent) => parent.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        /// <summary>
        /// Single throws when no control, or more than one, of that type has the name, so a renamed
        /// or duplicated control fails the test at once.
        /// </summary>
        internal static T Find<T>(Control form, string name) where T : Control => All(form).OfType<T>().Single(x => x.Name == name);

        /// <summary>
        /// The form is shown and messages pumped so its load handlers run before any field is set;
        /// MySql is checked before the text boxes are filled.
        /// </summary>
        static ConfigurationForm Show(ConfigurationForm form, string server)
        {
            form.Show();
            Application.DoEvents();
            Find<RadRadioButton>(form, "RadioButtonMySql").IsChecked = true;
            var entity = Remote();
            entity.ServerName = server;
            foreach (var field in new[] { "ConnectionName", "ServerName", "DatabasePath", "UserName", "Password" })
            {
                // Copies each property of the same name by reflection, so every listed field must
                // be a string property of ConfigurationEntity; Port is an int and is typed
                // separately below.
                Find<RadTextBox>(form, "TextBox" + field).Text = (string)typeof(ConfigurationEntity).GetProperty(field).GetValue(entity);
            }
            Find<RadTextBox>(form, "TextBoxPortNumber").Text = "3307";
            return form;
        }

        static void TestAndSave(ConfigurationForm form)
        {
            // Save is clicked after Test connection, and the first test shows the form disposed
            // after the pair.
            Find<RadButton>(form, "ButtonTestConnection").PerformClick();
            Find<RadButton>(form, "ButtonSave").PerformClick();
        }

        static RadGridView List(ConfigurationManagement list)
        {
            list.Show();
            // DoEvents lets the list load its rows before the grid is returned.
            Application.DoEvents();
            return Find<RadGridView>(list, "GridViewConfiguration");
        }

        [Fact]
        public void MySqlConnectionIsTestedSavedListedEditedAndDeleted()
        {
            File.Delete(Connections);
            Ui.Run(() =>
            {
                var form = Show(new ConfigurationForm(), "127.0.0.1");
                TestAndSave(form);
                Assert.True(form.IsDisposed);
                // Single fails unless exactly one connection is listed.
                var saved = (ConfigurationEntity)List(new ConfigurationManagement()).Rows.Single().DataBoundItem;
                Assert.Equal(new object[] { 1, "Remote", "MySql", "pryremote", 3307 }, new object[] { saved.ConnectionId, saved.ConnectionName, saved.ConnectionType, saved.DatabasePath, saved.Port });

                // Edit opens the form on the listed entry.
                form = new ConfigurationForm { CurrentConfig = saved };
                form.Show();
                Application.DoEvents();
                Find<RadTextBox>(form, "TextBoxConnectionName").Text = "Remote library";
                TestAndSave(form);
                var list = new ConfigurationManagement();
                var grid = List(list);
                Assert.Equal("Remote library", ((ConfigurationEntity)grid.Rows.Single().DataBoundItem).ConnectionName);
                // Delete removes the current row, here the only one, once its confirmation is
                // answered Yes.
                list.Delete();
                Assert.Empty(grid.Rows);
                // Delete on the empty list has no row to take.
                list.Delete();
                list.Close();
            }, "OK", "OK", "OK", "OK", "Yes", "OK");
            // The six answers meet test success, save, test, save, the delete confirmation and the
            // empty-list notice, so Messages 0, 4 and 5 are the texts checked here.
            Assert.Equal(new[] { "Test connection succeeded.", "Are you sure you want to delete Remote library ?", "Record not found" }, new[] { Ui.Messages[0], Ui.Messages[4], Ui.Messages[5] });
            // The file, and not only the grid, must end empty.
            Assert.Empty(Helper.ReadXml(Connections));
        }

        [Fact]
        public void DeletingALaterConnectionKeepsTheOneAddedBefore()
        {
            File.Delete(Connections);
            string[] names = null;
            Ui.Run(() =>
            {
                Action<string> add = name =>
                {
                    var form = Show(new ConfigurationForm(), "127.0.0.1");
                    Find<RadTextBox>(form, "TextBoxConnectionName").Text = name;
                    TestAndSave(form);
                };
                Action<string> delete = name =>
                {
                    var list = new ConfigurationManagement();
                    var grid = List(list);
                    // Setting CurrentRow chooses which entry Delete removes.
                    grid.CurrentRow = grid.Rows.Single(x => ((ConfigurationEntity)x.DataBoundItem).ConnectionName == name);
                    list.Delete();
                    list.Close();
                };
                add("A");
                add("B");
                // After A is deleted, C is added to a list holding only B and then deleted, so
                // removing C must leave B and not take the entry added before it.
                delete("A");
                add("C");
                delete("C");
                var shown = new ConfigurationManagement();
                names = List(shown).Rows.Select(x => ((ConfigurationEntity)x.DataBoundItem).ConnectionName).ToArray();
                shown.Close();
            }, "OK", "OK", "OK", "OK", "Yes", "OK", "OK", "Yes");
            Assert.Equal(new[] { "B" }, names);
        }

        [Fact]
        public void MissingServerNameIsRefusedByTheFormsCheck()
        {
            Ui.Run(() =>
            {
                // An empty server name is typed, so the form's check refuses the test.
                var form = Show(new ConfigurationForm(), "");
                Find<RadButton>(form, "ButtonTestConnection").PerformClick();
                // The form's ErrorProvider is a private field and is read by reflection.
                var errors = (ErrorProvider)typeof(ConfigurationForm).GetField("ePConfiguration", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal("Please Enter Server Name.", errors.GetError(Find<RadTextBox>(form, "TextBoxServerName")));
                // Save stays disabled while the check fails.
                Assert.False(Find<RadButton>(form, "ButtonSave").Enabled);
                form.Close();
            });
            // The refusal shows only on the error provider, so no message is recorded.
            Assert.Empty(Ui.Messages);
        }
    }
}
