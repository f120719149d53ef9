namespace Pry.UI
{
    partial class ImportExportForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.radGridViewLocal = new Telerik.WinControls.UI.RadGridView();
            this.radGridViewRemote = new Telerik.WinControls.UI.RadGridView();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.radButtonPush = new Telerik.WinControls.UI.RadButton();
            this.checkBoxDeleteandWrite = new Telerik.WinControls.UI.RadCheckBox();
            this.radLabelFromTo = new Telerik.WinControls.UI.RadLabel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.radLabelToFrom = new Telerik.WinControls.UI.RadLabel();
            this.radDropDownConnection = new Telerik.WinControls.UI.RadDropDownList();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewLocal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewRemote)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonPush)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxDeleteandWrite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelFromTo)).BeginInit();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelToFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownConnection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel1.Controls.Add(this.radGridViewLocal, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.radGridViewRemote, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.radLabelFromTo, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 93F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1006, 458);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // radGridViewLocal
            // 
            this.radGridViewLocal.AutoScroll = true;
            this.radGridViewLocal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.radGridViewLocal.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewLocal.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.radGridViewLocal.EnableCustomFiltering = true;
            this.radGridViewLocal.EnableCustomGrouping = true;
            this.radGridViewLocal.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewLocal.ForeColor = System.Drawing.Color.Black;
            this.radGridViewLocal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewLocal.Location = new System.Drawing.Point(3, 35);
            // 
            // 
            // 
            this.radGridViewLocal.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewLocal.MasterTemplate.EnableCustomFiltering = true;
            this.radGridViewLocal.MasterTemplate.EnableCustomGrouping = true;
            this.radGridViewLocal.MasterTemplate.EnableFiltering = true;
            this.radGridViewLocal.MasterTemplate.MultiSelect = true;
            this.radGridViewLocal.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewLocal.MasterTemplate.ShowGroupedColumns = true;
            this.radGridViewLocal.MasterTemplate.ShowHeaderCellButtons = true;
            this.radGridViewLocal.Name = "radGridViewLocal";
            this.radGridViewLocal.ReadOnly = true;
            this.radGridViewLocal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewLocal.ShowHeaderCellButtons = true;
            this.radGridViewLocal.Size = new System.Drawing.Size(446, 420);
            this.radGridViewLocal.TabIndex = 0;
            this.radGridViewLocal.Text = "radGridView1";
            // 
            // radGridViewRemote
            // 
            this.radGridViewRemote.AutoScroll = true;
            this.radGridViewRemote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.radGridViewRemote.Cursor = System.Windows.Forms.Cursors.Default;
            this.radGridViewRemote.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // 
            // 
            this.radGridViewRemote.EnableCustomGrouping = true;
            this.radGridViewRemote.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.radGridViewRemote.ForeColor = System.Drawing.Color.Black;
            this.radGridViewRemote.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.radGridViewRemote.Location = new System.Drawing.Point(555, 35);
            // 
            // 
            // 
            this.radGridViewRemote.MasterTemplate.AllowAddNewRow = false;
            this.radGridViewRemote.MasterTemplate.EnableCustomGrouping = true;
            this.radGridViewRemote.MasterTemplate.EnableFiltering = true;
            this.radGridViewRemote.MasterTemplate.MultiSelect = true;
            this.radGridViewRemote.MasterTemplate.ShowFilteringRow = false;
            this.radGridViewRemote.MasterTemplate.ShowHeaderCellButtons = true;
            this.radGridViewRemote.Name = "radGridViewRemote";
            this.radGridViewRemote.ReadOnly = true;
            this.radGridViewRemote.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.radGridViewRemote.ShowHeaderCellButtons = true;
            this.radGridViewRemote.Size = new System.Drawing.Size(448, 420);
            this.radGridViewRemote.TabIndex = 1;
            this.radGridViewRemote.Text = "radGridView2";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.radButtonPush, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.checkBoxDeleteandWrite, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(455, 35);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 340F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(94, 420);
            this.tableLayoutPanel2.TabIndex = 3;
            // 
            // radButtonPush
            // 
            this.radButtonPush.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.radButtonPush.Location = new System.Drawing.Point(3, 53);
            this.radButtonPush.Name = "radButtonPush";
            this.radButtonPush.Size = new System.Drawing.Size(88, 23);
            this.radButtonPush.TabIndex = 0;
            this.radButtonPush.Text = "Push";
            this.radButtonPush.Click += new System.EventHandler(this.radButtonPush_Click);
            // 
            // checkBoxDeleteandWrite
            // 
            this.checkBoxDeleteandWrite.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxDeleteandWrite.Location = new System.Drawing.Point(3, 28);
            this.checkBoxDeleteandWrite.Name = "checkBoxDeleteandWrite";
            this.checkBoxDeleteandWrite.Size = new System.Drawing.Size(68, 18);
            this.checkBoxDeleteandWrite.TabIndex = 2;
            this.checkBoxDeleteandWrite.Text = "Delete All";
            // 
            // radLabelFromTo
            // 
            this.radLabelFromTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radLabelFromTo.Location = new System.Drawing.Point(3, 3);
            this.radLabelFromTo.Name = "radLabelFromTo";
            this.radLabelFromTo.Size = new System.Drawing.Size(446, 26);
            this.radLabelFromTo.TabIndex = 5;
            this.radLabelFromTo.Text = "From To:";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.07506F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 86.92494F));
            this.tableLayoutPanel3.Controls.Add(this.radLabelToFrom, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.radDropDownConnection, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(555, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(448, 26);
            this.tableLayoutPanel3.TabIndex = 6;
            // 
            // radLabelToFrom
            // 
            this.radLabelToFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radLabelToFrom.Location = new System.Drawing.Point(3, 3);
            this.radLabelToFrom.Name = "radLabelToFrom";
            this.radLabelToFrom.Size = new System.Drawing.Size(52, 20);
            this.radLabelToFrom.TabIndex = 4;
            this.radLabelToFrom.Text = "To From:";
            // 
            // radDropDownConnection
            // 
            this.radDropDownConnection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radDropDownConnection.DropDownAnimationEnabled = true;
            this.radDropDownConnection.Location = new System.Drawing.Point(61, 3);
            this.radDropDownConnection.Name = "radDropDownConnection";
            this.radDropDownConnection.ShowImageInEditorArea = true;
            this.radDropDownConnection.Size = new System.Drawing.Size(384, 20);
            this.radDropDownConnection.TabIndex = 2;
            this.radDropDownConnection.Text = "Connection";
            this.radDropDownConnection.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.radDropDownConnection_SelectedIndexChanged);
            // 
            // ImportExportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1006, 458);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ImportExportForm";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "ImportExportForm";
            this.ThemeName = "ControlDefault";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ImportExportForm_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewLocal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radGridViewRemote)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radButtonPush)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxDeleteandWrite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelFromTo)).EndInit();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radLabelToFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radDropDownConnection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadGridView radGridViewLocal;
        private Telerik.WinControls.UI.RadGridView radGridViewRemote;
        private Telerik.WinControls.UI.RadDropDownList radDropDownConnection;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Telerik.WinControls.UI.RadButton radButtonPush;
        private Telerik.WinControls.UI.RadCheckBox checkBoxDeleteandWrite;
        private Telerik.WinControls.UI.RadLabel radLabelToFrom;
        private Telerik.WinControls.UI.RadLabel radLabelFromTo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
    }
}
