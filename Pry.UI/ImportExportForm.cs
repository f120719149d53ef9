/*
 * Copies selected rows between a local library table and a remote database table picked from a
 * connection list, in the direction that ModulType selects. On load the form fills the left grid
 * from the library business object, reads the connection list from an XML file in the user's
 * application data folder, and relabels the controls for import or export. Picking a connection
 * resolves configInfo and fills the right grid. The Push button builds one SQL text from the
 * selected rows of one grid, guided by an XML column mapping, hands it to the business layer for
 * the other side, and then reloads the grid that was written to. configInfo and mappinField are
 * shared state: export needs a connection to have been selected first, and each import or export
 * reloads the mapping before building.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Pry.Entity;
using System.Configuration;
using Pry.Common;
using Pry.Business;

namespace Pry.UI
{
    public partial class ImportExportForm : Telerik.WinControls.UI.RadForm
    {
        /// <summary>
        /// Must be set before the form loads, because SetControlText reads it only once there; any
        /// value other than "Import" or "Export" leaves the button text as "Push", and a click then
        /// does nothing.
        /// </summary>
        public string ModulType;
        public readonly LibraryBo _libraryBo;
        private readonly SqlExecutionBo _sqlExecutionBo;

        public ImportExportForm()
        {
            InitializeComponent();
            _libraryBo = new LibraryBo();
            _sqlExecutionBo = new SqlExecutionBo();
        }
        /// <summary>
        /// configList holds the entries read by BindConnectionName, and configInfo is the
        /// connection last resolved by BindRemoteGrid, which export uses for its type and table
        /// name.
        /// </summary>
        List<ConfigurationEntity> configList = new List<ConfigurationEntity>();
        ConfigurationEntity configInfo;
        List<Library> libList = new List<Library>();
        /// <summary>
        /// Reloaded by every import or export before rows are processed; GetMapColumnName searches
        /// whatever list was loaded last.
        /// </summary>
        List<ExcelField> mappinField = new List<ExcelField>();
        private void ImportExportForm_Load(object sender, EventArgs e)
        {
            // Labels are set last; they only change texts and do not depend on the grids.
            BindLocalGrid();
            BindConnectionName();
            SetControlText();
        }

        private void BindLocalGrid()
        {
            // Drops the previous binding before the fresh list is assigned, so rebinding after an
            // import shows the new rows.
            radGridViewLocal.DataSource = null;
            var libraries = _libraryBo.GetAllLibrary().ToList();

            radGridViewLocal.DataSource = libraries;
            // Columns are generated from the bound objects, so each name is checked before it is
            // hidden; an absent name is skipped without a lookup.
            if (radGridViewLocal.Columns.Contains("ImportId"))
            {
                radGridViewLocal.Columns["ImportId"].IsVisible = false;
            }
            if (radGridViewLocal.Columns.Contains("ImportData"))
            {
                radGridViewLocal.Columns["ImportData"].IsVisible = false;
            }
            if (radGridViewLocal.Columns.Contains("ChangeTracker"))
            {
                radGridViewLocal.Columns["ChangeTracker"].IsVisible = false;
            }

        }

        private void BindRemoteGrid()
        {
            DataSet remoteData = new DataSet();
            // SelectedValue is tried as a whole entry first; with ValueMember set to
            // "ConnectionName" it is normally the name string, so the fallback looks that name up
            // in configList, and the first entry with a matching name wins.
            configInfo = radDropDownConnection.SelectedValue as ConfigurationEntity;
            if (configInfo == null)
                configInfo = configList.FirstOrDefault(x => x.ConnectionName == Convert.ToString(radDropDownConnection.SelectedValue));

            if (configInfo != null)
            {
                // Only "MySql" and "Sql" are recognised; any other type leaves remoteData as an
                // empty DataSet, so the grid keeps what it showed before.
                if (configInfo.ConnectionType == "MySql")
                {
                    remoteData = _sqlExecutionBo.GetDataFromMySql(configInfo);
                }
                else if (configInfo.ConnectionType == "Sql")
                {
                    remoteData = _sqlExecutionBo.GetDataFromDataBase(configInfo);
                }

                // Only the first result table is shown.
                if (remoteData.Tables.Count > 0)
                {
                    radGridViewRemote.DataSource = null;
                    radGridViewRemote.DataSource = remoteData.Tables[0];
                    if (radGridViewRemote.Columns.Contains("ImportId"))
                    {
                        radGridViewRemote.Columns["ImportId"].IsVisible = false;
                    }
                }
            }
        }

        private void SetControlText()
        {
            // Compared exactly, including case.
            if (ModulType == "Import")
            {
                radLabelToFrom.Text = "Import From:";
                radLabelFromTo.Text = "Import To:";
                radButtonPush.Text = "Import";
                
            }
            else if (ModulType == "Export")
            {
                radLabelToFrom.Text = "Export To:";
                radLabelFromTo.Text = "Export From:";
                radButtonPush.Text = "Export";
            }
        }

        private void BindConnectionName()
        {
            // If the file does not exist, the drop-down and configList stay empty, configInfo is
            // never set, and export does nothing.
            if (File.Exists(GetFilePath()))
            {
                configList = Pry.Common.Helper.ReadXml(GetFilePath());
                radDropDownConnection.DataSource = configList;
                radDropDownConnection.DisplayMember = "ConnectionName";
                radDropDownConnection.ValueMember = "ConnectionName";
            }
        }

        /// <summary>
        /// Combines the "FileName" app setting with the per-user application data path.
        /// </summary>
        private string GetFilePath()
        {
            string fileName = ConfigurationManager.AppSettings["FileName"];
            string filePath = Path.Combine(Application.UserAppDataPath, fileName);
            return filePath;
        }

        /// <summary>
        /// Builds a record with ImportId -1, FileType "Database" and the selected connection's text
        /// (left unset when nothing is selected), and returns whatever SaveImportData returns.
        /// </summary>
        private Pry.Entity.ImportData SaveData()
        {
            Pry.Entity.ImportData importData = new Pry.Entity.ImportData();
            importData.ImportId = -1;
            importData.FileType = "Database";
            if (radDropDownConnection.SelectedItem != null && radDropDownConnection.Items.Count > 0)
                importData.ConnectionName = radDropDownConnection.SelectedItem.Text;
            return importData = _libraryBo.SaveImportData(importData);
        }

        /// <summary>
        /// Reads the mapping from the roaming application data folder under Pry, the "FolderName"
        /// setting and the "MappingFile" setting; import and MySQL export both use it.
        /// </summary>
        private List<ExcelField> GetMeppingData()
        {
            string fileName = ConfigurationManager.AppSettings["MappingFile"];
            string folderName = ConfigurationManager.AppSettings["FolderName"];
            string filePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Pry", folderName, fileName);
            List<ExcelField> returnList = Helper.ReadMappingXml(filePath);
            return returnList;
        }

        /// <summary>
        /// Same folder as GetMeppingData but with a fixed file name; only the SQL Server export
        /// uses it.
        /// </summary>
        private List<ExcelField> GetSQLMeppingData()
        {
            string fileName = "MSSQL_Mapping.xml";
            string folderName = ConfigurationManager.AppSettings["FolderName"];
            string filePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Pry", folderName, fileName);
            List<ExcelField> returnList = Helper.ReadMappingXml(filePath);
            return returnList;
        }

        /// <summary>
        /// Builds a single multi-row INSERT for the configured remote table from the local rows
        /// selected in the grid, optionally preceded by TRUNCATE, and sends it through
        /// ExportToMySql.
        /// </summary>
        private void ExportMySqlData()
        {
            StringBuilder querybuilder = new StringBuilder();
            mappinField = GetMeppingData();
            if (mappinField != null && mappinField.Count > 0)
            {
                // The remote grid's header texts, minus "ID", are the target columns, and their
                // order fixes the order of values inside every tuple.
                List<string> columnNames = radGridViewRemote.Columns.Where(x => x.HeaderText != "ID").Select(x => x.HeaderText).ToList<string>();
                if (checkBoxDeleteandWrite.Checked)
                {
                    querybuilder.Append("TRUNCATE TABLE " + configInfo.TableName + " ;");
                }
                querybuilder.Append("Insert into " + configInfo.TableName + "(" + string.Join(",", columnNames) + ") Values");

                foreach (var selectedRow in radGridViewLocal.SelectedRows)
                {
                    querybuilder.Append("(");
                    Library item = new Library();
                    item.Model_no = -1;
                    if (selectedRow.Cells.Count > 0)
                    {
                        int i = 0;
                        for (i = 0; i < columnNames.Count; i++)
                        {
                            // The remote column name is matched against a mapping Source, and the
                            // Destination returned is used as the local cell name; no mapping
                            // gives an empty name and the value becomes NULL.
                            string colName = Convert.ToString(GetMapColumnName(columnNames[i]));
                            string cellValue = "NULL";
                            if (!string.IsNullOrEmpty(colName) && selectedRow.Cells[colName] != null)
                            {
                                cellValue = Convert.ToString(selectedRow.Cells[colName].Value, CultureInfo.InvariantCulture);
                                if (!string.IsNullOrEmpty(cellValue))
                                {
                                    // Backslashes and single quotes are doubled for MySQL string
                                    // literals, so O'Brien\x is written as 'O''Brien\\x'.
                                    querybuilder.Append("'" + cellValue.Replace("\\", "\\\\").Replace("'", "''") + "',");
                                }
                                else
                                {
                                    querybuilder.Append("NULL,");
                                }
                            }
                            else
                            {
                                querybuilder.Append("NULL,");
                            }
                        }
                    }
                    // Drops the comma after the last value before closing the tuple.
                    querybuilder.Remove(querybuilder.Length - 1, 1);
                    querybuilder.Append("),");
                }
                // With no selected rows the loop adds nothing and the method returns before
                // executing. With columns A,B and two selected rows the text ends as
                // "Values('1','x'),('2',NULL);".
                if (radGridViewLocal.SelectedRows.Count == 0)
                    return;
                querybuilder.Remove(querybuilder.Length - 1, 1);
                querybuilder.Append(";");
                
                if (!string.IsNullOrEmpty(Convert.ToString(querybuilder)))
                {
                    // The boolean from ExportToMySql alone decides which message is shown.
                    if (_sqlExecutionBo.ExportToMySql(Convert.ToString(querybuilder), configInfo))
                    {
                        MessageBox.Show("Data Exported successfully", "Export", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        MessageBox.Show("Data Not Exported", "Export", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the SQL Server INSERT: each remote column is matched to a mapping by Destination,
        /// the mapping's Source names the local cell, and its Type decides how the value is
        /// written.
        /// </summary>
        private void ExportSqlData()
        {
            StringBuilder querybuilder = new StringBuilder();
            mappinField = GetSQLMeppingData();
            if (mappinField != null && mappinField.Count > 0)
            {
                List<string> columnNames = radGridViewRemote.Columns.Where(x => x.HeaderText != "ID").Select(x => x.HeaderText).ToList<string>();
                if (checkBoxDeleteandWrite.Checked)
                {
                    querybuilder.Append("TRUNCATE TABLE " + configInfo.TableName + ";");
                }
                querybuilder.Append(" Insert into " + configInfo.TableName + " (" + string.Join(",", columnNames) + ") Values");

                foreach (var selectedRow in radGridViewLocal.SelectedRows)
                {
                    querybuilder.Append("(");
                    if (selectedRow.Cells.Count > 0)
                    {
                        ExcelField item;
                        object cellValue;
                        string cellText;
                        int tempInt; decimal tempDecimal;

                        for (int i = 0; i < columnNames.Count; i++)
                        {
                            // A remote column with no mapping entry is written as NULL.
                            item = mappinField.FirstOrDefault(x => x.Destination == Convert.ToString(columnNames[i]));

                            if (item != null)
                            {
                                cellValue = string.IsNullOrEmpty(item.Source) || selectedRow.Cells[item.Source] == null ? "NULL" : selectedRow.Cells[item.Source].Value;
                                // A null cell value fails every branch below and is written as
                                // NULL.
                                if (item.Type == "Varchar" && cellValue != null)
                                {
                                    cellText = cellValue != null ? Convert.ToString(cellValue) : string.Empty;
                                    querybuilder.Append("'" + cellText.Replace("'", "''") + "',");
                                }
                                else if (item.Type == "Integer" && cellValue != null)
                                {
                                    // When parsing fails, tempInt stays 0, so text such as "12a"
                                    // is written as 0.
                                    int.TryParse(Convert.ToString(cellValue), out tempInt);
                                    querybuilder.Append(tempInt + ",");
                                }
                                else if (item.Type == "Decimal" && cellValue != null)
                                {
                                    decimal.TryParse(Convert.ToString(cellValue), out tempDecimal);
                                    // Formatted with the invariant culture so the decimal
                                    // separator is always a dot, e.g. 3.5 rather than 3,5.
                                    querybuilder.Append(tempDecimal.ToString(CultureInfo.InvariantCulture) + ",");
                                }
                                else
                                {
                                    querybuilder.Append("NULL,");
                                }
                            }
                            else
                            {
                                querybuilder.Append("NULL,");
                            }
                        }
                        // Here the trailing comma is trimmed only for rows that have cells.
                        querybuilder.Remove(querybuilder.Length - 1, 1);
                        querybuilder.Append("),");
                    }
                }
                if (radGridViewLocal.SelectedRows.Count == 0)
                    return;
                querybuilder.Remove(querybuilder.Length - 1, 1);
            }
            // When the mapping yields no entries the builder stays empty and this check skips
            // execution.
            if (!string.IsNullOrEmpty(Convert.ToString(querybuilder)))
            {
                if (_sqlExecutionBo.ExportToSql(Convert.ToString(querybuilder), configInfo))
                {
                    MessageBox.Show("Data Exported successfully", "Export", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("Data Not Exported", "Export", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }


        /// <summary>
        /// Both guards keep BindRemoteGrid from running while the list is empty or has no value
        /// selected.
        /// </summary>
        private void radDropDownConnection_SelectedIndexChanged(object sender, Telerik.WinControls.UI.Data.PositionChangedEventArgs e)
        {
            if (radDropDownConnection.Items.Count > 0 && radDropDownConnection.SelectedValue != null)
            {
                BindRemoteGrid();
            }
        }

        private void radButtonPush_Click(object sender, EventArgs e)
        {
            // Dispatches on the text SetControlText put on the button, then reloads the grid that
            // received the rows.
            if (radButtonPush.Text == "Import")
            {
                ImportData();
                BindLocalGrid();
            }
            else if (radButtonPush.Text == "Export")
            {
                ExportData();
                BindRemoteGrid();
            }
        }

        private void ExportData()
        {
            // With no connection resolved yet, export returns without a message.
            if (configInfo != null)
            {
                if (configInfo.ConnectionType == "MySql")
                {
                    ExportMySqlData();
                }
                else if (configInfo.ConnectionType == "Sql")
                {
                    ExportSqlData();
                }
            }
        }

        /// <summary>
        /// Builds an INSERT into the fixed local table mstlibrary from the rows selected in the
        /// remote grid, optionally preceded by TRUNCATE, and runs it through ExecuteStoreCommand.
        /// </summary>
        private void ImportData()
        {
            StringBuilder querybuilder = new StringBuilder();
            mappinField = GetMeppingData();
            if (mappinField != null && mappinField.Count > 0)
            {
                // Hiding a column does not remove it from Columns, so only the names listed here
                // are left out of the target column list.
                List<string> columnNames = radGridViewLocal.Columns.Where(x => x.HeaderText != "ImportData" && x.HeaderText != "ChangeTracker" && x.HeaderText != "Model_no").Select(x => x.HeaderText).ToList<string>();
                try
                {
                    if (checkBoxDeleteandWrite.Checked)
                    {
                        querybuilder.Append("TRUNCATE TABLE  mstlibrary; ");
                    }
                    querybuilder.Append("Insert into mstlibrary (" + string.Join(",", columnNames) + ") Values");

                    foreach (var selectedRow in radGridViewRemote.SelectedRows)
                    {
                        querybuilder.Append("(");
                        if (selectedRow.Cells.Count > 0)
                        {
                            ExcelField item;
                            object cellValue;
                            string cellText;
                            int tempInt; decimal tempDecimal;

                            for (int i = 0; i < columnNames.Count; i++)
                            {
                                // Mapping entries are matched by Destination against the local
                                // column name, and Source names the remote cell to read.
                                item = mappinField.FirstOrDefault(x => x.Destination == Convert.ToString(columnNames[i]));

                                if (item != null)
                                {
                                    cellValue = string.IsNullOrEmpty(item.Source) || selectedRow.Cells[item.Source] == null ? "NULL" : selectedRow.Cells[item.Source].Value;
                                    // Unlike the SQL Server export, empty text also falls through
                                    // to NULL in every branch.
                                    if (item.Type == "Varchar" && cellValue != null && !string.IsNullOrEmpty(Convert.ToString(cellValue)))
                                    {
                                        cellText = cellValue != null ? Convert.ToString(cellValue) : string.Empty;
                                        querybuilder.Append("'" + cellText.Replace("'", "''") + "',");
                                    }
                                    else if (item.Type == "Integer" && cellValue != null && !string.IsNullOrEmpty(Convert.ToString(cellValue)))
                                    {
                                        int.TryParse(Convert.ToString(cellValue), out tempInt);
                                        querybuilder.Append(tempInt + ",");
                                    }
                                    else if (item.Type == "Decimal" && cellValue != null && !string.IsNullOrEmpty(Convert.ToString(cellValue)))
                                    {
                                        decimal.TryParse(Convert.ToString(cellValue), out tempDecimal);
                                        querybuilder.Append(tempDecimal.ToString(CultureInfo.InvariantCulture) + ",");
                                    }
                                    else
                                    {
                                        querybuilder.Append("NULL,");
                                    }
                                }
                                else
                                {
                                    querybuilder.Append("NULL,");
                                }
                            }
                            querybuilder.Remove(querybuilder.Length - 1, 1);
                            querybuilder.Append("),");
                        }
                    }
                    // With nothing selected, the method returns inside the try block before
                    // executing and shows no message.
                    if (radGridViewRemote.SelectedRows.Count == 0)
                        return;
                    querybuilder.Remove(querybuilder.Length - 1, 1);
                    // Any exception while building or executing shows the same failure message as
                    // a false result.
                    if (_libraryBo.ExecuteStoreCommand(Convert.ToString(querybuilder)))
                    {
                        MessageBox.Show("Data imported successfully.", "Library", MessageBoxButtons.OK, MessageBoxIcon.Question);
                    }
                    else
                    {
                        MessageBox.Show("Oops,Data not imported !", "Library", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Oops,Data not imported !", "Library", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Returns the Destination of the first mapping whose Source equals importCol, or an empty
        /// string when none matches, which ExportMySqlData writes as NULL.
        /// </summary>
        private string GetMapColumnName(string importCol)
        {
            ExcelField item = mappinField.FirstOrDefault(x => x.Source == importCol);
            return item != null ? item.Destination : string.Empty;
        }
    }
}
