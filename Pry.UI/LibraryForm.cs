/*
 * Shows the model library in a Telerik grid and lets the user load, delete, export or back up the
 * models in it. When the form is shown, a checkbox column is inserted at index 0 and the grid is
 * bound to the business object's library list. A Load click checks that the row's model has its
 * required parameters, asks for confirmation and raises SelectionChanged with the model number.
 * Deletion works either one row at a time through a Delete cell or in bulk through the checked
 * rows. Add backs up the database behind the "Entities" connection string to a folder the user
 * picks.
 */
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using Pry.Business;
using Pry.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using Microsoft.Data.SqlClient;
using System.Data.EntityClient;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using SqlBackup = Microsoft.SqlServer.Management.Smo.Backup;

namespace Pry.UI
{
    /// <summary>
    /// Besides the grid, the form implements the export and add/edit/delete contracts: Add performs
    /// a database backup, and the Is*Allowed properties enable Add and Delete but not Edit.
    /// </summary>
    public class LibraryForm : Pry.UI.BaseForm, Pry.UI.IExport, IBase
    {
        /// <summary>
        /// Designer container; it is disposed in Dispose only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Telerik.WinControls.UI.RadGridView radGridView1;

        /// <summary>
        /// Business object for library rows, created after InitializeComponent; it supplies the
        /// grid data and performs every delete.
        /// </summary>
        public readonly LibraryBo _libraryBo;
        public LibraryForm()
        {
            InitializeComponent();
            _libraryBo = new LibraryBo();
        }
        /// <summary>
        /// Backing field for SelectionChanged; the Load handler invokes it directly after checking
        /// it for null.
        /// </summary>
        private LoadChangedDelegate _selectionChanged;
        public event LoadChangedDelegate SelectionChanged
        {
            add
            {
                LoadChangedDelegate handler = _selectionChanged;
                LoadChangedDelegate prevHandler;
                do
                {
                    prevHandler = handler;
                    LoadChangedDelegate newHandler = (LoadChangedDelegate)
                        System.Delegate.Combine(prevHandler, value);
                    // Lock-free subscribe: the combined delegate is published only if _selectionChanged still
                    // holds the value read, otherwise the loop retries with the newer list so
                    // concurrent add or remove calls are not lost.
                    handler = System.Threading.Interlocked.
                        CompareExchange(ref _selectionChanged, newHandler, prevHandler);
                }
                while (handler != prevHandler);
            }
            // Mirrors the add accessor, using Delegate.Remove in the same compare-and-retry loop.
            remove
            {
                LoadChangedDelegate handler = _selectionChanged;
                LoadChangedDelegate prevHandler;
                do
                {
                    prevHandler = handler;
                    LoadChangedDelegate newHandler = (LoadChangedDelegate)System.Delegate.Remove(prevHandler, value);
                    handler = System.Threading.Interlocked.
                        CompareExchange(ref _selectionChanged, newHandler, prevHandler);
                }
                while (handler != prevHandler);
            }
        }

        /// <summary>
        /// Receives the Model_no of the library row being loaded.
        /// </summary>
        public delegate void LoadChangedDelegate(int model_no);
        private void LibraryForm_Load(object sender, EventArgs e)
        {
        }

        private void BindData()
        {
            // Rebinding generates the entity's columns after the Load, Delete and Select columns
            // that already exist.
            this.radGridView1.DataSource = this._libraryBo.GetAllLibrary();
            foreach (GridViewColumn column in this.radGridView1.Columns)
            {
                // Every column except the Select checkbox is read-only, so the checkbox is the
                // only editable cell in the grid.
                if (column.Name != "Select")
                {
                    column.ReadOnly = true;
                }
                // These three entity properties are bound but kept out of view.
                if (column.Name == "ImportData" || column.Name == "ChangeTracker" || column.Name == "ImportId")
                {
                    column.IsVisible = false;
                }
            }
        }


        private void AddCheckColumn()
        {
            // The Delete method reads the checkbox through Cells[0], so inserting this column at
            // index 0 is what makes that index point to it.
            var checkColumn = new Pry.UI.BaseForm.CustomCheckBoxColumn();
            checkColumn.Name = "Select";
            checkColumn.HeaderText = "All";
            this.radGridView1.Columns.Insert(0, checkColumn);
            checkColumn.AllowFiltering = false;
            checkColumn.AllowGroup = false;
            checkColumn.AllowHide = false;
            checkColumn.ReadOnly = false;
        }

