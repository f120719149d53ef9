/*
 * Runs a three-page Telerik wizard that imports tabular data into Library records. On the first
 * page the user picks a source: an .xlsx workbook or .csv file read through OLE DB, a configured
 * SQL Server or MySQL connection, or a DataTable passed in when the form is opened from a database
 * connection. Leaving that page fills the mapping grid with one ExcelField per source column. On
 * the second page each source column is mapped to a library field, and a saved XML mapping can be
 * applied or written. Leaving it rebuilds the preview grid with only the mapped columns and
 * unchecks rows whose cells disagree with the mapped type. Finish saves one import record and then
 * one Library per checked row, with the shared excelField list linking the steps and three bind
 * flags keeping the selection handlers idle until their lists are bound.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Pry.Business;
using Pry.Common;
using Pry.Entity;
using Telerik.WinControls;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.UI;
using PositionChangedEventArgs = Telerik.WinControls.UI.Data.PositionChangedEventArgs;
using String = System.String;

namespace Pry.UI
{
    public class ImportDataForm : BaseForm
    {
        #region Property

        /// <summary>
        /// Set by the opener. On cancel it becomes the MDI parent of a new ConfigurationManagement.
        /// On a successful finish it is cast to MainForm, so it must be a MainForm for that path.
        /// </summary>
        public Form GetMdiParent { get; set; }

        /// <summary>
        /// Holds the last table GetData loaded from a workbook or CSV file.
        /// </summary>
        private DataTable ImportDataTable { get; set; }

        /// <summary>
        /// Table supplied by the opener when _isFromDataBase is true. It feeds the mapping grid on
        /// leaving the first page and the preview grid on leaving the second, in place of any file
        /// or query.
        /// </summary>
        public DataTable ImportFromDataBase { get; set; }

        /// <summary>
        /// Connection preselected in Load when the form is opened from a database connection. Only
        /// its ConnectionName is read, and Load dereferences it, so it must be set before Load
        /// whenever _isFromDataBase is true.
        /// </summary>
        public ConfigurationEntity _configurationEntity { get; set; }

        #endregion

        #region Private Field

        /// <summary>
        /// Placeholder destination inserted first in the Destination combo. A row holding it, or an
        /// empty destination, counts as unmapped in the validation, column building and save code
        /// below.
        /// </summary>
        private const string SELECT_FIELD = "---Select Field---";
        /// <summary>
        /// Text shown in the mapping drop-down when no saved mapping is chosen. Handlers compare
        /// DropDownMappingDetail.Text with it to tell "none" from a real mapping name.
        /// </summary>
        private const string SELECT_MAPPING = "---Select Mapping---";
        /// <summary>
        /// Full path chosen in OpenDialog. GetData, GetSheetNames and BindSheetName read this field
        /// rather than the text box.
        /// </summary>
        private string importPath = string.Empty;
        /// <summary>
        /// Lower-cased extension of importPath, for example ".xlsx" or ".csv". It selects the OLE
        /// DB provider, connection string and query in GetData and GetSheetNames.
        /// </summary>
        private string extension = string.Empty;
        /// <summary>
        /// Becomes true once sheet names have been bound in the Next handler. Until then
        /// DropDownSelectSheet_SelectedIndexChanged does nothing.
        /// </summary>
        private bool _isBind = false;
        /// <summary>
        /// Set by the opener before Load. True means the source is the ImportFromDataBase table and
        /// the file controls stay hidden.
        /// </summary>
        public bool _isFromDataBase = false;
        /// <summary>
        /// True after Load or after the Next handler has rebound the lists. Reset clears it, so the
        /// following Next rebinds the drop-downs instead of reapplying a saved mapping.
        /// </summary>
        private bool _isDataBind;
        /// <summary>
        /// Gates DropDownMappingDetail_SelectedIndexChanged. It is raised in Load after
        /// BindMapingDetail and cleared by Reset.
        /// </summary>
        private bool _isMappingDropDownBind;
        #endregion

        #region Fields

        /// <summary>
        /// One entry per source column, holding Source, Destination and Type. BindGrid fills it and
        /// binds it to GridViewMapping. IsValidMapping reassigns it from the grid's DataSource, and
        /// the preview, formatting and save code look mappings up in it by source name.
        /// </summary>
        List<ExcelField> excelField = new List<ExcelField>();
        /// <summary>
        /// Business object that supplies the library field list, applies a value to a Library by
        /// field name and saves imports and rows.
        /// </summary>
        readonly LibraryBo _libraryBo;
        /// <summary>
        /// Rows built by SaveImportData. It is cleared at the start of each save, so it holds only
        /// the most recent batch.
        /// </summary>
        readonly List<Library> libList = new List<Library>();
        /// <summary>
        /// Connection settings read from the XML file in BindConnectionName. The database branches
        /// look entries up by ConnectionName and use the first match.
        /// </summary>
        List<ConfigurationEntity> configList = new List<ConfigurationEntity>();

        #endregion

        #region Ctor

        /// <summary>
        /// Designer controls must exist before AddCheckColumn inserts the Select column and before
        /// the wizard events are attached.
        /// </summary>
        public ImportDataForm()
        {
            InitializeComponent();
            // The Select column is added once here. Neither Reset nor AddGridViewColumn removes
            // it, so it stays at index 0 for the life of the form.
            AddCheckColumn();
            // ViewCellFormatting is attached in code because it also reaches non-data cells such
            // as the filter row, which GridViewImportedData_ViewCellFormatting edits.
            // CellFormatting is attached in InitializeComponent.
            GridViewImportedData.ViewCellFormatting += new CellFormattingEventHandler(GridViewImportedData_ViewCellFormatting);
            _libraryBo = new LibraryBo();
            radWizardImportData.HelpButton.Visibility = ElementVisibility.Collapsed;

            // Next loads and validates data between pages, Finish saves, and Cancel resets. Each
            // handler can move the wizard back by setting SelectedPage.
            radWizardImportData.Cancel += radWizardImportData_Cancel;
            radWizardImportData.Next += radWizardImportData_Next;
            radWizardImportData.Finish += radWizardImportData_Finish;

        }

        /// <summary>
        /// The check column is inserted at index 0. SaveImportData and the cell formatting handler
        /// read the row check state from Cells[0].
        /// </summary>
        private void AddCheckColumn()
        {
            var column = new CustomCheckBoxColumn { Name = "Select", HeaderText = "All" };
            GridViewImportedData.Columns.Insert(0, column);
            // The check column is excluded from filtering and grouping and cannot be hidden. It
            // stays editable so rows can be checked or unchecked, while BindImportedGrid makes
            // every other preview column read-only.
            column.AllowFiltering = false;
            column.AllowGroup = false;
            column.AllowHide = false;
            column.ReadOnly = false;
        }

        #endregion

        #region Load

        /// <summary>
        /// The bind flags are set only after the initial binding, so selection-change handlers do
        /// nothing during setup.
        /// </summary>
        private void ImportDataForm_Load(object sender, EventArgs e)
        {
            if (_isFromDataBase)
            {
                // The source list is bound before SelectedValue is set, so the DataBase key
                // already exists in the drop-down when it is selected.
                BindDropDown();
                BindConnectionName();
                DropDownSource.SelectedValue = Convert.ToInt32(ImportType.DataBase);
                // When the form opens from a database connection, the source and connection are
                // preset and the file controls hidden.
                DropDownConnectionName.SelectedValue = _configurationEntity.ConnectionName;
                // Status hides the file path, browse button and header check box and collapses
                // their two layout rows to zero height.
                Status(_isFromDataBase);
            }
            else
            {
                // In the file case the connection list is not loaded here. Choosing DataBase later
                // in the source drop-down loads it through DropDownSource_SelectedIndexChanged.
                BindDropDown();
                DropDownConnectionName.Visible = false;
                radLabelConnectionName.Visible = false;
            }
            BindMapingDetail();
            _isMappingDropDownBind = true;
            // The preview grid is set up for filtering through header buttons once, at load,
            // before any data is bound.
            HeaderFilter();
            _isDataBind = true;
        }

        #endregion

        #region Events & Methods

        private void ButtonBrowse_Click(object sender, EventArgs e)
        {
            OpenDialog();
        }

        private void GridViewMapping_ValueChanged(object sender, EventArgs e)
        {
            // The library field list is fetched on every value change, before the column is
            // checked. It supplies ColName and ColDataType for the type lookup below.
            var libraryFields = _libraryBo.GetLibraryField();
            // Only edits made through the Destination drop-down editor are handled. Other value
            // changes in the mapping grid fall through.
            if (GridViewMapping.CurrentColumn.Name == "Destination" && sender is RadDropDownListEditor destinationEditor)
                {
                // The bound ExcelField gets the new destination at once, so the duplicate search
                // below already counts this row under its new value.
                var excelField = GridViewMapping.CurrentRow.DataBoundItem as ExcelField;
                excelField.Destination = Convert.ToString(destinationEditor.Value);
                // Choosing the placeholder clears the type to Varchar through the empty-string
                // case. Any other destination takes its type from the library field of the same
                // name.
                GridViewMapping.CurrentRow.Cells["Type"].Value = Convert.ToString(destinationEditor.Value) != SELECT_FIELD ? GetDataType(libraryFields.FirstOrDefault(dc => dc.ColName == Convert.ToString(destinationEditor.Value)).ColDataType) : GetDataType(String.Empty);
                // Rows are compared by their bound Destination, so two sources mapped to one field
                // count as a duplicate here.
                var mapColList = GridViewMapping.Rows.Where(dd => (dd.DataBoundItem as ExcelField).Destination == excelField.Destination);
                // Example: rows with Source A and C are both mapped to Title. mapColList holds
                // both rows, a red rule matching Title is added to the Destination column, and a
                // white rule matching row A's Source is added to the Source column, so only row C
                // stays red.
                if (mapColList.Count() > 1)
                {
                    //Setting Conditional formatting for duplicate column
                    var conditionalFormatting = new ConditionalFormattingObject("MappingCondition" + excelField.Source, ConditionTypes.Equal, excelField.Destination, "", true)
                    {
                        RowBackColor = Color.Red
                    };
                    // Rule names carry the edited row's Source so the else branch can find and
                    // disable them when that row is no longer a duplicate.
                    GridViewMapping.Columns["Destination"].ConditionalFormattingObjectList.Add(conditionalFormatting);

                    // The first row holding the duplicated destination is painted white again, so
                    // only the later duplicates stay red.
                    var skipFirstColExcelField = mapColList.FirstOrDefault().DataBoundItem as ExcelField;
                    // The first row's Source identifies the row that is painted white again.
                    var skipFirstFormatting = new ConditionalFormattingObject("SkipFirstMappingCondition" + excelField.Source, ConditionTypes.Equal, skipFirstColExcelField.Source, skipFirstColExcelField.Destination, true)
                    {
                        RowBackColor = Color.White
                    };

                    GridViewMapping.Columns["Source"].ConditionalFormattingObjectList.Add(skipFirstFormatting);
                }
                else
                {
                    // removing the  Conditional Formatting when there is no duplcate entry
                    foreach (var fo in GridViewMapping.Columns["Destination"].ConditionalFormattingObjectList)
                    {
                        // Rules are only disabled here. They stay in the list until the Next
                        // handler finds an invalid mapping and clears both lists.
                        if (fo.Name == "MappingCondition" + excelField.Source)
                        {
                            fo.Enabled = false;
                        }
                    }
                    foreach (var fo in GridViewMapping.Columns["Source"].ConditionalFormattingObjectList)
                    {
                        if (fo.Name == "SkipFirstMappingCondition" + excelField.Source)
                        {
                            fo.Enabled = false;
                        }
                    }
                }
            }
        }

        private void CheckBoxNewMapping_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            // The name box is shown only while New Mapping is checked. Unchecking hides it but
            // keeps its text, and IsValidMap and GenerateMappingFile still read that text.
            if (CheckBoxNewMapping.Checked)
            {
                LabelMappingName.Visible = true;
                TextBoxMappingName.Visible = true;
            }
            else
            {
                LabelMappingName.Visible = false;
                TextBoxMappingName.Visible = false;
            }
        }

        /// <summary>
        /// A form opened from connection management returns there on cancel.
        /// </summary>
        private void radWizardImportData_Cancel(object sender, EventArgs e)
        {
            Reset();
            Close();
            if (_isFromDataBase)
            {
                // A fresh management form is opened under the same MDI parent this form was given.
                // The form stays closed either way.
                ConfigurationManagement configurationManagement = new ConfigurationManagement {MdiParent = GetMdiParent, GetParent = GetMdiParent};
                configurationManagement.Show();
            }
        }

        /// <summary>
        /// Pages[2] is the completion page. On a failed save the wizard stays there so the user can
        /// adjust the selection.
        /// </summary>
        private void radWizardImportData_Finish(object sender, EventArgs e)
        {
            var isSucceed = false;
            if (_isFromDataBase)
            {
                // Both branches behave the same. SaveImportData returns the number of rows saved,
                // or -1 when a checked row holds a cell tagged invalid.
                var rowUpdated = SaveImportData();
                if (rowUpdated != -1)
                {
                    // A count of 0 still counts as success. For example, when every row is
                    // unchecked, only the import record is saved and the message reports 0 rows.
                    RadMessageBox.Show("Sucessfully " + rowUpdated + " row /s imported successfully.");
                    isSucceed = true;
                }
                else
                {
                    radWizardImportData.SelectedPage = radWizardImportData.Pages[2];
                }
            }
            else
            {
                var rowUpdated = SaveImportData();
                if (rowUpdated != -1)
                {
                    RadMessageBox.Show("Sucessfully " + rowUpdated + " row /s imported successfully.");
                    isSucceed = true;
                }
                else
                {
                    radWizardImportData.SelectedPage = radWizardImportData.Pages[2];
                }
            }
            if (isSucceed)
            {

                // Reset runs only on success. After a failure the completion page keeps its grid
                // and check states so the user can change them. On success the MDI parent, cast to
                // MainForm, is asked to show its "Library" instance, and this form is not closed
                // here.
                Reset();
                ((MainForm)GetMdiParent).DisplayInstance("Library");
            }
        }

        private void radWizardImportData_Next(object sender, WizardCancelEventArgs e)
        {
            // After Reset has cleared _isDataBind, the drop-downs and the list of saved mappings
            // are bound again before the steps run.
            if (!_isDataBind)
            {
                // BindMapingDetail sets the mapping drop-down text back to the placeholder, so no
                // saved mapping is applied on this pass.
                BindDropDown();
                BindConnectionName();
                BindMapingDetail();
                _isDataBind = true;
            }
            else
            {
                // Going Next re-applies the saved mapping selected in the drop-down to the current
                // source rows.
                DropDownMappingDetail_SelectedIndexChanged(DropDownMappingDetail, null);
            }
            // Error keys are names that GetControl turns into the control the ErrorProvider marks.
            IDictionary<string, string> errors = new Dictionary<string, string>();

            // The sheet selector applies only to Excel files. For database and CSV sources its
            // layout row is collapsed to zero height.
            if (_isFromDataBase || DropDownSource.SelectedItem.Text == Convert.ToString(ImportType.DataBase) || DropDownSource.SelectedItem.Text == Convert.ToString(ImportType.Csv))
            {
                DropDownSelectSheet.Visible = false;
                LabelSelectSheet.Visible = false;
                tableLayoutPanelStep2.RowStyles[1].Height = 0F;
            }
            else
            {
                DropDownSelectSheet.Visible = true;
                LabelSelectSheet.Visible = true;
                tableLayoutPanelStep2.RowStyles[1].Height = 28F;
            }

            // Leaving the source page loads the source columns into the mapping grid, from a file,
            // a configured connection or the table passed in.
            if (radWizardImportData.SelectedPage == radWizardImportData.Pages[0])
            {
                // Earlier error marks are removed before the source is validated again.
                ePImportData.Clear();
                if (!_isFromDataBase)
                {
                    if (DropDownSource.Text != Convert.ToString(ImportType.DataBase))
                    {
                        // CheckExcelType compares the extension with the chosen source type. A
                        // .csv path with Excel selected fails here, and so does an empty path.
                        if (!CheckExcelType(extension) || String.IsNullOrEmpty(TextBoxPath.Text))
                        {
                            errors.Add("FileType", "Please Select Proper File.");
                            e.Cancel = true;
                            radWizardImportData.SelectedPage = radWizardImportData.Pages[0];
                            SetErrors(errors);
                        }
                        else
                        {
                            // Sheet names are bound before _isBind is set. This keeps the sheet
                            // drop-down's change handler from reloading while it is being filled.
                            if (extension == ".xlsx")
                            {
                                // Only workbooks get sheet names. For a .csv file GetData reads
                                // the file itself as the table.
                                BindSheetName();
                                _isBind = true;
                            }
                            // GetData returns null when nothing can be read, and BindGrid then
                            // leaves the mapping grid unbound.
                            BindGrid(GetData(importPath));
                        }
                    }
                    else
                    {
                        // The connection is looked up by the drop-down's value. FirstOrDefault
                        // below needs a match in configList to exist.
                        var selectedConfigs =
                            configList.Where(x => x.ConnectionName == Convert.ToString(DropDownConnectionName.SelectedValue));
                        DataTable dataTable = new DataTable();
                        DataSet dataSet;
                        // ConnectionType decides the provider. "Sql" goes to SQL Server and any
                        // other value goes to MySQL.
                        if (selectedConfigs.FirstOrDefault().ConnectionType == "Sql")
                        {
                            // Both helpers show their own message when the connection fails and
                            // return a DataSet with no tables.
                            dataSet = GetDataFromDataBase(Convert.ToString(DropDownConnectionName.SelectedValue));
                        }
                        else
                        {
                            dataSet = GetDataFromMySql(Convert.ToString(DropDownConnectionName.SelectedValue));
                        }
                        // A DataSet without tables means the read failed, so the step is cancelled
                        // and the user stays on the source page.
                        if (dataSet.Tables.Count > 0)
                        {
                            dataTable = dataSet.Tables[0];
                            BindGrid(dataTable);
                        }
                        else
                        {
                            e.Cancel = true;
                            radWizardImportData.SelectedPage = radWizardImportData.Pages[0];
                        }
                    }
                }
                else
                {
                    // When the form was opened from a connection, the table handed in is used as
                    // is and nothing is queried.
                    BindGrid(ImportFromDataBase);
                }
            }
            // Each block tests SelectedPage separately. A Next from the source page does not set
            // it to Pages[1], so the mapping checks do not run in the same call.
            if (radWizardImportData.SelectedPage == radWizardImportData.Pages[1])
            {
                // IsValidMapping also refreshes excelField from the grid, so the preview and the
                // later save use the current edits.
                if (IsValidMapping())
                {
                    // Leaving the mapping page builds the preview. If a new mapping is requested
                    // or a saved one is selected, the map name is validated and the mapping file
                    // written first.
                    if (excelField.Any(x => string.IsNullOrEmpty(x.Destination) || x.Destination != SELECT_FIELD))
                    {
                        // A new mapping, or a real saved one chosen in the drop-down, goes through
                        // IsValidMap, which also writes the mapping file. Otherwise the preview is
                        // built straight away.
                        if (CheckBoxNewMapping.Checked ||
                       (DropDownMappingDetail.SelectedItem != null && DropDownMappingDetail.Items.Count > 0 && DropDownMappingDetail.Text != SELECT_MAPPING))
                        {
                            if (!IsValidMap())
                            {
                                e.Cancel = true;
                                radWizardImportData.SelectedPage = radWizardImportData.Pages[1];
                            }
                            else
                            {
                                ePImportData.Clear();
                                BindImportedGrid();
                            }
                        }
                        else
                        {
                            BindImportedGrid();
                        }
                    }
                }
                else
                {
                    // All highlight rules are cleared and rebuilt from every row, because the
                    // per-edit rules in GridViewMapping_ValueChanged only reflect the last edited
                    // row.
                    GridViewMapping.Columns["Destination"].ConditionalFormattingObjectList.Clear();
                    GridViewMapping.Columns["Source"].ConditionalFormattingObjectList.Clear();
                    foreach (var row in GridViewMapping.Rows)
                    {
                        var rowItem = row.DataBoundItem as ExcelField;
                        // Example: rows A, B and C are mapped to Title, Title and Year. This adds
                        // red rules for Title named after A and B, and two white rules both
                        // matching Source A. Row B ends up red, while rows A and C do not.
                        var mapColList = GridViewMapping.Rows.Where(x => (x.DataBoundItem as ExcelField).Destination == rowItem.Destination);
                        if (mapColList.Count() > 1)
                        {
                            var conditionalFormatting =
                              new ConditionalFormattingObject("MappingCondition" + rowItem.Source, ConditionTypes.Equal, rowItem.Destination, "", true)
                              {
                                  RowBackColor = Color.Red
                              };
                            GridViewMapping.Columns["Destination"].ConditionalFormattingObjectList.Add(conditionalFormatting);

                            var skipFirstColExcelField = mapColList.FirstOrDefault().DataBoundItem as ExcelField;
                            var skipFirstFormatting =
                                new ConditionalFormattingObject("SkipFirstMappingCondition" + rowItem.Source, ConditionTypes.Equal, skipFirstColExcelField.Source, "", true)
                                {
                                    RowBackColor = Color.White
                                };

                            GridViewMapping.Columns["Source"].ConditionalFormattingObjectList.Add(skipFirstFormatting);
                        }
                    }
                    // Cancelling the step keeps the user on the mapping page until the duplicates
                    // are resolved.
                    e.Cancel = true;
                    radWizardImportData.SelectedPage = radWizardImportData.Pages[1];
                }
            }
        }

        private string GetFilePath()
        {
            // The "FileName" app setting names the connection XML file. It is resolved under
            // Application.UserAppDataPath, which is specific to the current user and application.
            var fileName = ConfigurationManager.AppSettings["FileName"];
            var path = Path.Combine(Application.UserAppDataPath, fileName);
            return path;
        }

        private void Status(bool status)
        {
            // True shows the connection controls and hides the file controls. The only call, in
            // Load, passes true.
            LabelFilePath.Visible = !status;
            TextBoxPath.Visible = !status;
            ButtonBrowse.Visible = !status;
            radCheckBoxHeader.Visible = !status;
            DropDownConnectionName.Visible = status;
            radLabelConnectionName.Visible = status;
            // Rows 1 and 2 of the source layout are collapsed for either value. Only
            // DropDownSource_SelectedIndexChanged restores them to 26 and 23.
            tableLayoutPanel1.RowStyles[1].Height = 0F;
            tableLayoutPanel1.RowStyles[2].Height = 0F;
        }

        private void OpenDialog()
        {
            OpenFileDialog fileDialog = new OpenFileDialog { Title = "Open File" };
            // The filter follows the chosen source type. With DataBase selected no filter is set,
            // but the browse button is hidden in that case.
            if (DropDownSource.SelectedItem.Text == Convert.ToString(ImportType.Csv))
            {
                fileDialog.Filter = "CSV files (*.csv)|*.csv";
            }
            if (DropDownSource.SelectedItem.Text == Convert.ToString(ImportType.Excel))
            {
                fileDialog.Filter = "Excel files (*.xlsx)|*.xlsx";
            }

            // If the dialog is cancelled, importPath, extension and the text box keep their
            // previous values.
            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                importPath = fileDialog.FileName;
                // The extension is lower-cased, so "Book.XLSX" yields ".xlsx" and matches the
                // exact comparisons in CheckExcelType, GetData and GetSheetNames.
                extension = Path.GetExtension(importPath).ToLower();
                TextBoxPath.Text = importPath;
            }
            fileDialog.Dispose();
        }

        /// <summary>
        /// Get Data as DataTable From Selected Excel 
        /// </summary>
        /// <param name="importPath"></param>
        /// <returns></returns>
        private DataTable GetData(string importPath)
        {
            try
            {
                // fileName stays empty for workbooks. It is needed only as the table name in the
                // CSV query.
                string fileName = string.Empty;

                if (!String.IsNullOrEmpty(importPath) && File.Exists(importPath))
                {
                    string connectionString = string.Empty;
                    var headers = radCheckBoxHeader.Checked ? "YES" : "NO";
                    // HDR follows the "First Row as Header" check box. When it is off, the
                    // provider supplies its own column names.
                    if (extension == ".xlsx")
                    {
                        // The ACE OLE DB provider opens the workbook itself as the data source and
                        // exposes each sheet as a table.
                        connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source="
                            + importPath + ";Extended Properties=\"Excel 12.0;HDR=" + headers
                            + "\"";
                    }
                    else if (extension == ".csv")
                    {
                        // For CSV the provider's data source is the folder and the file is the
                        // table. For example, "D:\data\a.csv" gives folder "D:\data\" and table
                        // "a.csv".
                        fileName = Path.GetFileName(importPath);
                        string path = importPath.Replace(fileName, "");
                        connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path + "; " +
                                           "Extended Properties='text; HDR=" + headers + "; FMT=Delimited'";

                    }
                    // If the extension is neither .xlsx nor .csv, the connection string stays
                    // empty, Open throws, and the outer catch reports the error.
                    OleDbConnection con = new OleDbConnection(connectionString);
                    try
                    {
                        con.Open();
                        // The schema query only confirms that the source exposes at least one
                        // table. The table actually read is chosen below.
                        DataTable table = con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                        // The workbook query reads the sheet named in the drop-down, so
                        // DropDownSelectSheet must be bound before the first call for an .xlsx
                        // file.
                        var selectedSheet = Convert.ToString(DropDownSelectSheet.Text);
                        // If the schema lists no tables or the file is missing, null is returned
                        // and the callers treat that as no data.
                        if (table != null && table.Rows.Count > 0)
                        {
                            var selectQuery = string.Empty;
                            if (extension == ".xlsx")
                            {
                                // Names from GetSheetNames are used inside the brackets exactly as
                                // the provider listed them.
                                selectQuery = "select * from  [" + selectedSheet + "]";
                            }
                            else
                            {
                                selectQuery = "select * from [" + fileName + "]";
                            }
                            var command = new OleDbCommand(selectQuery, con);
                            var da = new OleDbDataAdapter(command);
                            var dataSet = new DataSet();
                            // Fill creates the table from the query, and only the first table of
                            // the set is used.
                            da.Fill(dataSet);
                            // The loaded table is also kept in ImportDataTable.
                            return ImportDataTable = dataSet.Tables[0];
                        }
                    }
                    finally
                    {
                        // The connection is disposed even when the return inside the try block
                        // runs.
                        con.Dispose();
                    }
                }
                return null;
            }
            catch (Exception exp)
            {
                // Any provider or query error is shown in a message box and turned into null, the
                // same result as a missing file.
                RadMessageBox.Show(this, exp.Message, "Error", MessageBoxButtons.OK, RadMessageIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// Reset All Component
        /// </summary>
        private void Reset()
        {
            // Clearing the three flags makes the next Next rebind the drop-downs. It also keeps
            // the sheet and mapping handlers idle while their lists are emptied.
            _isDataBind = false;
            _isBind = false;
            _isMappingDropDownBind = false;
            TextBoxPath.Text = String.Empty;
            DropDownSelectSheet.Items.Clear();
            DropDownSelectSheet.DataSource = null;
            DropDownMappingDetail.Items.Clear();
            DropDownMappingDetail.DataSource = null;
            // Each grid is unbound before its rows are cleared. The columns, including Select, are
            // kept.
            GridViewMapping.DataSource = null;
            GridViewMapping.Rows.Clear();
            GridViewImportedData.DataSource = null;
            GridViewImportedData.Rows.Clear();
        }

        /// <summary>
        /// Get SheetNames of Excel as List<string>
        /// </summary>
        /// <param name="importPath"></param>
        /// <returns></returns>
        public List<string> GetSheetNames(string importPath)
        {
            try
            {
                List<string> sheetNames = new List<string>();
                var headers = radCheckBoxHeader.Checked ? "YES" : "NO";
                if (!String.IsNullOrEmpty(importPath) && File.Exists(importPath))
                {
                    string connectionString = string.Empty;
                    if (extension == ".xlsx")
                    {
                        connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source="
                                                   + importPath + ";Extended Properties=\"Excel 12.0;HDR=" + headers + "\"";
                    }
                    if (extension == ".csv")
                    {
                        string fileName = Path.GetFileName(importPath);
                        string path = importPath.Replace(fileName, "");
                        // CSV here always uses HDR=Yes, unlike GetData, which follows the header
                        // check box. This class calls the method only for .xlsx files, through
                        // BindSheetName.
                        connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path + "; " +
                                           "Extended Properties='text; HDR=Yes; FMT=Delimited'";
                    }
                    OleDbConnection con = new OleDbConnection(connectionString);
                    try
                    {
                        con.Open();
                        var table = con.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);

                        // A schema with no rows gives null rather than an empty list.
                        if (table != null && table.Rows.Count > 0)
                        {
                            foreach (DataRow dataRow in table.Rows)
                            {
                                // For a workbook each TABLE_NAME is a sheet name in the form used
                                // inside the brackets of GetData's query.
                                sheetNames.Add(dataRow["TABLE_NAME"].ToString());
                            }

                            return sheetNames;
                        }
                    }
                    finally
                    {
                        con.Dispose();
                    }
                }
                // A missing file or an error also gives null, so the sheet drop-down ends up bound
                // to null.
                return null;
            }
            catch (Exception exp)
            {
                RadMessageBox.Show(this, exp.Message, "Error", MessageBoxButtons.OK, RadMessageIcon.Error);
                return null;
            }
        }

        /// <summary>
        /// Get DataType String Value from Type
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        private string GetDataType(string type)
        {
            // The order of the checks decides the result. "int" is tested first, so "bigint" and
            // "System.Int32" give Int, and "decimal" is tested before "numeric". Anything
            // unrecognised, including an empty string, falls through to Varchar. A null type
            // cannot be lowered, so callers must pass a string.
            type = type.ToLower();
            if (type.Contains("int"))
            {
                return Convert.ToString(DataType.Int);
            }
            else if (type.Contains("decimal") || type.Contains("float"))
            {
                // Float covers both names, so "System.Decimal" and "float" both give Float, and
                // "System.Double" reaches the double test only because it contains neither.
                return Convert.ToString(DataType.Float);
            }
            else if (type.Contains("numeric"))
            {
                return Convert.ToString(DataType.Numeric);
            }
            else if (type.Contains("double"))
            {
                return Convert.ToString(DataType.Double);
            }
            else if (type.Contains("boolean") || type.Contains("bool") || type.Contains("bit"))
            {
                // "bit" matches SQL bit columns, and "System.Boolean" is caught by "boolean".
                // Names such as "System.String" or "System.DateTime" contain none of the tested
                // words and fall through to Varchar.
                return Convert.ToString(DataType.Boolean);
            }
            return Convert.ToString(DataType.Varchar);
        }

        /// <summary>
        /// Validation Mapping is proper or not
        /// </summary>
        /// <returns></returns>
        private bool IsValidMapping()
        {
            // The grid's DataSource is normally the list BindGrid filled. After Reset it is null,
            // so the method returns false.
            excelField = GridViewMapping.DataSource as List<ExcelField>;
            if (excelField != null)
            {
                // Rows left empty or on the placeholder are ignored. The mapping is valid only
                // when no destination is used twice, so 3 selected rows with 2 distinct
                // destinations fail. With no bound list it is invalid.
                var selectedField = excelField.Where(x => !String.IsNullOrEmpty(x.Destination) && x.Destination != SELECT_FIELD);
                int selectedFieldCount = selectedField.Count();
                var destinationDistinct = selectedField.Select(x => x.Destination).Distinct();
                int destinationCount = destinationDistinct.Count();
                return selectedFieldCount == destinationCount;
            }
            return false;
        }

        /// <summary>
        /// Validate data types of imported data
        /// </summary>
        /// <param name="dataTable"></param>
        /// <returns></returns>
        private bool IsValidImportData(DataTable dataTable)
        {
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                // Destinations of the mapped rows are matched against Library property names by
                // reflection.
                var destinationColList = (from x in excelField where !String.IsNullOrEmpty(x.Destination) && x.Destination != SELECT_FIELD select x.Destination).ToList();
                var properties = typeof(Library).GetProperties().Where(x => destinationColList.Contains(x.Name));
                // dataTable.Rows[0].Table is the table itself, so each column is visited once.
                foreach (DataColumn col in dataTable.Rows[0].Table.Columns)
                {
                    // A column with no mapping gets an empty name, matches no property and is
                    // skipped.
                    var mapCol = GetMapColumnName(col.ColumnName);
                    var prop = properties.FirstOrDefault(x => x.Name == mapCol);
                    // Example: an Int32 column mapped to an Int32 property gives Int on both sides
                    // and passes. A String column mapped to the same property gives Varchar
                    // against Int and fails.
                    if (prop != null)
                    {
                        // prop.ToString() gives text such as "Int32 Year", which GetDataType
                        // reduces the same way as the column's CLR type name.
                        if (GetDataType(Convert.ToString(col.DataType)) != GetDataType(Convert.ToString(prop.ToString())))
                        {
                            MessageBox.Show("Error in Imported Data.");
                            return false;
                        }


                    }

                }
                return true;
            }
            // A null or empty table is reported with the same message as a type mismatch.
            MessageBox.Show("Error in Imported Data.");
            return false;
        }

        /// <summary>
        /// Get mapped Column Name
        /// </summary>
        /// <param name="importCol"></param>
        /// <returns></returns>
        private string GetMapColumnName(string importCol)
        {
            // The first entry with that source wins. The stored destination is returned as is, so
            // it can be the placeholder or null. An unknown column gives an empty string.
            var mapColumn = excelField.FirstOrDefault(x => x.Source == importCol);
            return mapColumn != null ? mapColumn.Destination : string.Empty;
        }

        /// <summary>
        /// Gets DataSet data From Source table
        /// </summary>
        /// <param name="connectionName"></param>
        /// <returns></returns>
        private DataSet GetDataFromDataBase(string connectionName)
        {
            // configList must contain the name, because each setting below is read through
            // FirstOrDefault on the same query.
            var selectedConfigs =
                configList.Where(x => x.ConnectionName == connectionName);
            var serverName = selectedConfigs.FirstOrDefault().ServerName;
            var databaseName = selectedConfigs.FirstOrDefault().DatabasePath;
            var userName = selectedConfigs.FirstOrDefault().UserName;
            var password = selectedConfigs.FirstOrDefault().Password;
            var tableName = selectedConfigs.FirstOrDefault().TableName;
            var connectionType = selectedConfigs.FirstOrDefault().ConnectionType;
            DataSet dataSet = new DataSet();
            // The settings are joined into a SQL Server connection string with SQL authentication.
            // DatabasePath is used as the initial catalog.
            string connectionString = "data source=" + serverName
                                                      + ";initial catalog=" + databaseName
                                                      + ";persist security info=True;"
                                                      + "User ID=" + userName
                                                      + ";" + "Password=" + password + @";multipleactiveresultsets=True";

            try
            {
                using (var sqlConnection = new SqlConnection(connectionString))
                {
                    // A failed Open is swallowed here. The State check below then reports it and
                    // sends the wizard back to the first page.
                    try
                    {
                        sqlConnection.Open();
                    }
                    catch (Exception)
                    {
                    }
                    if (sqlConnection.State == ConnectionState.Open)
                    {
                        var sqlCommand = new SqlCommand();
                        // The whole configured table is read, with TableName inserted into the
                        // query exactly as stored.
                        var query = "SELECT * FROM " + tableName;
                        using (var dataAdapter = new SqlDataAdapter(query, sqlConnection))
                        {
                            // Fill uses the connection that is already open and leaves it open
                            // until the using block ends. The result lands in Tables[0].
                            dataAdapter.Fill(dataSet);
                        }
                    }
                    else
                    {
                        RadMessageBox.Show("Cannot connect to " + serverName + ".");
                        // Called from BindImportedGrid on the mapping page, this also sends the
                        // wizard back to the source page.
                        radWizardImportData.SelectedPage = radWizardImportData.Pages[0];
                    }
                }

            }

            catch
            {
            }
            // After any failure the returned DataSet has no tables.
            return dataSet;
        }

        /// <summary>
        /// Gets DataSet data From Source table
        /// </summary>
        /// <param name="connectionName"></param>
        /// <returns></returns>
        private DataSet GetDataFromMySql(string connectionName)
        {
            var selectedConfigs =
                configList.Where(x => x.ConnectionName == connectionName);
            var serverName = selectedConfigs.FirstOrDefault().ServerName;
            var databaseName = selectedConfigs.FirstOrDefault().DatabasePath;
            var userName = selectedConfigs.FirstOrDefault().UserName;
            var password = selectedConfigs.FirstOrDefault().Password;
            var tableName = selectedConfigs.FirstOrDefault().TableName;
            var connectionType = selectedConfigs.FirstOrDefault().ConnectionType;
            DataSet dataSet = new DataSet();
            string query = string.Empty;
            // The MySQL connection string also carries the configured Port, and DatabasePath is
            // used as the database name.
            string connectionString = "SERVER=" + serverName + ";" + "DATABASE=" +
                                          databaseName + ";" + "UID=" + userName + ";" + "PASSWORD=" + password + ";" + "PORT=" + selectedConfigs.FirstOrDefault().Port + ";";
            try
            {
                using (var mySqlConnection = new MySqlConnection(connectionString))
                {
                    try
                    {
                        // A failed Open is swallowed here, the same way as in GetDataFromDataBase.
                        // The State check below reports it.
                        mySqlConnection.Open();
                    }
                    catch (Exception)
                    {
                    }
                    if (mySqlConnection.State == ConnectionState.Open)
                    {
                        var mySqlCommand = new MySqlCommand();
                        // The same whole-table query as for SQL Server.
                        query = "SELECT * FROM " + tableName;
                        using (var mySqlDataAdapter = new MySqlDataAdapter(query, mySqlConnection))
                        {
                            mySqlDataAdapter.Fill(dataSet);
                        }

                    }
                    else
                    {
                        RadMessageBox.Show("Cannot connect to " + serverName + ".");
                        radWizardImportData.SelectedPage = radWizardImportData.Pages[0];
                    }
                }
            }
            catch
            {
            }

            // After any failure the returned DataSet has no tables.
            return dataSet;
        }

        private int SaveImportData()
        {
            // Only rows whose Select cell is checked are inspected. One cell tagged "InvalidRow"
            // in any of them cancels the whole save, and the -1 tells the Finish handler to stay
            // on the preview page.
            // Cells that have not been formatted yet are checked here the same way as in the
            // cell formatting handler.
            foreach (var row in GridViewImportedData.Rows)
            {
                foreach (GridViewCellInfo cellInfo in row.Cells)
                {
                    // Preview columns are named after source columns, so a cell's mapping is found
                    // by its column name.
                    var field = excelField.FirstOrDefault(x => x.Source == cellInfo.ColumnInfo.Name);
                    // Example: a column mapped with Type Int and holding "abc" gives Int against
                    // Varchar, so the row is unchecked and the cell is tagged. An empty cell is
                    // never judged.
                    if (cellInfo.ColumnInfo.Name != "Select" && cellInfo.Tag == null && field != null
                        && !String.IsNullOrEmpty(Convert.ToString(cellInfo.Value))
                        && GetExcelDataType(Convert.ToString(field.Type)) != GetGridCellDataType(Convert.ToString(cellInfo.Value), cellInfo.ColumnInfo))
                    {
                        row.Cells[0].Value = false;
                        cellInfo.Tag = "InvalidRow";
                    }
                }
            }
            // Rows unchecked in the loop above cannot trigger the refusal. Only rows tagged
            // earlier and then checked again by the user do.
            var checkedRows = GridViewImportedData.Rows.Where(x => Convert.ToBoolean(x.Cells[0].Value));
            foreach (var row in checkedRows)
            {
                foreach (GridViewCellInfo cellInfo in row.Cells)
                {
                    if (cellInfo.Tag == "InvalidRow")
                    {
                        RadMessageBox.Show("There are few data with wrong datatype and excluded from selection.");
                        return -1;
                    }
                }
            }

            // The import batch is saved before any row, so every Library created below can carry
            // its ImportId.
            var importId = SaveData().ImportId;
            libList.Clear();
            // Rows are taken from the check states as the loops above left them.
            foreach (var row in GridViewImportedData.Rows.Where(x => Convert.ToBoolean(x.Cells[0].Value)))
            {
                // Model_no starts at -1. Cell values are then applied by mapped column name
                // through SetMapColumnData.
                var lib = new Library { Model_no = -1 };
                if (row.Cells.Count > 0)
                {
                    foreach (GridViewCellInfo cellInfo in row.Cells)
                    {
                        if (cellInfo.ColumnInfo.Name != "Select")
                        {
                            // Grid columns are named after the source columns, so the field name
                            // maps back to the catalogue field. An unmapped column yields an empty
                            // name.
                            var columnName = GetMapColumnName(cellInfo.ColumnInfo.FieldName);
                            // DBNull is passed on as an empty string rather than as text.
                            var cellValue = cellInfo.Value != DBNull.Value ? Convert.ToString(cellInfo.Value) : string.Empty;
                            _libraryBo.SetMapColumnData(columnName, cellValue, lib);
                        }
                    }
                    // Every row of this save carries the single ImportId returned by SaveData.
                    lib.ImportId = importId;
                    libList.Add(lib);
                }
            }

            // All rows are handed to LibraryBo in one call after the loop. The returned count is
            // the size of the list built here.
            _libraryBo.SaveData(libList);
            var totalRow = libList.Count;
            return totalRow;
        }

        /// <summary>
        /// Save Imported data in ImportData Table
        /// </summary>
        /// <returns></returns>
        private ImportData SaveData()
        {
            // ImportId starts at -1. SaveImportData reads the id from the object that the business
            // layer returns.
            var importData = new ImportData();
            importData.ImportId = -1;
            // FileType records the source drop-down text, one of the ImportType names such as
            // Excel, Csv or DataBase.
            importData.FileType = DropDownSource.SelectedItem.Text;
            // A connection name is recorded only when one is selected.
            if (DropDownConnectionName.SelectedItem != null && DropDownConnectionName.Items.Count > 0) importData.ConnectionName = DropDownConnectionName.SelectedItem.Text;
            return importData = _libraryBo.SaveImportData(importData);
        }

        /// <summary>
        /// Bind Source Grid
        /// </summary>
        /// <param name="dataTable"></param>
        private void BindGrid(DataTable dataTable)
        {
            // The grid is bound to this same list instance, so edits in the Destination column
            // land directly in excelField. Every column starts as Varchar until a destination is
            // chosen.
            excelField.Clear();
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                foreach (DataColumn col in dataTable.Columns)
                {
                    excelField.Add(new ExcelField { Source = col.ColumnName, Type = "Varchar" });
                }
                // Setting null first forces the grid to rebind, even though excelField is the same
                // list instance it was bound to before.
                GridViewMapping.DataSource = null;
                GridViewMapping.DataSource = excelField;
                // The Destination combo is given its field list again after every bind.
                BindCustomColumn();
            }
            else
            {
                // A null or empty table leaves excelField empty and the mapping grid unbound.
                GridViewMapping.DataSource = null;
            }
        }

        /// <summary>
        /// Bind ViewImport DropDown Source
        /// </summary>
        private void BindDropDown()
        {
            // Keys are the ImportType values and the display text is their names, which the
            // handlers compare against Convert.ToString(ImportType.X).
            var enumSource = new Dictionary<int, string>();
            foreach (int i in Enum.GetValues(typeof(ImportType)))
            {
                enumSource.Add(i, Enum.GetName(typeof(ImportType), i));
            }
            DropDownSource.DataSource = enumSource;
            DropDownSource.DisplayMember = "Value";
            DropDownSource.ValueMember = "Key";
        }

        /// <summary>
        /// Bind connection Source Dropdown
        /// </summary>
        private void BindConnectionName()
        {
            // The connection list is loaded only if the configured file exists in the user's
            // application data folder. Otherwise configList keeps its earlier contents.
            if (File.Exists(GetFilePath()))
            {
                configList = Helper.ReadXml(GetFilePath());
                // configList itself is bound, so the drop-down and the lookups in the database
                // branches share the same entries.
                DropDownConnectionName.DataSource = configList;
                DropDownConnectionName.DisplayMember = "ConnectionName";
                DropDownConnectionName.ValueMember = "ConnectionName";
            }
        }

        private void BindSheetName()
        {
            // GetSheetNames can return null, which leaves the sheet drop-down with no items.
            DropDownSelectSheet.DataSource = GetSheetNames(importPath);
        }

        private void BindImportedGrid()
        {
            // The data is read again from its source rather than reused from the mapping step, so
            // the preview reflects the file or table as it is now.
            if (!_isFromDataBase)
            {
                if (DropDownSource.Text != Convert.ToString(ImportType.DataBase))
                {
                    var data = GetData(importPath);
                    if (data != null)
                    {
                        // Fill mode is set only for 25 columns or fewer. Wider tables keep the
                        // grid's current sizing mode.
                        if (data.Columns.Count <= 25)
                        {
                            // remove because of freezing of grid.
                            GridViewImportedData.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
                        }
                        // Columns are rebuilt before DataSource is set, so the typed columns pick
                        // up the matching fields of the table.
                        AddGridViewColumn(GridViewImportedData);
                        GridViewImportedData.DataSource = data;
                    }
                }
                else
                {
                    var connectionName = DropDownConnectionName.Text;
                    var selectedConfigs =
                     configList.Where(x => x.ConnectionName == connectionName);
                    // Here the connection type is tested for exactly "MySql" and "Sql". Any other
                    // value loads no preview.
                    if (selectedConfigs.FirstOrDefault().ConnectionType == "MySql")
                    {
                        var dataSet = GetDataFromMySql(connectionName);
                        if (dataSet.Tables.Count > 0)
                        {
                            var data = dataSet.Tables[0];
                            if (data != null)
                            {
                                if (data.Columns.Count <= 25)
                                {
                                    // remove because of freezing of grid.
                                    GridViewImportedData.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
                                }
                                AddGridViewColumn(GridViewImportedData);
                                GridViewImportedData.DataSource = data;
                            }
                        }
                    }
                    if (selectedConfigs.FirstOrDefault().ConnectionType == "Sql")
                    {
                        var dataSet = GetDataFromDataBase(connectionName);
                        if (dataSet.Tables.Count > 0)
                        {
                            var data = dataSet.Tables[0];
                            if (data != null)
                            {
                                if (data.Columns.Count <= 25)
                                {
                                    // remove because of freezing of grid.
                                    GridViewImportedData.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
                                }
                                AddGridViewColumn(GridViewImportedData);
                                GridViewImportedData.DataSource = data;
                            }
                        }
                    }
                    
                }
            }
            else
            {
                // A null ImportFromDataBase leaves the preview without data.
                if (ImportFromDataBase != null)
                {
                    if (ImportFromDataBase.Columns.Count <= 25)
                    {
                        // remove because of freezing of grid.
                        GridViewImportedData.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
                    }
                    AddGridViewColumn(GridViewImportedData);
                    GridViewImportedData.DataSource = ImportFromDataBase;
                }

            }
            // Only the Select column stays editable. Every row starts checked, and cell formatting
            // then unchecks the rows with mismatched values.
            foreach (var col in GridViewImportedData.Columns.Where(x => x.Name != "Select"))
            {
                col.ReadOnly = true;
            }
            foreach (GridViewRowInfo row in GridViewImportedData.Rows)
            {
                row.Cells[0].Value = true;
            }
        }

        /// <summary>
        /// Add Column in Imported GridView according to Source->Destination
        /// </summary>
        /// <param name="gridView"></param>
        private void AddGridViewColumn(RadGridView gridView)
        {
            // Existing columns are dropped so that only mapped sources appear, typed by the
            // mapping's Type. Select is kept, since it sits at index 0 and other code reads
            // Cells[0] as the check box.
            var selectedDataSource = GridViewMapping.DataSource as List<ExcelField>;
            // ToList takes a copy, so columns can be removed while iterating.
            foreach (var gridViewColumn in gridView.Columns.Where(x => x.Name != "Select").ToList())
            {
                gridView.Columns.Remove(gridViewColumn.Name);
            }
            // Example: a mapping Type of Float or Numeric reduces to Int and gets a decimal
            // column, and Boolean gets a check box column. Because GetExcelDataType returns only
            // Int, Boolean or Varchar, every other type gets a text box column.
            foreach (var item in selectedDataSource.Where(x => !String.IsNullOrEmpty(x.Destination) && x.Destination != SELECT_FIELD))
            {
                if (GetExcelDataType(Convert.ToString(item.Type)) == Convert.ToString(DataType.Int))
                {
                    // Decimal columns also hold fractional values, which matches GetExcelDataType
                    // folding every numeric kind into Int.
                    var numercialColumn = new GridViewDecimalColumn
                    {
                        Name = item.Source,
                        FieldName = item.Source,
                        HeaderText = item.Source,

                    };
                    gridView.Columns.Add(numercialColumn);
                }
                else if (GetExcelDataType(Convert.ToString(item.Type)) == Convert.ToString(DataType.Boolean))
                {
                    var booleanColumn = new GridViewCheckBoxColumn
                    {
                        Name = item.Source,
                        FieldName = item.Source,
                        HeaderText = item.Source
                    };
                    gridView.Columns.Add(booleanColumn);
                }
                else if (GetExcelDataType(Convert.ToString(item.Type)) == Convert.ToString(DataType.Varchar))
                {
                    var textBoxColumn = new GridViewTextBoxColumn
                    {
                        Name = item.Source,
                        FieldName = item.Source,
                        HeaderText = item.Source
                    };
                    gridView.Columns.Add(textBoxColumn);
                }
            }
        }

        private void BindCustomColumn()
        {
            // Column 1 is the Destination combo. The placeholder is inserted at index 0 so that
            // "no field" can be chosen.
            var mapCol = (GridViewComboBoxColumn)GridViewMapping.Columns[1];
            var libraryFields = _libraryBo.GetLibraryField();
            libraryFields.Insert(0, new TableEntity { ColName = SELECT_FIELD });
            // ColName serves as both display and value, so a chosen Destination is the field name
            // that later matches Library property names.
            mapCol.DataSource = libraryFields;
            mapCol.DisplayMember = "ColName";
            mapCol.ValueMember = "ColName";
        }

        private void BindMapingDetail()
        {
            // The folder is created if needed. Each .xml file in it is one saved mapping, listed
            // by its name without the extension.
            var folderName = ConfigurationManager.AppSettings["FolderName"];

            var folderPath = Path.Combine(Application.UserAppDataPath, folderName);

            var folderInfo = new DirectoryInfo(folderPath);
            if (!Directory.Exists(folderPath))
            {
                folderInfo = Directory.CreateDirectory(folderPath);
            }

            // Getting file names.
            var fileNames = Directory.GetFiles(folderPath, "*.xml").Select(x => Path.GetFileNameWithoutExtension(x));
            DropDownMappingDetail.DataSource = fileNames.ToList();
            DropDownMappingDetail.DisplayMember = "Name";
            // The placeholder is written as the text, not added as an item. Handlers tell "no
            // mapping" apart by comparing Text with it.
            DropDownMappingDetail.Text = SELECT_MAPPING;
        }

        /// <summary>
        /// Generate Mapping Detail
        /// </summary>
        private void GenerateMappingFile()
        {
            IDictionary<string, string> errors = new Dictionary<string, string>();
            // getting folder name.
            var folderName = ConfigurationManager.AppSettings["FolderName"];
            // && binds tighter than ||, so the test below reads as "mappings exist and none
            // matches" or "no mappings exist". Example: an existing "Sales" with "sales" typed is
            // refused. An empty box matches no name, so the selected mapping is overwritten.
            var fileName = string.Empty;
            // A mapping file is written only when its name does not match an existing mapping,
            // ignoring case, or when no mappings exist yet.
            if (DropDownMappingDetail.Items.Count > 0 && !DropDownMappingDetail.Items.Any(x => string.Compare(Convert.ToString(x.DisplayValue), TextBoxMappingName.Text, true) == 0) || DropDownMappingDetail.Items.Count == 0)
            {
                // Nothing is written when the mapping grid has no rows.
                if (GridViewMapping.RowCount > 0)
                {
                    // With no new name typed, the selected mapping's name is reused and its file
                    // is overwritten.
                    fileName = !String.IsNullOrEmpty(TextBoxMappingName.Text) ? TextBoxMappingName.Text : DropDownMappingDetail.SelectedItem.Text;
                    // The ".xml" suffix matches the pattern BindMapingDetail scans, so the file is
                    // listed the next time the drop-down is bound.
                    fileName += ".xml";
                    var folderPath = Path.Combine(Application.UserAppDataPath, folderName);
                    var mappingPath = Path.Combine(folderPath, fileName);
                    var folderInfo = new DirectoryInfo(folderPath);
                    if (!Directory.Exists(folderPath))
                    {
                        folderInfo = Directory.CreateDirectory(folderPath);
                    }

                    // Delete file if exists.
                    DeleteMappingFile(mappingPath);

                    //creating list
                    var gridList = GridViewMapping.DataSource as List<ExcelField>;

                    // Generate MapFile.
                    Helper.SaveXml(Helper.ConvertToXML(gridList), mappingPath);
                }
            }
            else
            {
                // The error marks the name box, but IsValidMap still returns true afterwards and
                // the preview is built.
                errors.Add("MappingName", "Mapping name already exists.");
                SetErrors(errors);
            }
        }

        /// <summary>
        /// The delete is attempted a second time, and a second failure is ignored.
        /// </summary>
        private void DeleteMappingFile(string path)
        {
            try
            {
                if (File.Exists(path))
                {
                    File.Delete(path);
                }
            }
            catch (Exception)
            {
                try
                {
                    if (File.Exists(path))
                    {
                        File.Delete(path);
                    }
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// Validate Map name
        /// </summary>
        /// <returns></returns>
        private bool IsValidMap()
        {
            IDictionary<string, string> errors = new Dictionary<string, string>();
            // A typed name or a real selected mapping passes. In both cases the mapping file is
            // generated before the preview is built.
            if (!String.IsNullOrEmpty(TextBoxMappingName.Text) || ((DropDownMappingDetail.SelectedItem != null && DropDownMappingDetail.Items.Count > 0 && DropDownMappingDetail.Text != SELECT_MAPPING)) && DropDownMappingDetail.Text != SELECT_MAPPING)
            {
                // Errors are cleared before the file is written, so a duplicate-name error from
                // GenerateMappingFile is the only one left showing.
                ePImportData.Clear();
                GenerateMappingFile();
                return true;
            }
            // Reached when the name box is empty and no real mapping is selected, for example New
            // Mapping checked with no name typed.
            errors.Add("MappingName", "Please Enter Mapping Name.");
            SetErrors(errors);
            return false;
        }

        /// <summary>
        /// Header filter for source grid.
        /// </summary>
        private void HeaderFilter()
        {
            // Filtering is offered through buttons in the header cells, while the separate filter
            // row stays hidden.
            GridViewImportedData.EnableFiltering = true;
            GridViewImportedData.MasterTemplate.ShowHeaderCellButtons = true;
            GridViewImportedData.MasterTemplate.ShowFilteringRow = false;
        }

        private void DropDownMappingDetail_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // _isMappingDropDownBind stays false until Load has bound the list. This keeps the
            // initial binding from applying a mapping.
            if (_isMappingDropDownBind)
            {
                if (DropDownMappingDetail.Text != SELECT_MAPPING)
                {
                    // A saved mapping is applied only when the mapping grid is bound to a list.
                    var listExcelField = GridViewMapping.DataSource as List<ExcelField>;
                    if (listExcelField != null)
                    {
                        var fileName = DropDownMappingDetail.Text + ".xml";
                        var folderName = ConfigurationManager.AppSettings["FolderName"];
                        // The path is built as in GenerateMappingFile: the app data folder, the
                        // "FolderName" setting, then the mapping name plus ".xml".
                        var path = Path.Combine(Application.UserAppDataPath, folderName, fileName);
                        var savedMapping = Helper.ReadMappingXml(path);
                        var matchedMappings = new List<ExcelField>();
                        // Entries are matched by Source name. When a saved mapping holds the same
                        // source more than once, the last entry wins. Cells 0, 1 and 2 are Source,
                        // Destination and Type.
                        foreach (var item in listExcelField)
                        {
                            // matchedMappings only grows, so a change in its count shows that this
                            // source had a saved entry, and LastOrDefault is one of the entries
                            // just added.
                            var startCount = matchedMappings.Count;
                            matchedMappings.AddRange(savedMapping.Where(x => x.Source == item.Source));
                            if (startCount != matchedMappings.Count)
                            {
                                // Example: grid sources A and B, with saved entries A to Title and
                                // A to Name. Both A entries are added and row A gets Name. B has
                                // no entry, so its row keeps its values.
                                var matchingRows = GridViewMapping.Rows.Where(x => Convert.ToString(x.Cells[0].Value) == item.Source);
                                if (matchedMappings.LastOrDefault() != null)
                                {
                                    foreach (var r in matchingRows)
                                    {
                                        // Values are written through the row cells, so the bound
                                        // ExcelField entries follow.
                                        r.Cells[1].Value = matchedMappings.LastOrDefault().Destination;
                                        r.Cells[2].Value = matchedMappings.LastOrDefault().Type;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        private void DropDownSelectSheet_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            // The sheet drop-down reloads only after sheet names have been bound. It then
            // re-applies the selected mapping to the new columns.
            if (_isBind)
            {
                // The new sheet's columns replace the mapping list, so destinations chosen for the
                // previous sheet are dropped before the saved mapping is applied again.
                BindGrid(GetData(importPath));
                DropDownMappingDetail_SelectedIndexChanged(DropDownMappingDetail, null);
            }
        }

        /// <summary>
        /// The row heights 26 and 23 restore the file path and header rows to their designer sizes.
        /// </summary>
        private void DropDownSource_SelectedIndexChanged(object sender, PositionChangedEventArgs e)
        {
            if (DropDownSource.SelectedItem.Text == Convert.ToString(ImportType.DataBase))
            {
                LabelFilePath.Visible = false;
                TextBoxPath.Visible = false;
                ButtonBrowse.Visible = false;
                radCheckBoxHeader.Visible = false;
                DropDownConnectionName.Visible = true;
                radLabelConnectionName.Visible = true;
                tableLayoutPanel1.RowStyles[1].Height = 0F;
                tableLayoutPanel1.RowStyles[2].Height = 0F;
                // The connection list is reloaded each time DataBase is chosen.
                BindConnectionName();
            }
            else
            {
                // Choosing a file source shows the file controls and hides the connection
                // controls. The loaded connections stay in configList.
                LabelFilePath.Visible = true;
                TextBoxPath.Visible = true;
                ButtonBrowse.Visible = true;
                radCheckBoxHeader.Visible = true;
                DropDownConnectionName.Visible = false;
                radLabelConnectionName.Visible = false;
                tableLayoutPanel1.RowStyles[1].Height = 26F;
                tableLayoutPanel1.RowStyles[2].Height = 23F;
            }

        }

        /// <summary>
        /// Error keys are resolved to controls by GetControl. An unknown key resolves to null.
        /// </summary>
        private void SetErrors(IDictionary<string, string> errors)
        {
            foreach (var error in errors)
            {
                ePImportData.SetError(GetControl(error.Key), error.Value);
            }
        }

        private bool CheckExcelType(string fileExtension)
        {
            // Only Excel with ".xlsx" and Csv with ".csv" pass. ".xls", a mismatched pair or a
            // DataBase selection give false.
            bool isSelected = false;
            var selctedValue = DropDownSource.SelectedItem.Text;
            if (selctedValue == Convert.ToString(ImportType.Excel))
            {
                if (fileExtension == ".xlsx")
                {
                    isSelected = true;
                }
            }
            else if (selctedValue == Convert.ToString(ImportType.Csv))
            {
                if (fileExtension == ".csv")
                {
                    isSelected = true;
                }
            }
            return isSelected;
        }

        private Control GetControl(string source)
        {
            // Each key names the control that shows the message: FileType marks the Browse button
            // and MappingName the name box.
            switch (source)
            {
                case "SourceName":
                    return DropDownSource;
                case "FileType":
                    return ButtonBrowse;
                case "MappingName":
                    return TextBoxMappingName;
            }
            return null;
        }

        private void GridViewImportedData_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The cell Tag caches the check result, so a cell is judged only the first time it is
            // formatted. Column 0 is the Select check box and RowIndex -1 is the header, so both
            // are skipped.
            if (e.ColumnIndex != 0 && e.RowIndex != -1 && e.Row.Cells[e.ColumnIndex].Tag == null)
            {
                // Preview columns are named after their sources by AddGridViewColumn, so the
                // mapping is found by the column name.
                var selectedExcelField = excelField.FirstOrDefault(x => x.Source == e.Column.Name);

                // The cell text is probed according to the column kind. In a text box column every
                // value counts as Varchar.
                var cellValueType = GetGridCellDataType(Convert.ToString(e.Row.Cells[e.ColumnIndex].Value), e.Column);
                // Empty cells are never flagged. A mismatch unchecks the row's Select cell, which
                // keeps it out of the save unless the user checks it again. If they do,
                // SaveImportData finds the "InvalidRow" tag and refuses.
                if (selectedExcelField != null && !String.IsNullOrEmpty(e.Row.Cells[e.ColumnIndex].Value.ToString()) && GetExcelDataType(selectedExcelField.Type.ToString()) != cellValueType)
                {
                    e.CellElement.DrawFill = true;
                    e.CellElement.BackColor = Color.Red;
                    e.CellElement.GradientStyle = GradientStyles.Solid;
                    e.Row.Cells[0].Value = false;
                    e.Row.Cells[e.ColumnIndex].Tag = "InvalidRow";
                }
                else
                {
                    e.CellElement.ForeColor = Color.Black;
                    e.Row.Cells[e.ColumnIndex].Tag = "ValidRow";
                }
            }
        }

        private void GridViewImportedData_ViewCellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The filter cell of the Select column is emptied so the check column offers no
            // filter.
            var filter = e.CellElement as GridFilterCellElement;
            if (filter != null)
            {
                if (e.CellElement.ColumnInfo.Name == "Select")
                {
                    filter.Children.Clear();
                }
            }
        }

        // Checking data type value
        private string GetGridCellDataType(string cellText, object column)
        {
            // Values in text box columns always count as Varchar. Other columns are probed as a
            // decimal first, so "12.5" and "7" both come back as Int, and "true" comes back as
            // Boolean.
            if (!column.GetType().ToString().ToLower().Contains("textboxcolumn"))
            {
                // The column's type name decides the probe: GridViewTextBoxColumn contains
                // "textboxcolumn", while decimal and check box columns do not. Decimal.TryParse
                // uses the current culture, so the accepted decimal separator follows the
                // machine's settings.
                decimal n;
                if (Decimal.TryParse(cellText, out n))
                {
                    return Convert.ToString(DataType.Int);
                }
                bool r;
                // Only "true" and "false", in any case, parse as Boolean. "1" and "0" parse as
                // decimals first and give Int.
                if (Boolean.TryParse(cellText, out r))
                {
                    return Convert.ToString(DataType.Boolean);
                }
            }
            return Convert.ToString(DataType.Varchar);
        }

        /// <summary>
        /// Every numeric kind folds into Int here, so "System.Decimal", "double" and "Int32" all
        /// give Int. This matches GetGridCellDataType, which also reports any decimal as Int. Only
        /// Int, Boolean and Varchar can come out of this method.
        /// </summary>
        private string GetExcelDataType(string inputDataType)
        {
            inputDataType = inputDataType.ToLower();
            if (inputDataType.Contains("int") || inputDataType.Contains("integer") || inputDataType.Contains("decimal")
                || inputDataType.Contains("numeric") || inputDataType.Contains("double") || inputDataType.Contains("float"))
            {
                return Convert.ToString(DataType.Int);
            }
            else if (inputDataType.Contains("boolean") || inputDataType.Contains("bool") || inputDataType.Contains("bit"))
            {
                return Convert.ToString(DataType.Boolean);
            }
            return Convert.ToString(DataType.Varchar);
        }
        #endregion

        #region Designer

        /// <summary>
        /// Container for designer components such as the ErrorProvider, disposed together with the
        /// form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The wizard's Pages[0], [1] and [2] are the source, mapping and completion pages that the
        /// Next and Finish handlers select by index.
        /// </summary>
        private Telerik.WinControls.UI.RadWizard radWizardImportData;
        private Telerik.WinControls.UI.WizardCompletionPage wizardCompletionPage1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private Telerik.WinControls.UI.WizardWelcomePage wizardWelcomePage1;
        private Telerik.WinControls.UI.WizardPage wizardPage1;
        /// <summary>
        /// Rows 1 and 2 hold the file path and the header check box. Their heights are switched
        /// between 0 and 26 and 23.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadLabel LabelFilePath;
        private Telerik.WinControls.UI.RadLabel LabelSource;
        private Telerik.WinControls.UI.RadButton ButtonBrowse;
        private Telerik.WinControls.UI.RadTextBox TextBoxPath;
        /// <summary>
        /// Row 1 holds the sheet selector and is collapsed to zero height for database and CSV
        /// sources.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelStep2;
        private Telerik.WinControls.UI.RadLabel LabelSelectSheet;
        private Telerik.WinControls.UI.RadLabel LabelMappingDetail;
        private Telerik.WinControls.UI.RadDropDownList DropDownMappingDetail;
        private Telerik.WinControls.UI.RadDropDownList DropDownSelectSheet;
        private Telerik.WinControls.UI.RadCheckBox CheckBoxNewMapping;
        private Telerik.WinControls.UI.RadLabel LabelMappingName;
        private Telerik.WinControls.UI.RadTextBox TextBoxMappingName;
        /// <summary>
        /// Preview grid, whose column 0 is the Select check column added in the constructor.
        /// </summary>
        private Telerik.WinControls.UI.RadGridView GridViewImportedData;
        /// <summary>
        /// Shows error marks for the wizard steps on controls resolved by GetControl.
        /// </summary>
        private System.Windows.Forms.ErrorProvider ePImportData;
        /// <summary>
        /// Mapping grid with fixed Source, Destination and Type columns at indexes 0 to 2. The
        /// mapping handlers and BindCustomColumn index these columns by position.
        /// </summary>
        private Telerik.WinControls.UI.RadGridView GridViewMapping;
        private Telerik.WinControls.UI.RadLabel radLabelConnectionName;
        private Telerik.WinControls.UI.RadDropDownList DropDownConnectionName;
        /// <summary>
        /// Starts checked, so files are read with HDR=YES unless the user clears it.
        /// </summary>
        private Telerik.WinControls.UI.RadCheckBox radCheckBoxHeader;
        private Telerik.WinControls.UI.RadDropDownList DropDownSource;

        /// <summary>
        /// Disposes the designer components before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout: panel1, panel2 and panel3 are the content of the source, mapping
        /// and completion pages. It wires the grid, drop-down and check box handlers and sets the
        /// layout row heights that Status and the source handler later change.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewComboBoxColumn gridViewComboBoxColumn1 = new Telerik.WinControls.UI.GridViewComboBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn gridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            this.radWizardImportData = new Telerik.WinControls.UI.RadWizard();
            this.wizardCompletionPage1 = new Telerik.WinControls.UI.WizardCompletionPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.GridViewImportedData = new Telerik.WinControls.UI.RadGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.LabelFilePath = new Telerik.WinControls.UI.RadLabel();
            this.LabelSource = new Telerik.WinControls.UI.RadLabel();
            this.ButtonBrowse = new Telerik.WinControls.UI.RadButton();
            this.TextBoxPath = new Telerik.WinControls.UI.RadTextBox();
            this.radCheckBoxHeader = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabelConnectionName = new Telerik.WinControls.UI.RadLabel();
            this.DropDownConnectionName = new Telerik.WinControls.UI.RadDropDownList();
            this.DropDownSource = new Telerik.WinControls.UI.RadDropDownList();
            this.panel2 = new System.Windows.Forms.Panel();
            this.GridViewMapping = new Telerik.WinControls.UI.RadGridView();
            this.tableLayoutPanelStep2 = new System.Windows.Forms.TableLayoutPanel();
            this.LabelSelectSheet = new Telerik.WinControls.UI.RadLabel();
            this.LabelMappingDetail = new Telerik.WinControls.UI.RadLabel();
            this.DropDownMappingDetail = new Telerik.WinControls.UI.RadDropDownList();
            this.DropDownSelectSheet = new Telerik.WinControls.UI.RadDropDownList();
            this.CheckBoxNewMapping = new Telerik.WinControls.UI.RadCheckBox();
            this.LabelMappingName = new Telerik.WinControls.UI.RadLabel();
            this.TextBoxMappingName = new Telerik.WinControls.UI.RadTextBox();
            this.wizardWelcomePage1 = new Telerik.WinControls.UI.WizardWelcomePage();
            this.wizardPage1 = new Telerik.WinControls.UI.WizardPage();
            this.ePImportData = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.radWizardImportData)).BeginInit();
            this.radWizardImportData.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewImportedData)).BeginInit();
            this.panel1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelFilePath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelConnectionName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DropDownConnectionName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DropDownSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewMapping)).BeginInit();
            this.tableLayoutPanelStep2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelSelectSheet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelMappingDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DropDownMappingDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DropDownSelectSheet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxNewMapping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelMappingName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxMappingName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ePImportData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radWizardImportData
            // 
            this.radWizardImportData.CompletionPage = this.wizardCompletionPage1;
            this.radWizardImportData.Controls.Add(this.panel1);
            this.radWizardImportData.Controls.Add(this.panel2);
            this.radWizardImportData.Controls.Add(this.panel3);
            this.radWizardImportData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radWizardImportData.HideCompletionImage = true;
            this.radWizardImportData.Location = new System.Drawing.Point(0, 0);
            this.radWizardImportData.Mode = Telerik.WinControls.UI.WizardMode.Wizard97;
            this.radWizardImportData.Name = "radWizardImportData";
            this.radWizardImportData.PageHeaderIcon = null;
            this.radWizardImportData.Pages.Add(this.wizardWelcomePage1);
            this.radWizardImportData.Pages.Add(this.wizardPage1);
            this.radWizardImportData.Pages.Add(this.wizardCompletionPage1);
            this.radWizardImportData.Size = new System.Drawing.Size(681, 408);
            this.radWizardImportData.TabIndex = 0;
            this.radWizardImportData.WelcomePage = this.wizardWelcomePage1;
            // 
            // wizardCompletionPage1
            // 
            this.wizardCompletionPage1.ContentArea = this.panel3;
            this.wizardCompletionPage1.Header = "";
            this.wizardCompletionPage1.Name = "wizardCompletionPage1";
            this.wizardCompletionPage1.Title = "Step-3";
            this.wizardCompletionPage1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Controls.Add(this.GridViewImportedData);
            this.panel3.Location = new System.Drawing.Point(0, 56);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(681, 304);
            this.panel3.TabIndex = 2;
            // 
            // GridViewImportedData
            // 
            this.GridViewImportedData.AutoScroll = true;
            this.GridViewImportedData.AutoSizeRows = true;
            this.GridViewImportedData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridViewImportedData.Location = new System.Drawing.Point(0, 0);
            this.GridViewImportedData.MasterTemplate.AllowAddNewRow = false;
            this.GridViewImportedData.MasterTemplate.AllowColumnReorder = false;
            this.GridViewImportedData.MasterTemplate.EnableFiltering = true;
            this.GridViewImportedData.MasterTemplate.EnableGrouping = false;
            this.GridViewImportedData.Name = "GridViewImportedData";
            this.GridViewImportedData.Size = new System.Drawing.Size(681, 304);
            this.GridViewImportedData.TabIndex = 1;
            this.GridViewImportedData.CellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.GridViewImportedData_CellFormatting);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Location = new System.Drawing.Point(150, 56);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(531, 304);
            this.panel1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 256F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 14F));
            this.tableLayoutPanel1.Controls.Add(this.LabelFilePath, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.LabelSource, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.ButtonBrowse, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.TextBoxPath, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.radCheckBoxHeader, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.radLabelConnectionName, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.DropDownConnectionName, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.DropDownSource, 1, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(36, 87);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(480, 108);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // LabelFilePath
            // 
            this.LabelFilePath.Dock = System.Windows.Forms.DockStyle.Right;
            this.LabelFilePath.Location = new System.Drawing.Point(48, 32);
            this.LabelFilePath.Name = "LabelFilePath";
            this.LabelFilePath.Size = new System.Drawing.Size(49, 18);
            this.LabelFilePath.TabIndex = 1;
            this.LabelFilePath.Text = "File Path";
            // 
            // LabelSource
            // 
            this.LabelSource.Dock = System.Windows.Forms.DockStyle.Right;
            this.LabelSource.Location = new System.Drawing.Point(57, 3);
            this.LabelSource.Name = "LabelSource";
            this.LabelSource.Size = new System.Drawing.Size(40, 18);
            this.LabelSource.TabIndex = 0;
            this.LabelSource.Text = "Source";
            // 
            // ButtonBrowse
            // 
            this.ButtonBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ButtonBrowse.Location = new System.Drawing.Point(359, 32);
            this.ButtonBrowse.Name = "ButtonBrowse";
            this.ButtonBrowse.Size = new System.Drawing.Size(82, 20);
            this.ButtonBrowse.TabIndex = 2;
            this.ButtonBrowse.Text = "Browse";
            this.ButtonBrowse.Click += new System.EventHandler(this.ButtonBrowse_Click);
            // 
            // TextBoxPath
            // 
            this.TextBoxPath.Enabled = false;
            this.TextBoxPath.Location = new System.Drawing.Point(103, 32);
            this.TextBoxPath.Name = "TextBoxPath";
            this.TextBoxPath.Size = new System.Drawing.Size(250, 20);
            this.TextBoxPath.TabIndex = 4;
            this.TextBoxPath.TabStop = false;
            // 
            // radCheckBoxHeader
            // 
            this.radCheckBoxHeader.Location = new System.Drawing.Point(103, 58);
            this.radCheckBoxHeader.Name = "radCheckBoxHeader";
            this.radCheckBoxHeader.Size = new System.Drawing.Size(119, 18);
            this.radCheckBoxHeader.TabIndex = 3;
            this.radCheckBoxHeader.Text = "First Row as Header";
            this.radCheckBoxHeader.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            // 
            // radLabelConnectionName
            // 
            this.radLabelConnectionName.Dock = System.Windows.Forms.DockStyle.Right;
            this.radLabelConnectionName.Location = new System.Drawing.Point(3, 81);
            this.radLabelConnectionName.Name = "radLabelConnectionName";
            this.radLabelConnectionName.Size = new System.Drawing.Size(94, 24);
            this.radLabelConnectionName.TabIndex = 5;
            this.radLabelConnectionName.Text = "Connection Name";
            // 
            // DropDownConnectionName
            // 
            this.DropDownConnectionName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.DropDownConnectionName.DropDownAnimationEnabled = true;
            this.DropDownConnectionName.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.DropDownConnectionName.Location = new System.Drawing.Point(103, 81);
            this.DropDownConnectionName.Name = "DropDownConnectionName";
            this.DropDownConnectionName.ShowImageInEditorArea = true;
            this.DropDownConnectionName.Size = new System.Drawing.Size(127, 20);
            this.DropDownConnectionName.TabIndex = 6;
            // 
            // DropDownSource
            // 
            this.DropDownSource.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.DropDownSource.DropDownAnimationEnabled = true;
            this.DropDownSource.DropDownStyle = Telerik.WinControls.RadDropDownStyle.DropDownList;
            this.DropDownSource.Location = new System.Drawing.Point(103, 3);
            this.DropDownSource.Name = "DropDownSource";
            this.DropDownSource.ShowImageInEditorArea = true;
            this.DropDownSource.Size = new System.Drawing.Size(106, 20);
            this.DropDownSource.TabIndex = 7;
            this.DropDownSource.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DropDownSource_SelectedIndexChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.GridViewMapping);
            this.panel2.Controls.Add(this.tableLayoutPanelStep2);
            this.panel2.Location = new System.Drawing.Point(0, 64);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(681, 296);
            this.panel2.TabIndex = 1;
            // 
            // GridViewMapping
            // 
            this.GridViewMapping.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridViewMapping.BackColor = System.Drawing.Color.White;
            this.GridViewMapping.Cursor = System.Windows.Forms.Cursors.Default;
            this.GridViewMapping.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.GridViewMapping.ForeColor = System.Drawing.Color.Black;
            this.GridViewMapping.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GridViewMapping.Location = new System.Drawing.Point(3, 136);
            this.GridViewMapping.MasterTemplate.AllowAddNewRow = false;
            this.GridViewMapping.MasterTemplate.AllowColumnReorder = false;
            this.GridViewMapping.MasterTemplate.AutoGenerateColumns = false;
            this.GridViewMapping.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "Source";
            gridViewTextBoxColumn1.HeaderText = "Source";
            gridViewTextBoxColumn1.Name = "Source";
            gridViewTextBoxColumn1.ReadOnly = true;
            gridViewTextBoxColumn1.Width = 229;
            gridViewComboBoxColumn1.DisplayMember = null;
            gridViewComboBoxColumn1.EnableExpressionEditor = false;
            gridViewComboBoxColumn1.FieldName = "Destination";
            gridViewComboBoxColumn1.HeaderText = "Destination";
            gridViewComboBoxColumn1.Name = "Destination";
            gridViewComboBoxColumn1.ValueMember = null;
            gridViewComboBoxColumn1.Width = 232;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "Type";
            gridViewTextBoxColumn2.HeaderText = "Destination Type";
            gridViewTextBoxColumn2.Name = "Type";
            gridViewTextBoxColumn2.ReadOnly = true;
            gridViewTextBoxColumn2.Width = 193;
            this.GridViewMapping.MasterTemplate.Columns.AddRange(new Telerik.WinControls.UI.GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewComboBoxColumn1,
            gridViewTextBoxColumn2});
            this.GridViewMapping.MasterTemplate.EnableGrouping = false;
            this.GridViewMapping.MasterTemplate.EnableSorting = false;
            this.GridViewMapping.Name = "GridViewMapping";
            this.GridViewMapping.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.GridViewMapping.Size = new System.Drawing.Size(673, 155);
            this.GridViewMapping.TabIndex = 2;
            this.GridViewMapping.ValueChanged += new System.EventHandler(this.GridViewMapping_ValueChanged);
            // 
            // tableLayoutPanelStep2
            // 
            this.tableLayoutPanelStep2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.tableLayoutPanelStep2.ColumnCount = 3;
            this.tableLayoutPanelStep2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 92F));
            this.tableLayoutPanelStep2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 156F));
            this.tableLayoutPanelStep2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanelStep2.Controls.Add(this.LabelSelectSheet, 0, 1);
            this.tableLayoutPanelStep2.Controls.Add(this.LabelMappingDetail, 0, 0);
            this.tableLayoutPanelStep2.Controls.Add(this.DropDownMappingDetail, 1, 0);
            this.tableLayoutPanelStep2.Controls.Add(this.DropDownSelectSheet, 1, 1);
            this.tableLayoutPanelStep2.Controls.Add(this.CheckBoxNewMapping, 1, 2);
            this.tableLayoutPanelStep2.Controls.Add(this.LabelMappingName, 0, 3);
            this.tableLayoutPanelStep2.Controls.Add(this.TextBoxMappingName, 1, 3);
            this.tableLayoutPanelStep2.Location = new System.Drawing.Point(179, 12);
            this.tableLayoutPanelStep2.Name = "tableLayoutPanelStep2";
            this.tableLayoutPanelStep2.RowCount = 4;
            this.tableLayoutPanelStep2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanelStep2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanelStep2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanelStep2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanelStep2.Size = new System.Drawing.Size(276, 111);
            this.tableLayoutPanelStep2.TabIndex = 1;
            // 
            // LabelSelectSheet
            // 
            this.LabelSelectSheet.Dock = System.Windows.Forms.DockStyle.Right;
            this.LabelSelectSheet.Location = new System.Drawing.Point(3, 34);
            this.LabelSelectSheet.Name = "LabelSelectSheet";
            this.LabelSelectSheet.Size = new System.Drawing.Size(86, 22);
            this.LabelSelectSheet.TabIndex = 1;
            this.LabelSelectSheet.Text = "Select Sheet";
            // 
            // LabelMappingDetail
            // 
            this.LabelMappingDetail.Dock = System.Windows.Forms.DockStyle.Right;
            this.LabelMappingDetail.Location = new System.Drawing.Point(3, 3);
            this.LabelMappingDetail.Name = "LabelMappingDetail";
            this.LabelMappingDetail.Size = new System.Drawing.Size(86, 25);
            this.LabelMappingDetail.TabIndex = 0;
            this.LabelMappingDetail.Text = "Mapping Detail";
            // 
            // DropDownMappingDetail
            // 
            this.DropDownMappingDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DropDownMappingDetail.DropDownAnimationEnabled = true;
            this.DropDownMappingDetail.Location = new System.Drawing.Point(95, 3);
            this.DropDownMappingDetail.Name = "DropDownMappingDetail";
            this.DropDownMappingDetail.ShowImageInEditorArea = true;
            this.DropDownMappingDetail.Size = new System.Drawing.Size(150, 25);
            this.DropDownMappingDetail.TabIndex = 1;
            this.DropDownMappingDetail.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DropDownMappingDetail_SelectedIndexChanged);
            // 
            // DropDownSelectSheet
            // 
            this.DropDownSelectSheet.DropDownAnimationEnabled = true;
            this.DropDownSelectSheet.Location = new System.Drawing.Point(95, 34);
            this.DropDownSelectSheet.Name = "DropDownSelectSheet";
            this.DropDownSelectSheet.ShowImageInEditorArea = true;
            this.DropDownSelectSheet.Size = new System.Drawing.Size(150, 22);
            this.DropDownSelectSheet.TabIndex = 2;
            this.DropDownSelectSheet.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.DropDownSelectSheet_SelectedIndexChanged);
            // 
            // CheckBoxNewMapping
            // 
            this.CheckBoxNewMapping.Location = new System.Drawing.Point(95, 62);
            this.CheckBoxNewMapping.Name = "CheckBoxNewMapping";
            this.CheckBoxNewMapping.Size = new System.Drawing.Size(150, 20);
            this.CheckBoxNewMapping.TabIndex = 3;
            this.CheckBoxNewMapping.Text = "New Mapping";
            this.CheckBoxNewMapping.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(this.CheckBoxNewMapping_ToggleStateChanged);
            // 
            // LabelMappingName
            // 
            this.LabelMappingName.Location = new System.Drawing.Point(3, 88);
            this.LabelMappingName.Name = "LabelMappingName";
            this.LabelMappingName.Size = new System.Drawing.Size(86, 20);
            this.LabelMappingName.TabIndex = 4;
            this.LabelMappingName.Text = "Mapping Name";
            this.LabelMappingName.Visible = false;
            // 
            // TextBoxMappingName
            // 
            this.TextBoxMappingName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBoxMappingName.Location = new System.Drawing.Point(95, 88);
            this.TextBoxMappingName.Name = "TextBoxMappingName";
            this.TextBoxMappingName.Size = new System.Drawing.Size(150, 20);
            this.TextBoxMappingName.TabIndex = 5;
            this.TextBoxMappingName.TabStop = false;
            this.TextBoxMappingName.Visible = false;
            // 
            // wizardWelcomePage1
            // 
            this.wizardWelcomePage1.ContentArea = this.panel1;
            this.wizardWelcomePage1.Header = "Page header";
            this.wizardWelcomePage1.Name = "wizardWelcomePage1";
            this.wizardWelcomePage1.Title = "Step-1";
            this.wizardWelcomePage1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // wizardPage1
            // 
            this.wizardPage1.ContentArea = this.panel2;
            this.wizardPage1.Header = "";
            this.wizardPage1.Name = "wizardPage1";
            this.wizardPage1.Title = "Step-2";
            this.wizardPage1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // ePImportData
            // 
            this.ePImportData.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.ePImportData.ContainerControl = this;
            // 
            // ImportDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(681, 408);
            this.Controls.Add(this.radWizardImportData);
            this.Name = "ImportDataForm";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.Text = "Import Data";
            this.ThemeName = "ControlDefault";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ImportDataForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.radWizardImportData)).EndInit();
            this.radWizardImportData.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewImportedData)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelFilePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radCheckBoxHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelConnectionName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DropDownConnectionName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DropDownSource)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewMapping)).EndInit();
            this.tableLayoutPanelStep2.ResumeLayout(false);
            this.tableLayoutPanelStep2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LabelSelectSheet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelMappingDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DropDownMappingDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DropDownSelectSheet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CheckBoxNewMapping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LabelMappingName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBoxMappingName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ePImportData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
