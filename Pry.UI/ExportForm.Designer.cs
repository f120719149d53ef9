using Telerik.WinControls;
using Telerik.WinControls.UI;
using System.ComponentModel;
namespace Pry.UI
{
    partial class ExportForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExportForm));
            this.lblD2 = new Telerik.WinControls.UI.RadLabel();
            this.lblD4 = new Telerik.WinControls.UI.RadLabel();
            this.lblD8 = new Telerik.WinControls.UI.RadLabel();
            this.btnVariables = new Telerik.WinControls.UI.RadButton();
            this.btnDemography = new Telerik.WinControls.UI.RadButton();
            this.btnProductivity = new Telerik.WinControls.UI.RadButton();
            this.btnImpact = new Telerik.WinControls.UI.RadButton();
            this.btnGame = new Telerik.WinControls.UI.RadButton();
            this.btnActuarialTable = new Telerik.WinControls.UI.RadButton();
            ((System.ComponentModel.ISupportInitialize)(this.lblD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblD4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblD8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVariables)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDemography)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnProductivity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImpact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnActuarialTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // lblD2
            // 
            this.lblD2.AutoSize = false;
            this.lblD2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblD2.Location = new System.Drawing.Point(196, 31);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new System.Drawing.Size(230, 48);
            this.lblD2.TabIndex = 7;
            this.lblD2.Text = "Click on a command button to copy the data currently shown in the curros"+
                "pon-ding sheet to a seperate workbook.";
            // 
            // lblD4
            // 
            this.lblD4.AutoSize = false;
            this.lblD4.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblD4.Location = new System.Drawing.Point(196, 90);
            this.lblD4.Name = "lblD4";
            this.lblD4.Size = new System.Drawing.Size(230, 68);
            this.lblD4.TabIndex = 8;
            this.lblD4.Text = "The exported sheet is unprotected and its cells are unformatted, thus "+
                "allowing edits for purposes of documentation or charting.";
            // 
            // lblD8
            // 
            this.lblD8.AutoSize = false;
            this.lblD8.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblD8.Location = new System.Drawing.Point(196, 172);
            this.lblD8.Name = "lblD8";
            this.lblD8.Size = new System.Drawing.Size(236, 137);
            this.lblD8.TabIndex = 9;
            this.lblD8.Text = resources.GetString("lblD8.Text");
            // 
            // btnVariables
            // 
            this.btnVariables.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVariables.Location = new System.Drawing.Point(25, 31);
            this.btnVariables.Name = "btnVariables";
            this.btnVariables.RootElement.ToolTipText = resources.GetString("btnVariables.RootElement.ToolTipText");
            this.btnVariables.Size = new System.Drawing.Size(110, 25);
            this.btnVariables.TabIndex = 189;
            this.btnVariables.Text = "Variables";
            this.btnVariables.Click += new System.EventHandler(this.btnVariables_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVariables.GetChildAt(0))).ClickMode = Telerik.WinControls.ClickMode.Release;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnVariables.GetChildAt(0))).Text = "Variables";
            // 
            // btnDemography
            // 
            this.btnDemography.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDemography.Location = new System.Drawing.Point(25, 71);
            this.btnDemography.Name = "btnDemography";
            this.btnDemography.RootElement.ToolTipText = resources.GetString("btnDemography.RootElement.ToolTipText");
            this.btnDemography.Size = new System.Drawing.Size(110, 25);
            this.btnDemography.TabIndex = 190;
            this.btnDemography.Text = "Demography";
            this.btnDemography.Click += new System.EventHandler(this.btnDemography_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDemography.GetChildAt(0))).ClickMode = Telerik.WinControls.ClickMode.Release;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnDemography.GetChildAt(0))).Text = "Demography";
            // 
            // btnProductivity
            // 
            this.btnProductivity.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnProductivity.Location = new System.Drawing.Point(25, 114);
            this.btnProductivity.Name = "btnProductivity";
            this.btnProductivity.RootElement.ToolTipText = resources.GetString("btnProductivity.RootElement.ToolTipText");
            this.btnProductivity.Size = new System.Drawing.Size(110, 25);
            this.btnProductivity.TabIndex = 191;
            this.btnProductivity.Text = "Productivity";
            this.btnProductivity.Click += new System.EventHandler(this.btnProductivity_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnProductivity.GetChildAt(0))).ClickMode = Telerik.WinControls.ClickMode.Release;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnProductivity.GetChildAt(0))).Text = "Productivity";
            // 
            // btnImpact
            // 
            this.btnImpact.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImpact.Location = new System.Drawing.Point(25, 155);
            this.btnImpact.Name = "btnImpact";
            this.btnImpact.RootElement.ToolTipText = resources.GetString("btnImpact.RootElement.ToolTipText");
            this.btnImpact.Size = new System.Drawing.Size(110, 25);
            this.btnImpact.TabIndex = 192;
            this.btnImpact.Text = "Impact";
            this.btnImpact.Click += new System.EventHandler(this.btnImpact_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnImpact.GetChildAt(0))).ClickMode = Telerik.WinControls.ClickMode.Release;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnImpact.GetChildAt(0))).Text = "Impact";
            // 
            // btnGame
            // 
            this.btnGame.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGame.Location = new System.Drawing.Point(25, 196);
            this.btnGame.Name = "btnGame";
            this.btnGame.RootElement.ToolTipText = resources.GetString("btnGame.RootElement.ToolTipText");
            this.btnGame.Size = new System.Drawing.Size(110, 25);
            this.btnGame.TabIndex = 194;
            this.btnGame.Text = "Game";
            this.btnGame.Click += new System.EventHandler(this.btnGame_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGame.GetChildAt(0))).ClickMode = Telerik.WinControls.ClickMode.Release;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnGame.GetChildAt(0))).Text = "Game";
            // 
            // btnActuarialTable
            // 
            this.btnActuarialTable.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnActuarialTable.Location = new System.Drawing.Point(25, 237);
            this.btnActuarialTable.Name = "btnActuarialTable";
            this.btnActuarialTable.RootElement.ToolTipText = resources.GetString("btnActuarialTable.RootElement.ToolTipText");
            this.btnActuarialTable.Size = new System.Drawing.Size(110, 25);
            this.btnActuarialTable.TabIndex = 195;
            this.btnActuarialTable.Text = "Actuarial table";
            this.btnActuarialTable.Click += new System.EventHandler(this.btnActuarialTable_Click);
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnActuarialTable.GetChildAt(0))).ClickMode = Telerik.WinControls.ClickMode.Release;
            ((Telerik.WinControls.UI.RadButtonElement)(this.btnActuarialTable.GetChildAt(0))).Text = "Actuarial table";
            // 
            // ExportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(515, 369);
            this.Controls.Add(this.btnActuarialTable);
            this.Controls.Add(this.btnGame);
            this.Controls.Add(this.btnImpact);
            this.Controls.Add(this.btnProductivity);
            this.Controls.Add(this.btnDemography);
            this.Controls.Add(this.btnVariables);
            this.Controls.Add(this.lblD8);
            this.Controls.Add(this.lblD4);
            this.Controls.Add(this.lblD2);
            this.Name = "ExportForm";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "ExportForm";
            this.ThemeName = "ControlDefault";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.lblD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblD4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblD8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnVariables)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDemography)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnProductivity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnImpact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnGame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnActuarialTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RadLabel lblD2;
        private RadLabel lblD4;
        private RadLabel lblD8;
        private RadButton btnVariables;
        private RadButton btnDemography;
        private RadButton btnProductivity;
        private RadButton btnImpact;
        private RadButton btnGame;
        private RadButton btnActuarialTable;

    }
}