        private void radGridView1_CommandCellClick(object sender, EventArgs e)
        {
            // Only the Load command column acts here; Delete command clicks are handled in
            // MasterTemplate_CellClick by header text.
            if (((GridViewCellEventArgs)e).Column.Name != "Load") return;
            bool validModel = true;
            System.Windows.Forms.DialogResult Result;
            // The model comes from the first selected row, not from the row carried in the event
            // arguments.
            var model_no = (this.radGridView1.SelectedRows[0].DataBoundItem as Library).Model_no;
            Library entity = (this.radGridView1.SelectedRows[0].DataBoundItem as Library);

            // A model counts as complete only if every numeric field checked here is non-null and
            // non-zero and every string field checked below is non-empty. A single failure keeps
            // validModel false.
            if (entity.Year == null || entity.Year == 0 && validModel) validModel = false;
            if (entity.Month == null || entity.Month == 0 && validModel) validModel = false;
            if (entity.Day == null || entity.Day == 0 && validModel) validModel = false;
            if (entity.Life_span == null || entity.Life_span == 0 && validModel) validModel = false;
            if (entity.First_part_age == null || entity.First_part_age == 0 && validModel) validModel = false;
            if (entity.Part_interval == null || entity.Part_interval == 0 && validModel) validModel = false;
            if (entity.Litter_size == null || entity.Litter_size == 0 && validModel) validModel = false;
            if (string.IsNullOrEmpty(entity.Author) && validModel) validModel = false;
            if (string.IsNullOrEmpty(entity.Model) && validModel) validModel = false;
            if (string.IsNullOrEmpty(entity.Species) && validModel) validModel = false;
            if (string.IsNullOrEmpty(entity.Time_unit) && validModel) validModel = false;
            if (string.IsNullOrEmpty(entity.Weight_unit) && validModel) validModel = false;

            if (validModel == true)
            {
                // A complete model with Model_no 0 is ignored without any message.
                if (model_no != 0)
                {
                    Result = MessageBox.Show("Current settings in the Variables sheet " + "\nare being overwritten and will be lost " + "\nunless previously archived! " + "\nDo you want to proceed?", "Retrieval", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (Result == System.Windows.Forms.DialogResult.Yes)
                    {

                        if (_selectionChanged != null)
                        {
                            // The loaded flag is cleared before subscribers run, and only when at
                            // least one subscriber exists.
                            GlobalData.GetInstance().AllReadyLoaded = false;
                            _selectionChanged(model_no);
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("The selected model is empty or incomplete." + "\n\nRight-click a model number containing " + "\nminimal parameter specifications!", "Retrieval", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        private void MasterTemplate_CellClick(object sender, GridViewCellEventArgs e)
        {
            // The match is on the header text "Delete", which InitializeComponent gives to the
            // second command column.
            if (e.Column.HeaderText == "Delete")
            {
                System.Windows.Forms.DialogResult Result;
                Library entity = (this.radGridView1.SelectedRows[0].DataBoundItem as Library);
                var Model_no = entity.Model_no;
                Result = MessageBox.Show("Are you Deleting Model No " + entity.ModelNr + "?", "Library", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (Result == System.Windows.Forms.DialogResult.Yes)
                {
                    // Deletes through the business object by Model_no; the confirmation and
                    // success messages show ModelNr instead.
                    _libraryBo.Delete(Model_no);
                    MessageBox.Show("Model No "+entity.ModelNr+" is Deleted Successfully.");
                }

            }
        }

        private void LibraryForm_Shown(object sender, EventArgs e)
        {
            // Order matters: the Select column must exist before BindData so that its loop skips
            // it when setting columns read-only.
            AddCheckColumn();
            BindData();
        }

        private void radGridView1_ViewCellFormatting(object sender, Telerik.WinControls.UI.CellFormattingEventArgs e)
        {
            // Clearing the filter cell's children removes the filter editor from the checkbox
            // column.
            if (e.CellElement is GridFilterCellElement && e.CellElement.ColumnInfo.Name == "Select")
            {
                e.CellElement.Children.Clear();
            }
        }
        #region Export
        public void Export(ExportType option)
        {
            try
            {
                // With no rows nothing is exported. Otherwise the Load, Delete and Select columns
                // are hidden so they stay out of the file, and are shown again afterwards.
                if (this.radGridView1.Rows.Count > 0)
                {
                    this.radGridView1.Columns["Load"].IsVisible = false;
                    this.radGridView1.Columns["Delete"].IsVisible = false;
                    // Select is created with AllowHide false, so hiding is allowed first and
                    // turned off again after the export.
                    this.radGridView1.Columns["Select"].AllowHide = true;
                    this.radGridView1.Columns["Select"].IsVisible = false;
                    HelperClass.Export(this.radGridView1, option, "Library");
                    this.radGridView1.Columns["Select"].IsVisible = true;
                    this.radGridView1.Columns["Select"].AllowHide = false;
                    this.radGridView1.Columns["Load"].IsVisible = true;
                    this.radGridView1.Columns["Delete"].IsVisible = true;
                }
            }
            catch (Exception ex)
            {
                RadMessageBox.Show(this, ex.Message, "Error", MessageBoxButtons.OK, Telerik.WinControls.RadMessageIcon.Error);
            }
        }
        #endregion Export

        #region Add
        public static string GetConnectionString()
        {
            // Reads the Entity Framework connection string and keeps only its inner provider part,
            // which SqlConnection can use.
            var entitiesSetting = System.Configuration.ConfigurationManager.ConnectionStrings["Entities"];
            var builder = new System.Data.EntityClient.EntityConnectionStringBuilder(entitiesSetting.ConnectionString);
            string providerConnectionString = builder.ProviderConnectionString;
            // For example, a path such as |DataDirectory|db.mdf becomes the user's ApplicationData
            // folder followed by \Pry\db.mdf.
            providerConnectionString = providerConnectionString.Replace("|DataDirectory|", System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData).ToString() + "\\Pry\\");

            return providerConnectionString;

        }

        /// <summary>
        /// Performs a full SMO backup of the database the connection opens. Any exception is
        /// reported through its inner exception's message when there is one.
        /// </summary>
        public void Add()
        {
            try
            {
                var backup = new SqlBackup();
                using (var conn = new SqlConnection())
                {
                    conn.ConnectionString = GetConnectionString();
                    // The connection is opened before the folder dialog is shown, and it stays
                    // open until the using block ends.
                    conn.Open();
                    ServerConnection srvConn = new ServerConnection(conn);



                    var server = new Server(srvConn);
                    FolderBrowserDialog fbd = new FolderBrowserDialog();
                    DialogResult result = fbd.ShowDialog();
                    // If the dialog is cancelled, SelectedPath stays empty and no backup is taken.
                    if (!string.IsNullOrEmpty(fbd.SelectedPath))
                    {
                        server.BackupDirectory = fbd.SelectedPath;
                        backup.Action = BackupActionType.Database;
                        backup.Database = conn.Database;
                        // The file name is the current local time as fourteen digits, year through
                        // second, with a .BAK extension. Two backups within the same second target
                        // the same file.
                        backup.Devices.AddDevice(server.BackupDirectory + "\\" + string.Format("{0:yyyyMMddHHmmss}", DateTime.Now) + ".BAK", DeviceType.File);
                        backup.BackupSetName = conn.Database + " Database Backup";
                        backup.BackupSetDescription = conn.Database + " Database - Full Backup";
                        // With Initialize false, SMO appends the backup set to an existing media
                        // file rather than overwriting it.
                        backup.Initialize = false;
                        backup.PercentComplete += CompletionStatusInPercent;
                        backup.Complete += new ServerMessageEventHandler(Backup_Completed);

                        // Runs synchronously, so the success message appears only after the backup
                        // returns without throwing.
                        backup.SqlBackup(server);

                        MessageBox.Show("Backup successfuly Done", "LibraryData", MessageBoxButtons.OK);
                    }

                }
            }
            catch (Exception ex)
            {

                MessageBox.Show((ex.InnerException ?? ex).Message);
            }
        }

        private void CompletionStatusInPercent(object sender, PercentCompleteEventArgs args)
        {
        }

        private void Backup_Completed(object sender, ServerMessageEventArgs args)
        {
        }
        #endregion

        #region Edit
        public void Edit()
        {

        }

        #endregion

        #region Delete
        public void Delete()
        {

            System.Windows.Forms.DialogResult Result;
            Result = MessageBox.Show("Are you sure want to delete library data?", "Library", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Result == System.Windows.Forms.DialogResult.Yes)
            {
                // Takes rows whose checkbox in cell 0 is true and reads their Model_no values.
                // ToList collects them all before the first delete runs.
                IEnumerable<int> modelNumbers = this.radGridView1.Rows.Where(row => Convert.ToBoolean(row.Cells[0].Value)).Cast<GridViewRowInfo>().Select(row => Convert.ToInt32(row.Cells["Model_no"].Value));
                foreach (var modelNo in modelNumbers.ToList())
                {
                    _libraryBo.Delete(modelNo);
                }
            }
        }
        #endregion

        public bool IsAddAllowed
        {
            get { return true; }
        }

        public bool IsEditAllowed
        {
            get { return false; }
        }

        public bool IsDeleteAllowed
        {
            get { return true; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: it adds the Load and Delete command columns and wires the grid's
        /// formatting, cell-click and command-click handlers along with the form's Load and Shown
        /// events.
        /// </summary>
        private void InitializeComponent()
        {
            this.radGridView1 = new Telerik.WinControls.UI.RadGridView();
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radGridView1
            // 
            this.radGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.radGridView1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.radGridView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridView1.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridView1.ForeColor = System.Drawing.Color.Black;
            this.radGridView1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridView1.Location = new System.Drawing.Point(0, 26);
            this.radGridView1.MasterTemplate.AllowAddNewRow = false;
            this.radGridView1.MasterTemplate.AllowColumnReorder = false;
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn1 = new Telerik.WinControls.UI.GridViewCommandColumn();
            Telerik.WinControls.UI.GridViewCommandColumn gridViewCommandColumn2 = new Telerik.WinControls.UI.GridViewCommandColumn();
            gridViewCommandColumn1.AllowReorder = false;
            gridViewCommandColumn1.AllowSort = false;
            gridViewCommandColumn1.DefaultText = "Load";
            gridViewCommandColumn1.EnableExpressionEditor = false;
            gridViewCommandColumn1.HeaderText = "Load";
            gridViewCommandColumn1.Name = "Load";
            gridViewCommandColumn1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn1.UseDefaultText = true;
            gridViewCommandColumn2.AllowReorder = false;
            gridViewCommandColumn2.AllowSort = false;
            gridViewCommandColumn2.DefaultText = "Delete";
            gridViewCommandColumn2.EnableExpressionEditor = false;
            gridViewCommandColumn2.HeaderText = "Delete";
            gridViewCommandColumn2.Name = "Delete";
            gridViewCommandColumn2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            gridViewCommandColumn2.UseDefaultText = true;
            this.radGridView1.MasterTemplate.Columns.Add(gridViewCommandColumn1);
            this.radGridView1.MasterTemplate.Columns.Add(gridViewCommandColumn2);
            this.radGridView1.Name = "radGridView1";
            this.radGridView1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridView1.Size = new System.Drawing.Size(1353, 708);
            this.radGridView1.TabIndex = 0;
            this.radGridView1.Text = "radGridView1";
            this.radGridView1.ViewCellFormatting += new Telerik.WinControls.UI.CellFormattingEventHandler(this.radGridView1_ViewCellFormatting);
            this.radGridView1.CellClick += new Telerik.WinControls.UI.GridViewCellEventHandler(this.MasterTemplate_CellClick);
            this.radGridView1.CommandCellClick += new Telerik.WinControls.UI.CommandCellClickEventHandler(this.radGridView1_CommandCellClick);
            // 
            // LibraryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1370, 746);
            this.Controls.Add(this.radGridView1);
            this.Name = "LibraryForm";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "LibraryForm";
            this.ThemeName = "ControlDefault";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.LibraryForm_Load);
            this.Shown += new System.EventHandler(this.LibraryForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.radGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
