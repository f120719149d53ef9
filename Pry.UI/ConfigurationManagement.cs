/*
 * Keeps a grid of saved database connections in step with an XML file. Adds and edits open a
 * dialog and then reload the grid from the file, and a confirmed delete rewrites the file and
 * reloads it. configList is the shared in-memory copy: each reload replaces it, and a delete saves
 * it whole. The command column's button starts an import. The clicked row's entry builds a SQL
 * Server or MySQL connection, and one table is read into a DataSet. Its first table goes to
 * ImportDataForm, which opens under the GetParent MDI window after this form closes.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using Pry.Common;
using Pry.Entity;
using MySql.Data.MySqlClient;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.Configuration;
using System.IO;
using System.Data;

namespace Pry.UI
{
    /// <summary>
    /// Lists the saved connections read from an XML file in the user's application data folder, and
    /// serves the add, edit and delete actions through IBase.
    /// </summary>
    public class ConfigurationManagement : BaseForm, IBase
    {
        private readonly Helper _helper;
        private RadGridView GridViewConfiguration;
        /// <summary>
        /// The MDI parent given to the import form as both its MdiParent and its GetMdiParent; this
        /// class only reads it.
        /// </summary>
        public Form GetParent { get; set; }
        /// <summary>
        /// The list last loaded by BindGrid and the grid's data source. DeleteData removes from
        /// this same list and saves it, so the file ends up holding whatever it contains at that
        /// moment. Before a file exists it stays empty and is never bound.
        /// </summary>
        private List<ConfigurationEntity> configList = new List<ConfigurationEntity>();
        /// <summary>
        /// Permission flags reported through IBase. They start true, and CommandCellClick is the
        /// only place in this class that changes them, setting all three false.
        /// </summary>
        bool _isDelete = true;
        bool _isAdd = true;
        bool _isEdit = true;
        private System.ComponentModel.IContainer components = null;
        public ConfigurationManagement()
        {
            InitializeComponent();
            _helper = new Helper();
        }

        /// <summary>
        /// Wired to Load in InitializeComponent; this gives the grid its first data.
        /// </summary>
        private void ConfigurationManagement_Load(object sender, EventArgs e)
        {
            BindGrid();
        }
        private void BindGrid()
        {
            // When the file does not exist, the grid keeps whatever list it was bound to before.
            if (File.Exists(GetFilePath()))
            {
                // ReadXml's result replaces configList outright, so changes made to the old list's
                // objects are dropped here.
                configList = Helper.ReadXml(GetFilePath());
                GridViewConfiguration.DataSource = configList;
                
            }
        }

        /// <summary>
        /// ConfigurationForm receives the row's entity object itself. Whatever the dialog returns,
        /// the grid is then reloaded from the file, so it shows what was saved rather than the
        /// object as edited.
        /// </summary>
        private void EditData()
        {
            // With no rows nothing happens and no message is shown, unlike DeleteData.
            if (GridViewConfiguration.Rows.Count > 0)
            {
                ConfigurationForm configurationform = new ConfigurationForm();
                var currentConfig = GridViewConfiguration.CurrentRow.DataBoundItem as ConfigurationEntity;
                if (currentConfig != null)
                {
                    configurationform.CurrentConfig = currentConfig;
                    configurationform.Text = "Edit Configuration";
                    configurationform.ShowDialog();
                    // The index is read after the dialog closes and before rebinding, because
                    // BindGrid replaces the data source; SetSelected then puts the cursor back on
                    // the same row position.
                    var rowIndex = GridViewConfiguration.CurrentRow.Index;
                    BindGrid();
                    SetSelected(GridViewConfiguration, rowIndex);
                }
            }

        }

        /// <summary>
        /// No CurrentConfig is given, so the dialog starts without an entry. The grid is reloaded
        /// whether the dialog saved or was cancelled.
        /// </summary>
        public void Add()
        {
            ConfigurationForm configurationform = new ConfigurationForm();
            configurationform.Text = "Add Configuration";
            configurationform.ShowDialog();
            BindGrid();
        }

        public void Edit()
        {
            EditData();
        }

        private void DeleteData()
        {

            // CurrentRow is null when the grid has no rows, which leads to the Record not found
            // message instead of an exception.
            var currentConfig = GridViewConfiguration.CurrentRow == null ? null : GridViewConfiguration.CurrentRow.DataBoundItem as ConfigurationEntity;
            if (currentConfig != null)
            {
                DialogResult result = RadMessageBox.Show(this, "Are you sure you want to delete " +
                                                               currentConfig.ConnectionName + " ?", "Confirm",
                    MessageBoxButtons.YesNo, RadMessageIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // Removes every entry with this ConnectionId, then rewrites the whole list to
                    // the file and rebinds, so the grid always shows what was saved.
                    configList.RemoveAll(x => x.ConnectionId == currentConfig.ConnectionId);
                    Helper.SaveXml(Helper.ConvertToXML(configList), GetFilePath());
                    BindGrid();
                }
            }
            else
            {
                RadMessageBox.Show("Record not found");
            }
        }

        public void Delete()
        {
            DeleteData();
        }

        /// <summary>
        /// IBase callers read these; all three stay true until an import is started from the grid.
        /// </summary>
        public bool IsAddAllowed
        {
            get { return _isAdd; }
        }

        public bool IsEditAllowed
        {
            get { return _isEdit; }
        }

        public bool IsDeleteAllowed
        {
            get { return _isDelete; }
        }


        private void GridViewConfiguration_CellFormatting(object sender, CellFormattingEventArgs e)
        {
            // The cast gives null for cells whose column is not a GridViewDataColumn, and those
            // cells are left alone.
            var col = e.CellElement.ColumnInfo as GridViewDataColumn;

            // Action is the Name given to the command column in InitializeComponent; renaming
            // either side stops the caption from being set.
            if (col != null && col.Name == "Action")
            {
                // Treats the command cell's first child as its button. The caption set here is the
                // text CommandCellClick compares against, so the two strings must stay equal.
                var btnElement = (RadButtonElement)e.CellElement.Children[0];
                btnElement.Text = "Import Data";
            }
        }

        private void GridViewConfiguration_CommandCellClick(object sender, EventArgs e)
        {
            var element = sender as GridCommandCellElement;
            if (element != null)
            {
                // The caption is compared by value, so a click only acts once CellFormatting has
                // written Import Data on this button.
                var text = element.CommandButton.Text;
                if (text == "Import Data")
                {
                    // Clears all three permissions before SetAddEditDelete so the toolbar actions
                    // are off while the import screen is in use.
                    _isDelete = false;
                    _isAdd = false;
                    _isEdit = false;
                    SetAddEditDelete();
                    var configurationEntity =
                        GridViewConfiguration.CurrentRow.DataBoundItem as ConfigurationEntity;
                    var importForm = new ImportDataForm();
                    importForm._isFromDataBase = true;
                    importForm._configurationEntity = configurationEntity;
                    // Only the exact value "Sql" selects SQL Server; any other value, including
                    // null, takes the MySQL path.
                    if (configurationEntity.ConnectionType == "Sql")
                    {
                        // Each call opens its own connection and runs the query again, so the test
                        // and the assignment below each fetch the table.
                        if (GetDataFromSQl() != null && GetDataFromSQl().Tables.Count > 0)
                        {
                            // The import form is held in a local variable, so closing this form
                            // first does not lose it.
                            Close();
                            importForm.ImportFromDataBase = GetDataFromSQl().Tables[0];
                            importForm.MdiParent = GetParent;
                            importForm.GetMdiParent = GetParent;
                            importForm.Show();
                        }
                        else
                        {

                            // Also reached when the connection failed, since that too returns a
                            // DataSet with no tables. The user then sees the connect message from
                            // each call and then this one, and the three permission flags stay
                            // cleared.
                            RadMessageBox.Show("Table not Found.");
                        }
                    }
                    else
                    {

                        // Same sequence as the SQL Server branch: a successful import calls
                        // GetDataFromMySql three times, each one a new connection and query.
                        if (GetDataFromMySql() != null && GetDataFromMySql().Tables.Count > 0)
                        {
                            Close();
                            importForm.ImportFromDataBase = GetDataFromMySql().Tables[0];
                            importForm.MdiParent = GetParent;
                            importForm.GetMdiParent = GetParent;
                            importForm.Show();
                        }
                        else
                        {

                            RadMessageBox.Show("Table not Found.");
                        }

                    }

                   
                }
                   

            }
        }
        
        private DataSet GetDataFromSQl()
        {
            // Reads the current row again rather than taking an entity from the caller, so each
            // call uses whichever row is current at that moment. A null entity returns an empty
            // DataSet with no message.
            var configurationEntity = GridViewConfiguration.CurrentRow.DataBoundItem as ConfigurationEntity;
            var ds = new DataSet();
            var query = string.Empty;
            if (configurationEntity != null)
            {


                // SQL Server login with the user name and password from the entry;
                // multipleactiveresultsets lets more than one reader share the connection.
                var connectionString = "data source=" + configurationEntity.ServerName +
                                        ";initial catalog=" + configurationEntity.DatabasePath +
                                        ";persist security info=True;User ID=" + configurationEntity.UserName +
                                        ";Password=" + configurationEntity.Password + ";multipleactiveresultsets=True";

                try
                {
                    using (SqlConnection sqlConnection = new SqlConnection(connectionString))
                    {
                        // A failed Open is ignored here; the State check below decides, and shows
                        // "Cannot connect".
                        try
                        {
                            sqlConnection.Open();
                        }
                        catch (Exception)
                        {
                        }
                        if (sqlConnection.State == ConnectionState.Open)
                        {
                            SqlCommand cmd = new SqlCommand();
                            // An empty or null table name falls back to the mstlibrary table.
                            if (string.IsNullOrEmpty(configurationEntity.TableName))
                            {
                                query = "SELECT * FROM mstlibrary";

                            }
                            else
                            {
                                query = ("SELECT * FROM " + QuoteIdentifier(configurationEntity.TableName, '[', ']'));
                            }

                            // The connection is already open, so Fill uses it as it is; leaving
                            // the using block closes it.
                            using (var da = new SqlDataAdapter(query, sqlConnection))
                            {
                                // Switches to DatabasePath before Fill, the same catalog named in
                                // the connection string.
                                sqlConnection.ChangeDatabase(configurationEntity.DatabasePath);

                                // Fill adds one table to the DataSet, and this is the Tables[0]
                                // the click handler passes on.
                                da.Fill(ds);
                            }
                        }
                        else
                        {
                            RadMessageBox.Show("Cannot connect to " + configurationEntity.ServerName + ".");
                        }

                    }
                }
                catch
                {

                }
            }
            // Any failure yields a DataSet with no tables, which the caller reports as "Table not
            // Found."
            return ds;

        }

        private DataSet GetDataFromMySql()
        {
            var configurationEntity = GridViewConfiguration.CurrentRow.DataBoundItem as ConfigurationEntity;
            var ds = new DataSet();
            var query = string.Empty;
            if (configurationEntity != null)
            {
                // Same fields as the SQL Server string, plus the entry's Port.
                var connectionString = @"SERVER=" + configurationEntity.ServerName + ";DATABASE=" +
                            configurationEntity.DatabasePath + ";UID=" + configurationEntity.UserName + ";PASSWORD=" + configurationEntity.Password+ ";PORT=" + configurationEntity.Port + ";";
               
                try
                {
                    using (MySqlConnection mySqlConnection = new MySqlConnection(connectionString))
                    {
                        try
                        {
                            mySqlConnection.Open();
                        }
                        catch (Exception)
                        {
                        }
                        if (mySqlConnection.State == ConnectionState.Open)
                        {
                            MySqlCommand cmd = new MySqlCommand();
                            // An empty or null table name falls back to the mstlibrary table.
                            if (string.IsNullOrEmpty(configurationEntity.TableName))
                            {
                                query = "SELECT * FROM mstlibrary";

                            }
                            else
                            {
                                query = ("SELECT * FROM " + QuoteIdentifier(configurationEntity.TableName, '`', '`'));
                            }

                            using (var da = new MySqlDataAdapter(query, mySqlConnection))
                            {
                                // As in GetDataFromSQl, the database named by DatabasePath is
                                // selected again just before Fill.
                                mySqlConnection.ChangeDatabase(configurationEntity.DatabasePath);
                                da.Fill(ds);
                            }
                        }
                        else
                        {
                            RadMessageBox.Show("Cannot connect to " + configurationEntity.ServerName + ".");
                        }

                    }
                }
                catch
                {

                }
            }
            return ds;

        }

        /// <summary>
        /// Quotes each dot-separated part: it trims the quote characters from both ends and doubles
        /// any inner closing character. For example, dbo.My]Tab becomes [dbo].[My]]Tab], and [dbo]
        /// stays [dbo]. A dot inside a name is always treated as a separator.
        /// </summary>
        private static string QuoteIdentifier(string name, char open, char close)
        {
            var parts = name.Split('.');
            for (int k = 0; k < parts.Length; k++)
            {
                // With backticks as both characters, as the MySQL path uses, a`b becomes `a``b`,
                // and `a` stays `a`.
                parts[k] = open + parts[k].Trim(open, close).Replace(close.ToString(), new string(close, 2)) + close;
            }
            return string.Join(".", parts);
        }

        private  string GetFilePath()
        {

            // The file name comes from the FileName app setting and is placed under
            // Application.UserAppDataPath, which differs per user.
            var fileName = ConfigurationManager.AppSettings["FileName"];
            // A missing FileName setting passes null to Path.Combine, which throws
            // ArgumentNullException.
            var strPathName = Path.Combine(Application.UserAppDataPath, fileName);
            return strPathName;
        }

        /// <summary>
        /// InitializeComponent never assigns components, so it stays null and only the base
        /// disposal runs.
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
        /// Builds a read-only grid that allows no adding or deleting of rows. It has five text
        /// columns bound by FieldName to ConfigurationEntity properties, with Password hidden and
        /// left out of the column chooser. It also has the command column named Action that both
        /// grid handlers look for, and it hooks those handlers and Load.
        /// </summary>
        private void InitializeComponent()
        {
            GridViewTextBoxColumn gridViewTextBoxColumn1 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn2 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn3 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn4 = new GridViewTextBoxColumn();
            GridViewTextBoxColumn gridViewTextBoxColumn5 = new GridViewTextBoxColumn();
            GridViewCommandColumn gridViewCommandColumn1 = new GridViewCommandColumn();
            this.GridViewConfiguration = new RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.GridViewConfiguration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // GridViewConfiguration
            // 
            this.GridViewConfiguration.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this.GridViewConfiguration.Cursor = Cursors.Default;
            this.GridViewConfiguration.Dock = DockStyle.Fill;
            this.GridViewConfiguration.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.GridViewConfiguration.ForeColor = System.Drawing.Color.Black;
            this.GridViewConfiguration.ImeMode = ImeMode.NoControl;
            this.GridViewConfiguration.Location = new System.Drawing.Point(0, 0);
            this.GridViewConfiguration.MasterTemplate.AllowAddNewRow = false;
            this.GridViewConfiguration.MasterTemplate.AllowColumnReorder = false;
            this.GridViewConfiguration.MasterTemplate.AllowDeleteRow = false;
            this.GridViewConfiguration.MasterTemplate.AllowEditRow = false;
            this.GridViewConfiguration.MasterTemplate.AutoSizeColumnsMode = GridViewAutoSizeColumnsMode.Fill;
            gridViewTextBoxColumn1.EnableExpressionEditor = false;
            gridViewTextBoxColumn1.FieldName = "ConnectionName";
            gridViewTextBoxColumn1.HeaderText = "Connection Name";
            gridViewTextBoxColumn1.Name = "ConnectionName";
            gridViewTextBoxColumn1.Width = 183;
            gridViewTextBoxColumn2.EnableExpressionEditor = false;
            gridViewTextBoxColumn2.FieldName = "ServerName";
            gridViewTextBoxColumn2.HeaderText = "Server Name";
            gridViewTextBoxColumn2.Name = "ServerName";
            gridViewTextBoxColumn2.Width = 134;
            gridViewTextBoxColumn3.EnableExpressionEditor = false;
            gridViewTextBoxColumn3.FieldName = "DatabasePath";
            gridViewTextBoxColumn3.HeaderText = "Database Path";
            gridViewTextBoxColumn3.Name = "DatabasePath";
            gridViewTextBoxColumn3.Width = 169;
            gridViewTextBoxColumn4.EnableExpressionEditor = false;
            gridViewTextBoxColumn4.FieldName = "UserName";
            gridViewTextBoxColumn4.HeaderText = "User Name";
            gridViewTextBoxColumn4.Name = "UserName";
            gridViewTextBoxColumn4.Width = 124;
            gridViewTextBoxColumn5.EnableExpressionEditor = false;
            gridViewTextBoxColumn5.FieldName = "Password";
            gridViewTextBoxColumn5.FormatString = "*";
            gridViewTextBoxColumn5.HeaderText = "Password";
            gridViewTextBoxColumn5.IsVisible = false;
            gridViewTextBoxColumn5.Name = "Password";
            gridViewTextBoxColumn5.VisibleInColumnChooser = false;
            gridViewTextBoxColumn5.Width = 174;
            gridViewCommandColumn1.EnableExpressionEditor = false;
            gridViewCommandColumn1.HeaderText = "Action";
            gridViewCommandColumn1.Name = "Action";
            gridViewCommandColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn1.Width = 84;
            this.GridViewConfiguration.MasterTemplate.Columns.AddRange(new GridViewDataColumn[] {
            gridViewTextBoxColumn1,
            gridViewTextBoxColumn2,
            gridViewTextBoxColumn3,
            gridViewTextBoxColumn4,
            gridViewTextBoxColumn5,
            gridViewCommandColumn1});
            this.GridViewConfiguration.MasterTemplate.EnableGrouping = false;
            this.GridViewConfiguration.Name = "GridViewConfiguration";
            this.GridViewConfiguration.ReadOnly = true;
            this.GridViewConfiguration.RightToLeft = RightToLeft.No;
            this.GridViewConfiguration.Size = new System.Drawing.Size(628, 347);
            this.GridViewConfiguration.TabIndex = 0;
            this.GridViewConfiguration.CellFormatting += new CellFormattingEventHandler(this.GridViewConfiguration_CellFormatting);
            this.GridViewConfiguration.CommandCellClick += new CommandCellClickEventHandler(this.GridViewConfiguration_CommandCellClick);
            // 
            // ConfigurationManagement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 347);
            this.Controls.Add(this.GridViewConfiguration);
            this.Name = "ConfigurationManagement";
            this.RootElement.ApplyShapeToControl = true;
            this.ShowInTaskbar = false;
            this.Text = "Configuration Management";
            this.ThemeName = "ControlDefault";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.ConfigurationManagement_Load);
            ((System.ComponentModel.ISupportInitialize)(this.GridViewConfiguration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
