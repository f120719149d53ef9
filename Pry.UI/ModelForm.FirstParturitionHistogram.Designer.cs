using System;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Enums;

namespace Pry.UI
{
    partial class ModelForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // txtPIntervalCount2
            // 
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount2)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtPIntervalCount2)).RootElement.ControlBounds = new System.Drawing.Rectangle(120, 359, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount2)).RootElement)).StretchVertically = true;
            this.txtPIntervalCount2.Size = new System.Drawing.Size(37, 20);
            this.txtPIntervalCount2.TabIndex = 94;
            this.txtPIntervalCount2.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtPIntervalCount2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtPIntervalCount2)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtPIntervalCount2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPIntervalCount2_KeyPress);
            this.txtPIntervalCount2.Leave += new System.EventHandler(this.txtPIntervalCount2_Leave);
            // 
            // txtPIntervalCount9
            // 
            this.txtPIntervalCount9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPIntervalCount9.Location = new System.Drawing.Point(379, 359);
            this.txtPIntervalCount9.Name = "txtPIntervalCount9";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount9)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount9)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtPIntervalCount9)).RootElement.ControlBounds = new System.Drawing.Rectangle(379, 359, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount9)).RootElement)).StretchVertically = true;
            this.txtPIntervalCount9.Size = new System.Drawing.Size(37, 20);
            this.txtPIntervalCount9.TabIndex = 101;
            this.txtPIntervalCount9.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtPIntervalCount9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPIntervalCount9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPIntervalCount9_KeyPress);
            this.txtPIntervalCount9.Leave += new System.EventHandler(this.txtPIntervalCount9_Leave);
            // 
            // txtPIntervalCount3
            // 
            this.txtPIntervalCount3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPIntervalCount3.Location = new System.Drawing.Point(157, 359);
            this.txtPIntervalCount3.Name = "txtPIntervalCount3";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount3)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount3)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtPIntervalCount3)).RootElement.ControlBounds = new System.Drawing.Rectangle(157, 359, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount3)).RootElement)).StretchVertically = true;
            this.txtPIntervalCount3.Size = new System.Drawing.Size(37, 20);
            this.txtPIntervalCount3.TabIndex = 95;
            this.txtPIntervalCount3.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtPIntervalCount3)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtPIntervalCount3)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtPIntervalCount3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPIntervalCount3_KeyPress);
            this.txtPIntervalCount3.Leave += new System.EventHandler(this.txtPIntervalCount3_Leave);
            // 
            // txtPIntervalCount8
            // 
            this.txtPIntervalCount8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPIntervalCount8.Location = new System.Drawing.Point(342, 359);
            this.txtPIntervalCount8.Name = "txtPIntervalCount8";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount8)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount8)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtPIntervalCount8)).RootElement.ControlBounds = new System.Drawing.Rectangle(342, 359, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount8)).RootElement)).StretchVertically = true;
            this.txtPIntervalCount8.Size = new System.Drawing.Size(37, 20);
            this.txtPIntervalCount8.TabIndex = 100;
            this.txtPIntervalCount8.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtPIntervalCount8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPIntervalCount8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPIntervalCount8_KeyPress);
            this.txtPIntervalCount8.Leave += new System.EventHandler(this.txtPIntervalCount8_Leave);
            // 
            // txtPIntervalCount4
            // 
            this.txtPIntervalCount4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPIntervalCount4.Location = new System.Drawing.Point(194, 359);
            this.txtPIntervalCount4.Name = "txtPIntervalCount4";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount4)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount4)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtPIntervalCount4)).RootElement.ControlBounds = new System.Drawing.Rectangle(194, 359, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount4)).RootElement)).StretchVertically = true;
            this.txtPIntervalCount4.Size = new System.Drawing.Size(37, 20);
            this.txtPIntervalCount4.TabIndex = 96;
            this.txtPIntervalCount4.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtPIntervalCount4)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtPIntervalCount4)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtPIntervalCount4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPIntervalCount4_KeyPress);
            this.txtPIntervalCount4.Leave += new System.EventHandler(this.txtPIntervalCount4_Leave);
            // 
            // txtPIntervalCount7
            // 
            this.txtPIntervalCount7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPIntervalCount7.Location = new System.Drawing.Point(305, 359);
            this.txtPIntervalCount7.Name = "txtPIntervalCount7";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount7)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount7)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtPIntervalCount7)).RootElement.ControlBounds = new System.Drawing.Rectangle(305, 359, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount7)).RootElement)).StretchVertically = true;
            this.txtPIntervalCount7.Size = new System.Drawing.Size(37, 20);
            this.txtPIntervalCount7.TabIndex = 99;
            this.txtPIntervalCount7.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtPIntervalCount7)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPIntervalCount7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPIntervalCount7_KeyPress);
            this.txtPIntervalCount7.Leave += new System.EventHandler(this.txtPIntervalCount7_Leave);
            // 
            // txtPIntervalCount5
            // 
            this.txtPIntervalCount5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPIntervalCount5.Location = new System.Drawing.Point(231, 359);
            this.txtPIntervalCount5.Name = "txtPIntervalCount5";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount5)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount5)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtPIntervalCount5)).RootElement.ControlBounds = new System.Drawing.Rectangle(231, 359, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount5)).RootElement)).StretchVertically = true;
            this.txtPIntervalCount5.Size = new System.Drawing.Size(37, 20);
            this.txtPIntervalCount5.TabIndex = 97;
            this.txtPIntervalCount5.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtPIntervalCount5)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtPIntervalCount5)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtPIntervalCount5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPIntervalCount5_KeyPress);
            this.txtPIntervalCount5.Leave += new System.EventHandler(this.txtPIntervalCount5_Leave);
            // 
            // txtPIntervalCount6
            // 
            this.txtPIntervalCount6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPIntervalCount6.Location = new System.Drawing.Point(268, 359);
            this.txtPIntervalCount6.Name = "txtPIntervalCount6";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount6)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount6)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtPIntervalCount6)).RootElement.ControlBounds = new System.Drawing.Rectangle(268, 359, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtPIntervalCount6)).RootElement)).StretchVertically = true;
            this.txtPIntervalCount6.Size = new System.Drawing.Size(37, 20);
            this.txtPIntervalCount6.TabIndex = 98;
            this.txtPIntervalCount6.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtPIntervalCount6)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtPIntervalCount6)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblAParturitionCount_ToolTipTextNeeded);
            this.txtPIntervalCount6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPIntervalCount6_KeyPress);
            this.txtPIntervalCount6.Leave += new System.EventHandler(this.txtPIntervalCount6_Leave);
            // 
            // lblPIntervalCount
            // 
            this.lblPIntervalCount.AutoSize = false;
            this.lblPIntervalCount.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblPIntervalCount.Location = new System.Drawing.Point(1, 359);
            this.lblPIntervalCount.Name = "lblPIntervalCount";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblPIntervalCount)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblPIntervalCount)).RootElement)).AccessibleName = null;
            this.lblPIntervalCount.Size = new System.Drawing.Size(81, 20);
            this.lblPIntervalCount.TabIndex = 148;
            this.lblPIntervalCount.Text = "Count";
            this.lblPIntervalCount.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.RadControl)(this.lblPIntervalCount)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblAParturitionCount_ToolTipTextNeeded);
            // 
            // lblPIntervalCMean
            // 
            this.lblPIntervalCMean.AutoSize = false;
            this.lblPIntervalCMean.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblPIntervalCMean.Location = new System.Drawing.Point(1, 338);
            this.lblPIntervalCMean.Name = "lblPIntervalCMean";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblPIntervalCMean)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblPIntervalCMean)).RootElement)).AccessibleName = null;
            this.lblPIntervalCMean.Size = new System.Drawing.Size(81, 20);
            this.lblPIntervalCMean.TabIndex = 147;
            this.lblPIntervalCMean.Text = "Class Mean";
            this.lblPIntervalCMean.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.RadControl)(this.lblPIntervalCMean)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblAParturitionCMean_ToolTipTextNeeded);
            // 
            // lblPInterval
            // 
            this.lblPInterval.AutoSize = false;
            this.lblPInterval.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblPInterval.ForeColor = System.Drawing.Color.White;
            this.lblPInterval.Location = new System.Drawing.Point(63, 317);
            this.lblPInterval.Name = "lblPInterval";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblPInterval)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblPInterval)).RootElement)).AccessibleName = null;
            this.lblPInterval.Size = new System.Drawing.Size(168, 20);
            this.lblPInterval.TabIndex = 146;
            this.lblPInterval.Text = "Parturition interval";
            this.lblPInterval.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadControl)(this.lblPInterval)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblAParturition_ToolTipTextNeeded);
            // 
            // lblAParturitionCMean4
            // 
            this.lblAParturitionCMean4.AutoSize = false;
            this.lblAParturitionCMean4.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblAParturitionCMean4.Location = new System.Drawing.Point(195, 275);
            this.lblAParturitionCMean4.Name = "lblAParturitionCMean4";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean4)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean4)).RootElement)).AccessibleName = null;
            this.lblAParturitionCMean4.Size = new System.Drawing.Size(35, 20);
            this.lblAParturitionCMean4.TabIndex = 126;
            this.lblAParturitionCMean4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCParturitionRate11
            // 
            this.txtCParturitionRate11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionRate11.Location = new System.Drawing.Point(453, 232);
            this.txtCParturitionRate11.Name = "txtCParturitionRate11";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtCParturitionRate11)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtCParturitionRate11)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtCParturitionRate11)).RootElement.ControlBounds = new System.Drawing.Rectangle(453, 232, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtCParturitionRate11)).RootElement)).StretchVertically = true;
            this.txtCParturitionRate11.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionRate11.TabIndex = 72;
            this.txtCParturitionRate11.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtCParturitionRate11)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtCParturitionRate11)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionRate11_ToolTipTextNeeded);
            this.txtCParturitionRate11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCParturitionRate11_KeyPress);
            this.txtCParturitionRate11.Leave += new System.EventHandler(this.txtCParturitionRate11_Leave);
            // 
            // lblAParturition
            // 
            this.lblAParturition.AutoSize = false;
            this.lblAParturition.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblAParturition.ForeColor = System.Drawing.Color.White;
            this.lblAParturition.Location = new System.Drawing.Point(63, 253);
            this.lblAParturition.Name = "lblAParturition";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturition)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturition)).RootElement)).AccessibleName = null;
            this.lblAParturition.Size = new System.Drawing.Size(168, 20);
            this.lblAParturition.TabIndex = 120;
            this.lblAParturition.Text = "Age at first parturition";
            this.lblAParturition.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            ((Telerik.WinControls.RadControl)(this.lblAParturition)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblAParturition_ToolTipTextNeeded);
            // 
            // lblCParturitionFrom4
            // 
            this.lblCParturitionFrom4.AutoSize = false;
            this.lblCParturitionFrom4.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblCParturitionFrom4.Location = new System.Drawing.Point(195, 191);
            this.lblCParturitionFrom4.Name = "lblCParturitionFrom4";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblCParturitionFrom4)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblCParturitionFrom4)).RootElement)).AccessibleName = null;
            this.lblCParturitionFrom4.Size = new System.Drawing.Size(35, 20);
            this.lblCParturitionFrom4.TabIndex = 89;
            this.lblCParturitionFrom4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAParturitionCMean2
            // 
            this.lblAParturitionCMean2.AutoSize = false;
            this.lblAParturitionCMean2.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblAParturitionCMean2.Location = new System.Drawing.Point(121, 275);
            this.lblAParturitionCMean2.Name = "lblAParturitionCMean2";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean2)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean2)).RootElement)).AccessibleName = null;
            this.lblAParturitionCMean2.Size = new System.Drawing.Size(35, 20);
            this.lblAParturitionCMean2.TabIndex = 124;
            this.lblAParturitionCMean2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAParturitionCMean
            // 
            this.lblAParturitionCMean.AutoSize = false;
            this.lblAParturitionCMean.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblAParturitionCMean.Location = new System.Drawing.Point(1, 275);
            this.lblAParturitionCMean.Name = "lblAParturitionCMean";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean)).RootElement)).AccessibleName = null;
            this.lblAParturitionCMean.Size = new System.Drawing.Size(81, 20);
            this.lblAParturitionCMean.TabIndex = 121;
            this.lblAParturitionCMean.Text = "Class Mean";
            this.lblAParturitionCMean.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.RadControl)(this.lblAParturitionCMean)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblAParturitionCMean_ToolTipTextNeeded);
            // 
            // txtCParturitionRate10
            // 
            this.txtCParturitionRate10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionRate10.Location = new System.Drawing.Point(416, 232);
            this.txtCParturitionRate10.Name = "txtCParturitionRate10";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtCParturitionRate10)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtCParturitionRate10)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtCParturitionRate10)).RootElement.ControlBounds = new System.Drawing.Rectangle(416, 232, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtCParturitionRate10)).RootElement)).StretchVertically = true;
            this.txtCParturitionRate10.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionRate10.TabIndex = 71;
            this.txtCParturitionRate10.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtCParturitionRate10)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtCParturitionRate10)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionRate10_ToolTipTextNeeded);
            this.txtCParturitionRate10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCParturitionRate10_KeyPress);
            this.txtCParturitionRate10.Leave += new System.EventHandler(this.txtCParturitionRate10_Leave);
            // 
            // lblAParturitionCMean3
            // 
            this.lblAParturitionCMean3.AutoSize = false;
            this.lblAParturitionCMean3.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblAParturitionCMean3.Location = new System.Drawing.Point(158, 275);
            this.lblAParturitionCMean3.Name = "lblAParturitionCMean3";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean3)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean3)).RootElement)).AccessibleName = null;
            this.lblAParturitionCMean3.Size = new System.Drawing.Size(35, 20);
            this.lblAParturitionCMean3.TabIndex = 125;
            this.lblAParturitionCMean3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAParturitionCount
            // 
            this.lblAParturitionCount.AutoSize = false;
            this.lblAParturitionCount.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblAParturitionCount.Location = new System.Drawing.Point(1, 296);
            this.lblAParturitionCount.Name = "lblAParturitionCount";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCount)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCount)).RootElement)).AccessibleName = null;
            this.lblAParturitionCount.Size = new System.Drawing.Size(81, 19);
            this.lblAParturitionCount.TabIndex = 122;
            this.lblAParturitionCount.Text = "Count";
            this.lblAParturitionCount.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            ((Telerik.WinControls.RadControl)(this.lblAParturitionCount)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblAParturitionCount_ToolTipTextNeeded);
            // 
            // lblCParturitionFrom1
            // 
            this.lblCParturitionFrom1.AutoSize = false;
            this.lblCParturitionFrom1.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblCParturitionFrom1.Location = new System.Drawing.Point(84, 191);
            this.lblCParturitionFrom1.Name = "lblCParturitionFrom1";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblCParturitionFrom1)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblCParturitionFrom1)).RootElement)).AccessibleName = null;
            this.lblCParturitionFrom1.Size = new System.Drawing.Size(35, 20);
            this.lblCParturitionFrom1.TabIndex = 86;
            this.lblCParturitionFrom1.Text = "1";
            this.lblCParturitionFrom1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAParturitionCMean5
            // 
            this.lblAParturitionCMean5.AutoSize = false;
            this.lblAParturitionCMean5.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblAParturitionCMean5.Location = new System.Drawing.Point(232, 275);
            this.lblAParturitionCMean5.Name = "lblAParturitionCMean5";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean5)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean5)).RootElement)).AccessibleName = null;
            this.lblAParturitionCMean5.Size = new System.Drawing.Size(35, 20);
            this.lblAParturitionCMean5.TabIndex = 127;
            this.lblAParturitionCMean5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAParturitionCount6
            // 
            this.txtAParturitionCount6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAParturitionCount6.Location = new System.Drawing.Point(268, 296);
            this.txtAParturitionCount6.Name = "txtAParturitionCount6";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount6)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount6)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtAParturitionCount6)).RootElement.ControlBounds = new System.Drawing.Rectangle(268, 296, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount6)).RootElement)).StretchVertically = true;
            this.txtAParturitionCount6.Size = new System.Drawing.Size(37, 20);
            this.txtAParturitionCount6.TabIndex = 79;
            this.txtAParturitionCount6.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtAParturitionCount6)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtAParturitionCount6)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtAParturitionCount6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAParturitionCount6_KeyPress);
            this.txtAParturitionCount6.Leave += new System.EventHandler(this.txtAParturitionCount6_Leave);
            // 
            // txtCParturitionRate9
            // 
            this.txtCParturitionRate9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionRate9.Location = new System.Drawing.Point(379, 232);
            this.txtCParturitionRate9.Name = "txtCParturitionRate9";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtCParturitionRate9)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtCParturitionRate9)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtCParturitionRate9)).RootElement.ControlBounds = new System.Drawing.Rectangle(379, 232, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtCParturitionRate9)).RootElement)).StretchVertically = true;
            this.txtCParturitionRate9.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionRate9.TabIndex = 70;
            this.txtCParturitionRate9.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtCParturitionRate9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtCParturitionRate9)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionRate9_ToolTipTextNeeded);
            this.txtCParturitionRate9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCParturitionRate9_KeyPress);
            this.txtCParturitionRate9.Leave += new System.EventHandler(this.txtCParturitionRate9_Leave);
            // 
            // lblAParturitionCMean6
            // 
            this.lblAParturitionCMean6.AutoSize = false;
            this.lblAParturitionCMean6.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblAParturitionCMean6.Location = new System.Drawing.Point(269, 275);
            this.lblAParturitionCMean6.Name = "lblAParturitionCMean6";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean6)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean6)).RootElement)).AccessibleName = null;
            this.lblAParturitionCMean6.Size = new System.Drawing.Size(35, 20);
            this.lblAParturitionCMean6.TabIndex = 128;
            this.lblAParturitionCMean6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAParturitionCount5
            // 
            this.txtAParturitionCount5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAParturitionCount5.Location = new System.Drawing.Point(231, 296);
            this.txtAParturitionCount5.Name = "txtAParturitionCount5";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount5)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount5)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtAParturitionCount5)).RootElement.ControlBounds = new System.Drawing.Rectangle(231, 296, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount5)).RootElement)).StretchVertically = true;
            this.txtAParturitionCount5.Size = new System.Drawing.Size(37, 20);
            this.txtAParturitionCount5.TabIndex = 78;
            this.txtAParturitionCount5.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtAParturitionCount5)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtAParturitionCount5)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtAParturitionCount5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAParturitionCount5_KeyPress);
            this.txtAParturitionCount5.Leave += new System.EventHandler(this.txtAParturitionCount5_Leave);
            // 
            // lblCParturitionFrom2
            // 
            this.lblCParturitionFrom2.AutoSize = false;
            this.lblCParturitionFrom2.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblCParturitionFrom2.Location = new System.Drawing.Point(121, 191);
            this.lblCParturitionFrom2.Name = "lblCParturitionFrom2";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblCParturitionFrom2)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblCParturitionFrom2)).RootElement)).AccessibleName = null;
            this.lblCParturitionFrom2.Size = new System.Drawing.Size(35, 20);
            this.lblCParturitionFrom2.TabIndex = 87;
            this.lblCParturitionFrom2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAParturitionCMean7
            // 
            this.lblAParturitionCMean7.AutoSize = false;
            this.lblAParturitionCMean7.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblAParturitionCMean7.Location = new System.Drawing.Point(306, 275);
            this.lblAParturitionCMean7.Name = "lblAParturitionCMean7";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean7)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean7)).RootElement)).AccessibleName = null;
            this.lblAParturitionCMean7.Size = new System.Drawing.Size(35, 20);
            this.lblAParturitionCMean7.TabIndex = 129;
            this.lblAParturitionCMean7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCParturitionRate8
            // 
            this.txtCParturitionRate8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionRate8.Location = new System.Drawing.Point(342, 232);
            this.txtCParturitionRate8.Name = "txtCParturitionRate8";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtCParturitionRate8)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtCParturitionRate8)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtCParturitionRate8)).RootElement.ControlBounds = new System.Drawing.Rectangle(342, 232, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtCParturitionRate8)).RootElement)).StretchVertically = true;
            this.txtCParturitionRate8.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionRate8.TabIndex = 69;
            this.txtCParturitionRate8.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtCParturitionRate8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtCParturitionRate8)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionRate8_ToolTipTextNeeded);
            this.txtCParturitionRate8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCParturitionRate8_KeyPress);
            this.txtCParturitionRate8.Leave += new System.EventHandler(this.txtCParturitionRate8_Leave);
            // 
            // txtAParturitionCount7
            // 
            this.txtAParturitionCount7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAParturitionCount7.Location = new System.Drawing.Point(305, 296);
            this.txtAParturitionCount7.Name = "txtAParturitionCount7";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount7)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount7)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtAParturitionCount7)).RootElement.ControlBounds = new System.Drawing.Rectangle(305, 296, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount7)).RootElement)).StretchVertically = true;
            this.txtAParturitionCount7.Size = new System.Drawing.Size(37, 20);
            this.txtAParturitionCount7.TabIndex = 80;
            this.txtAParturitionCount7.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtAParturitionCount7)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtAParturitionCount7)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtAParturitionCount7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAParturitionCount7_KeyPress);
            this.txtAParturitionCount7.Leave += new System.EventHandler(this.txtAParturitionCount7_Leave);
            // 
            // txtMMortality6
            // 
            this.txtMMortality6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMortality6.Location = new System.Drawing.Point(268, 148);
            this.txtMMortality6.Name = "txtMMortality6";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtMMortality6)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtMMortality6)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtMMortality6)).RootElement.ControlBounds = new System.Drawing.Rectangle(268, 148, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtMMortality6)).RootElement)).StretchVertically = true;
            this.txtMMortality6.Size = new System.Drawing.Size(37, 20);
            this.txtMMortality6.TabIndex = 45;
            this.txtMMortality6.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtMMortality6)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtMMortality6)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMortality6_ToolTipTextNeeded);
            this.txtMMortality6.Leave += new System.EventHandler(this.txtMMortality6_Leave);
            // 
            // lblAParturitionCMean8
            // 
            this.lblAParturitionCMean8.AutoSize = false;
            this.lblAParturitionCMean8.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblAParturitionCMean8.Location = new System.Drawing.Point(343, 275);
            this.lblAParturitionCMean8.Name = "lblAParturitionCMean8";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean8)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean8)).RootElement)).AccessibleName = null;
            this.lblAParturitionCMean8.Size = new System.Drawing.Size(35, 20);
            this.lblAParturitionCMean8.TabIndex = 130;
            this.lblAParturitionCMean8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCParturitionFrom3
            // 
            this.lblCParturitionFrom3.AutoSize = false;
            this.lblCParturitionFrom3.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblCParturitionFrom3.Location = new System.Drawing.Point(158, 191);
            this.lblCParturitionFrom3.Name = "lblCParturitionFrom3";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblCParturitionFrom3)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblCParturitionFrom3)).RootElement)).AccessibleName = null;
            this.lblCParturitionFrom3.Size = new System.Drawing.Size(35, 20);
            this.lblCParturitionFrom3.TabIndex = 88;
            this.lblCParturitionFrom3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAParturitionCount4
            // 
            this.txtAParturitionCount4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAParturitionCount4.Location = new System.Drawing.Point(194, 296);
            this.txtAParturitionCount4.Name = "txtAParturitionCount4";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount4)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount4)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtAParturitionCount4)).RootElement.ControlBounds = new System.Drawing.Rectangle(194, 296, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount4)).RootElement)).StretchVertically = true;
            this.txtAParturitionCount4.Size = new System.Drawing.Size(37, 20);
            this.txtAParturitionCount4.TabIndex = 77;
            this.txtAParturitionCount4.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtAParturitionCount4)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtAParturitionCount4)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtAParturitionCount4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAParturitionCount4_KeyPress);
            this.txtAParturitionCount4.Leave += new System.EventHandler(this.txtAParturitionCount4_Leave);
            // 
            // txtMMortality5
            // 
            this.txtMMortality5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMortality5.Location = new System.Drawing.Point(231, 148);
            this.txtMMortality5.Name = "txtMMortality5";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtMMortality5)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtMMortality5)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtMMortality5)).RootElement.ControlBounds = new System.Drawing.Rectangle(231, 148, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtMMortality5)).RootElement)).StretchVertically = true;
            this.txtMMortality5.Size = new System.Drawing.Size(37, 20);
            this.txtMMortality5.TabIndex = 44;
            this.txtMMortality5.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtMMortality5)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtMMortality5)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMortality5_ToolTipTextNeeded);
            this.txtMMortality5.Leave += new System.EventHandler(this.txtMMortality5_Leave);
            // 
            // lblAParturitionCMean9
            // 
            this.lblAParturitionCMean9.AutoSize = false;
            this.lblAParturitionCMean9.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblAParturitionCMean9.Location = new System.Drawing.Point(380, 275);
            this.lblAParturitionCMean9.Name = "lblAParturitionCMean9";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean9)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean9)).RootElement)).AccessibleName = null;
            this.lblAParturitionCMean9.Size = new System.Drawing.Size(35, 20);
            this.lblAParturitionCMean9.TabIndex = 131;
            this.lblAParturitionCMean9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCParturitionRate7
            // 
            this.txtCParturitionRate7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionRate7.Location = new System.Drawing.Point(305, 232);
            this.txtCParturitionRate7.Name = "txtCParturitionRate7";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtCParturitionRate7)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtCParturitionRate7)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtCParturitionRate7)).RootElement.ControlBounds = new System.Drawing.Rectangle(305, 232, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtCParturitionRate7)).RootElement)).StretchVertically = true;
            this.txtCParturitionRate7.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionRate7.TabIndex = 68;
            this.txtCParturitionRate7.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtCParturitionRate7)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtCParturitionRate7)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionRate7_ToolTipTextNeeded);
            this.txtCParturitionRate7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCParturitionRate7_KeyPress);
            this.txtCParturitionRate7.Leave += new System.EventHandler(this.txtCParturitionRate7_Leave);
            // 
            // txtAParturitionCount8
            // 
            this.txtAParturitionCount8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAParturitionCount8.Location = new System.Drawing.Point(342, 296);
            this.txtAParturitionCount8.Name = "txtAParturitionCount8";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount8)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount8)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtAParturitionCount8)).RootElement.ControlBounds = new System.Drawing.Rectangle(342, 296, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount8)).RootElement)).StretchVertically = true;
            this.txtAParturitionCount8.Size = new System.Drawing.Size(37, 20);
            this.txtAParturitionCount8.TabIndex = 81;
            this.txtAParturitionCount8.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtAParturitionCount8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtAParturitionCount8)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtAParturitionCount8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAParturitionCount8_KeyPress);
            this.txtAParturitionCount8.Leave += new System.EventHandler(this.txtAParturitionCount8_Leave);
            // 
            // txtMMortality4
            // 
            this.txtMMortality4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMortality4.Location = new System.Drawing.Point(194, 148);
            this.txtMMortality4.Name = "txtMMortality4";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtMMortality4)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtMMortality4)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtMMortality4)).RootElement.ControlBounds = new System.Drawing.Rectangle(194, 148, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtMMortality4)).RootElement)).StretchVertically = true;
            this.txtMMortality4.Size = new System.Drawing.Size(37, 20);
            this.txtMMortality4.TabIndex = 43;
            this.txtMMortality4.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtMMortality4)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtMMortality4)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMortality4_ToolTipTextNeeded);
            this.txtMMortality4.Leave += new System.EventHandler(this.txtMMortality4_Leave);
            // 
            // lblAParturitionCMean10
            // 
            this.lblAParturitionCMean10.AutoSize = false;
            this.lblAParturitionCMean10.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblAParturitionCMean10.Location = new System.Drawing.Point(417, 275);
            this.lblAParturitionCMean10.Name = "lblAParturitionCMean10";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean10)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean10)).RootElement)).AccessibleName = null;
            this.lblAParturitionCMean10.Size = new System.Drawing.Size(35, 20);
            this.lblAParturitionCMean10.TabIndex = 132;
            this.lblAParturitionCMean10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCParturitionFrom5
            // 
            this.lblCParturitionFrom5.AutoSize = false;
            this.lblCParturitionFrom5.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblCParturitionFrom5.Location = new System.Drawing.Point(232, 191);
            this.lblCParturitionFrom5.Name = "lblCParturitionFrom5";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblCParturitionFrom5)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblCParturitionFrom5)).RootElement)).AccessibleName = null;
            this.lblCParturitionFrom5.Size = new System.Drawing.Size(35, 20);
            this.lblCParturitionFrom5.TabIndex = 90;
            this.lblCParturitionFrom5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAParturitionCount3
            // 
            this.txtAParturitionCount3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAParturitionCount3.Location = new System.Drawing.Point(157, 296);
            this.txtAParturitionCount3.Name = "txtAParturitionCount3";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount3)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount3)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtAParturitionCount3)).RootElement.ControlBounds = new System.Drawing.Rectangle(157, 296, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtAParturitionCount3)).RootElement)).StretchVertically = true;
            this.txtAParturitionCount3.Size = new System.Drawing.Size(37, 20);
            this.txtAParturitionCount3.TabIndex = 76;
            this.txtAParturitionCount3.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtAParturitionCount3)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtAParturitionCount3)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtAParturitionCount3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAParturitionCount3_KeyPress);
            this.txtAParturitionCount3.Leave += new System.EventHandler(this.txtAParturitionCount3_Leave);
            // 
            // txtMMortality3
            // 
            this.txtMMortality3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMortality3.Location = new System.Drawing.Point(157, 148);
            this.txtMMortality3.Name = "txtMMortality3";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtMMortality3)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.txtMMortality3)).RootElement)).AccessibleName = null;
            ((Telerik.WinControls.RadControl)(this.txtMMortality3)).RootElement.ControlBounds = new System.Drawing.Rectangle(157, 148, 100, 20);
            ((Telerik.WinControls.RadElement)(((Telerik.WinControls.RadControl)(this.txtMMortality3)).RootElement)).StretchVertically = true;
            this.txtMMortality3.Size = new System.Drawing.Size(37, 20);
            this.txtMMortality3.TabIndex = 42;
            this.txtMMortality3.TabStop = false;
            ((Telerik.WinControls.UI.RadTextBoxBase)(this.txtMMortality3)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            ((Telerik.WinControls.RadControl)(this.txtMMortality3)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMortality3_ToolTipTextNeeded);
            this.txtMMortality3.Leave += new System.EventHandler(this.txtMMortality3_Leave);
            // 
            // lblAParturitionCMean11
            // 
            this.lblAParturitionCMean11.AutoSize = false;
            this.lblAParturitionCMean11.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblAParturitionCMean11.Location = new System.Drawing.Point(454, 274);
            this.lblAParturitionCMean11.Name = "lblAParturitionCMean11";
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean11)).RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(((Telerik.WinControls.RadControl)(this.lblAParturitionCMean11)).RootElement)).AccessibleName = null;
            this.lblAParturitionCMean11.Size = new System.Drawing.Size(35, 21);
            this.lblAParturitionCMean11.TabIndex = 133;
            this.lblAParturitionCMean11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
        }

        #endregion
    }
}
