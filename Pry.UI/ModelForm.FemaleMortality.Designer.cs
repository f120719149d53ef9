using System;
using System.Drawing;
using System.Windows.Forms;
using Pry.Common;
using Pry.Entity;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Pry.UI
{
    public partial class ModelForm : BaseForm
    {
        /// <summary>
        /// Columns sit 37 px apart; only each first From label shows "1".
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.txtCParturitionThru4.Location = new System.Drawing.Point(194, 212);
            this.txtCParturitionThru4.Name = "txtCParturitionThru4";
            this.txtCParturitionThru4.RootElement.AccessibleDescription = null;
            this.txtCParturitionThru4.RootElement.AccessibleName = null;
            this.txtCParturitionThru4.RootElement.ControlBounds = new System.Drawing.Rectangle(194, 212, 100, 20);
            this.txtCParturitionThru4.RootElement.StretchVertically = true;
            this.txtCParturitionThru4.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionThru4.TabIndex = 54;
            this.txtCParturitionThru4.TabStop = false;
            this.txtCParturitionThru4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCParturitionThru4.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionThru4_ToolTipTextNeeded);
            this.txtCParturitionThru4.TextChanged += new System.EventHandler(this.txtCParturitionThru4_TextChanged);
            this.txtCParturitionThru4.Leave += new System.EventHandler(this.txtCParturitionThru4_Leave);
            // 
            // lblMMalesFrom5
            // 
            this.lblMMalesFrom5.AutoSize = false;
            this.lblMMalesFrom5.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMMalesFrom5.Location = new System.Drawing.Point(232, 107);
            this.lblMMalesFrom5.Name = "lblMMalesFrom5";
            this.lblMMalesFrom5.RootElement.AccessibleDescription = null;
            this.lblMMalesFrom5.RootElement.AccessibleName = null;
            this.lblMMalesFrom5.Size = new System.Drawing.Size(35, 20);
            this.lblMMalesFrom5.TabIndex = 57;
            this.lblMMalesFrom5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCParturitionThru7
            // 
            this.txtCParturitionThru7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionThru7.Location = new System.Drawing.Point(305, 212);
            this.txtCParturitionThru7.Name = "txtCParturitionThru7";
            this.txtCParturitionThru7.RootElement.AccessibleDescription = null;
            this.txtCParturitionThru7.RootElement.AccessibleName = null;
            this.txtCParturitionThru7.RootElement.ControlBounds = new System.Drawing.Rectangle(305, 212, 100, 20);
            this.txtCParturitionThru7.RootElement.StretchVertically = true;
            this.txtCParturitionThru7.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionThru7.TabIndex = 57;
            this.txtCParturitionThru7.TabStop = false;
            this.txtCParturitionThru7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCParturitionThru7.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionThru7_ToolTipTextNeeded);
            this.txtCParturitionThru7.TextChanged += new System.EventHandler(this.txtCParturitionThru7_TextChanged);
            this.txtCParturitionThru7.Leave += new System.EventHandler(this.txtCParturitionThru7_Leave);
            // 
            // lblMMalesFrom4
            // 
            this.lblMMalesFrom4.AutoSize = false;
            this.lblMMalesFrom4.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMMalesFrom4.Location = new System.Drawing.Point(195, 107);
            this.lblMMalesFrom4.Name = "lblMMalesFrom4";
            this.lblMMalesFrom4.RootElement.AccessibleDescription = null;
            this.lblMMalesFrom4.RootElement.AccessibleName = null;
            this.lblMMalesFrom4.Size = new System.Drawing.Size(35, 20);
            this.lblMMalesFrom4.TabIndex = 56;
            this.lblMMalesFrom4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCParturitionThru5
            // 
            this.txtCParturitionThru5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionThru5.Location = new System.Drawing.Point(231, 212);
            this.txtCParturitionThru5.Name = "txtCParturitionThru5";
            this.txtCParturitionThru5.RootElement.AccessibleDescription = null;
            this.txtCParturitionThru5.RootElement.AccessibleName = null;
            this.txtCParturitionThru5.RootElement.ControlBounds = new System.Drawing.Rectangle(231, 212, 100, 20);
            this.txtCParturitionThru5.RootElement.StretchVertically = true;
            this.txtCParturitionThru5.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionThru5.TabIndex = 55;
            this.txtCParturitionThru5.TabStop = false;
            this.txtCParturitionThru5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCParturitionThru5.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionThru5_ToolTipTextNeeded);
            this.txtCParturitionThru5.TextChanged += new System.EventHandler(this.txtCParturitionThru5_TextChanged);
            this.txtCParturitionThru5.Leave += new System.EventHandler(this.txtCParturitionThru5_Leave);
            // 
            // lblMMalesFrom3
            // 
            this.lblMMalesFrom3.AutoSize = false;
            this.lblMMalesFrom3.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMMalesFrom3.Location = new System.Drawing.Point(158, 107);
            this.lblMMalesFrom3.Name = "lblMMalesFrom3";
            this.lblMMalesFrom3.RootElement.AccessibleDescription = null;
            this.lblMMalesFrom3.RootElement.AccessibleName = null;
            this.lblMMalesFrom3.Size = new System.Drawing.Size(35, 20);
            this.lblMMalesFrom3.TabIndex = 55;
            this.lblMMalesFrom3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCParturitionThru6
            // 
            this.txtCParturitionThru6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionThru6.Location = new System.Drawing.Point(268, 212);
            this.txtCParturitionThru6.Name = "txtCParturitionThru6";
            this.txtCParturitionThru6.RootElement.AccessibleDescription = null;
            this.txtCParturitionThru6.RootElement.AccessibleName = null;
            this.txtCParturitionThru6.RootElement.ControlBounds = new System.Drawing.Rectangle(268, 212, 100, 20);
            this.txtCParturitionThru6.RootElement.StretchVertically = true;
            this.txtCParturitionThru6.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionThru6.TabIndex = 56;
            this.txtCParturitionThru6.TabStop = false;
            this.txtCParturitionThru6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCParturitionThru6.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionThru6_ToolTipTextNeeded);
            this.txtCParturitionThru6.TextChanged += new System.EventHandler(this.txtCParturitionThru6_TextChanged);
            this.txtCParturitionThru6.Leave += new System.EventHandler(this.txtCParturitionThru6_Leave);
            // 
            // lblMMalesFrom2
            // 
            this.lblMMalesFrom2.AutoSize = false;
            this.lblMMalesFrom2.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMMalesFrom2.Location = new System.Drawing.Point(121, 107);
            this.lblMMalesFrom2.Name = "lblMMalesFrom2";
            this.lblMMalesFrom2.RootElement.AccessibleDescription = null;
            this.lblMMalesFrom2.RootElement.AccessibleName = null;
            this.lblMMalesFrom2.Size = new System.Drawing.Size(35, 20);
            this.lblMMalesFrom2.TabIndex = 54;
            this.lblMMalesFrom2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMMalesFrom1
            // 
            this.lblMMalesFrom1.AutoSize = false;
            this.lblMMalesFrom1.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMMalesFrom1.Location = new System.Drawing.Point(84, 107);
            this.lblMMalesFrom1.Name = "lblMMalesFrom1";
            this.lblMMalesFrom1.RootElement.AccessibleDescription = null;
            this.lblMMalesFrom1.RootElement.AccessibleName = null;
            this.lblMMalesFrom1.Size = new System.Drawing.Size(35, 20);
            this.lblMMalesFrom1.TabIndex = 53;
            this.lblMMalesFrom1.Text = "1";
            this.lblMMalesFrom1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtFMortality11
            // 
            this.txtFMortality11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtFMortality11.Location = new System.Drawing.Point(453, 64);
            this.txtFMortality11.Name = "txtFMortality11";
            this.txtFMortality11.RootElement.AccessibleDescription = null;
            this.txtFMortality11.RootElement.AccessibleName = null;
            this.txtFMortality11.RootElement.ControlBounds = new System.Drawing.Rectangle(453, 64, 100, 20);
            this.txtFMortality11.RootElement.StretchVertically = true;
            this.txtFMortality11.RootElement.ToolTipText = "Enter a whole number for percentage in the range of 1 to 99.";
            this.txtFMortality11.Size = new System.Drawing.Size(37, 20);
            this.txtFMortality11.TabIndex = 28;
            this.txtFMortality11.TabStop = false;
            this.txtFMortality11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFMortality11.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtFMortality11_ToolTipTextNeeded);
            this.txtFMortality11.Leave += new System.EventHandler(this.txtFMortality11_Leave);
            // 
            // txtFMortality10
            // 
            this.txtFMortality10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtFMortality10.Location = new System.Drawing.Point(416, 64);
            this.txtFMortality10.Name = "txtFMortality10";
            this.txtFMortality10.RootElement.AccessibleDescription = null;
            this.txtFMortality10.RootElement.AccessibleName = null;
            this.txtFMortality10.RootElement.ControlBounds = new System.Drawing.Rectangle(416, 64, 100, 20);
            this.txtFMortality10.RootElement.StretchVertically = true;
            this.txtFMortality10.RootElement.ToolTipText = "Enter a whole number for percentage in the range of 1 to 99.";
            this.txtFMortality10.Size = new System.Drawing.Size(37, 20);
            this.txtFMortality10.TabIndex = 27;
            this.txtFMortality10.TabStop = false;
            this.txtFMortality10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFMortality10.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtFMortality10_ToolTipTextNeeded);
            this.txtFMortality10.Leave += new System.EventHandler(this.txtFMortality10_Leave);
            // 
            // txtFMortality9
            // 
            this.txtFMortality9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtFMortality9.Location = new System.Drawing.Point(379, 64);
            this.txtFMortality9.Name = "txtFMortality9";
            this.txtFMortality9.RootElement.AccessibleDescription = null;
            this.txtFMortality9.RootElement.AccessibleName = null;
            this.txtFMortality9.RootElement.ControlBounds = new System.Drawing.Rectangle(379, 64, 100, 20);
            this.txtFMortality9.RootElement.StretchVertically = true;
            this.txtFMortality9.RootElement.ToolTipText = "Enter a whole number for percentage in the range of 1 to 99.";
            this.txtFMortality9.Size = new System.Drawing.Size(37, 20);
            this.txtFMortality9.TabIndex = 26;
            this.txtFMortality9.TabStop = false;
            this.txtFMortality9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFMortality9.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtFMortality9_ToolTipTextNeeded);
            this.txtFMortality9.Leave += new System.EventHandler(this.txtFMortality9_Leave);
            // 
            // txtFMortality8
            // 
            this.txtFMortality8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtFMortality8.Location = new System.Drawing.Point(342, 64);
            this.txtFMortality8.Name = "txtFMortality8";
            this.txtFMortality8.RootElement.AccessibleDescription = null;
            this.txtFMortality8.RootElement.AccessibleName = null;
            this.txtFMortality8.RootElement.ControlBounds = new System.Drawing.Rectangle(342, 64, 100, 20);
            this.txtFMortality8.RootElement.StretchVertically = true;
            this.txtFMortality8.RootElement.ToolTipText = "Enter a whole number for percentage in the range of 1 to 99.";
            this.txtFMortality8.Size = new System.Drawing.Size(37, 20);
            this.txtFMortality8.TabIndex = 25;
            this.txtFMortality8.TabStop = false;
            this.txtFMortality8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFMortality8.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtFMortality8_ToolTipTextNeeded);
            this.txtFMortality8.Leave += new System.EventHandler(this.txtFMortality8_Leave);
            // 
            // txtFMortality7
            // 
            this.txtFMortality7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtFMortality7.Location = new System.Drawing.Point(305, 64);
            this.txtFMortality7.Name = "txtFMortality7";
            this.txtFMortality7.RootElement.AccessibleDescription = null;
            this.txtFMortality7.RootElement.AccessibleName = null;
            this.txtFMortality7.RootElement.ControlBounds = new System.Drawing.Rectangle(305, 64, 100, 20);
            this.txtFMortality7.RootElement.StretchVertically = true;
            this.txtFMortality7.RootElement.ToolTipText = "Enter a whole number for percentage in the range of 1 to 99.";
            this.txtFMortality7.Size = new System.Drawing.Size(37, 20);
            this.txtFMortality7.TabIndex = 24;
            this.txtFMortality7.TabStop = false;
            this.txtFMortality7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFMortality7.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtFMortality7_ToolTipTextNeeded);
            this.txtFMortality7.Leave += new System.EventHandler(this.txtFMortality7_Leave);
            // 
            // txtFMortality6
            // 
            this.txtFMortality6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtFMortality6.Location = new System.Drawing.Point(268, 64);
            this.txtFMortality6.Name = "txtFMortality6";
            this.txtFMortality6.RootElement.AccessibleDescription = null;
            this.txtFMortality6.RootElement.AccessibleName = null;
            this.txtFMortality6.RootElement.ControlBounds = new System.Drawing.Rectangle(268, 64, 100, 20);
            this.txtFMortality6.RootElement.StretchVertically = true;
            this.txtFMortality6.RootElement.ToolTipText = "Enter a whole number for percentage in the range of 1 to 99.";
            this.txtFMortality6.Size = new System.Drawing.Size(37, 20);
            this.txtFMortality6.TabIndex = 23;
            this.txtFMortality6.TabStop = false;
            this.txtFMortality6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFMortality6.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtFMortality6_ToolTipTextNeeded);
            this.txtFMortality6.Leave += new System.EventHandler(this.txtFMortality6_Leave);
            // 
            // txtFMortality5
            // 
            this.txtFMortality5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtFMortality5.Location = new System.Drawing.Point(231, 64);
            this.txtFMortality5.Name = "txtFMortality5";
            this.txtFMortality5.RootElement.AccessibleDescription = null;
            this.txtFMortality5.RootElement.AccessibleName = null;
            this.txtFMortality5.RootElement.ControlBounds = new System.Drawing.Rectangle(231, 64, 100, 20);
            this.txtFMortality5.RootElement.StretchVertically = true;
            this.txtFMortality5.RootElement.ToolTipText = "Enter a whole number for percentage in the range of 1 to 99.";
            this.txtFMortality5.Size = new System.Drawing.Size(37, 20);
            this.txtFMortality5.TabIndex = 22;
            this.txtFMortality5.TabStop = false;
            this.txtFMortality5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFMortality5.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtFMortality5_ToolTipTextNeeded);
            this.txtFMortality5.Leave += new System.EventHandler(this.txtFMortality5_Leave);
            // 
            // txtFMortality4
            // 
            this.txtFMortality4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtFMortality4.Location = new System.Drawing.Point(194, 64);
            this.txtFMortality4.Name = "txtFMortality4";
            this.txtFMortality4.RootElement.AccessibleDescription = null;
            this.txtFMortality4.RootElement.AccessibleName = null;
            this.txtFMortality4.RootElement.ControlBounds = new System.Drawing.Rectangle(194, 64, 100, 20);
            this.txtFMortality4.RootElement.StretchVertically = true;
            this.txtFMortality4.RootElement.ToolTipText = "Enter a whole number for percentage in the range of 1 to 99.";
            this.txtFMortality4.Size = new System.Drawing.Size(37, 20);
            this.txtFMortality4.TabIndex = 21;
            this.txtFMortality4.TabStop = false;
            this.txtFMortality4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFMortality4.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtFMortality4_ToolTipTextNeeded);
            this.txtFMortality4.Leave += new System.EventHandler(this.txtFMortality4_Leave);
            // 
            // txtFMortality3
            // 
            this.txtFMortality3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtFMortality3.Location = new System.Drawing.Point(157, 64);
            this.txtFMortality3.Name = "txtFMortality3";
            this.txtFMortality3.RootElement.AccessibleDescription = null;
            this.txtFMortality3.RootElement.AccessibleName = null;
            this.txtFMortality3.RootElement.ControlBounds = new System.Drawing.Rectangle(157, 64, 100, 20);
            this.txtFMortality3.RootElement.StretchVertically = true;
            this.txtFMortality3.RootElement.ToolTipText = "Enter a whole number for percentage in the range of 1 to 99.";
            this.txtFMortality3.Size = new System.Drawing.Size(37, 20);
            this.txtFMortality3.TabIndex = 20;
            this.txtFMortality3.TabStop = false;
            this.txtFMortality3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFMortality3.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtFMortality3_ToolTipTextNeeded);
            this.txtFMortality3.Leave += new System.EventHandler(this.txtFMortality3_Leave);
            // 
            // txtFMortality2
            // 
            this.txtFMortality2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtFMortality2.Location = new System.Drawing.Point(120, 64);
            this.txtFMortality2.Name = "txtFMortality2";
            this.txtFMortality2.RootElement.AccessibleDescription = null;
            this.txtFMortality2.RootElement.AccessibleName = null;
            this.txtFMortality2.RootElement.ControlBounds = new System.Drawing.Rectangle(120, 64, 100, 20);
            this.txtFMortality2.RootElement.StretchVertically = true;
            this.txtFMortality2.RootElement.ToolTipText = "Enter a whole number for percentage in the range of 1 to 99.";
            this.txtFMortality2.Size = new System.Drawing.Size(37, 20);
            this.txtFMortality2.TabIndex = 19;
            this.txtFMortality2.TabStop = false;
            this.txtFMortality2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFMortality2.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtFMortality2_ToolTipTextNeeded);
            this.txtFMortality2.Leave += new System.EventHandler(this.txtFMortality2_Leave);
            // 
            // txtFMortality1
            // 
            this.txtFMortality1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtFMortality1.Location = new System.Drawing.Point(83, 64);
            this.txtFMortality1.Name = "txtFMortality1";
            this.txtFMortality1.RootElement.AccessibleDescription = null;
            this.txtFMortality1.RootElement.AccessibleName = null;
            this.txtFMortality1.RootElement.ControlBounds = new System.Drawing.Rectangle(83, 64, 100, 20);
            this.txtFMortality1.RootElement.StretchVertically = true;
            this.txtFMortality1.RootElement.ToolTipText = "Enter a whole number for percentage in the range of 1 to 99.";
            this.txtFMortality1.Size = new System.Drawing.Size(37, 20);
            this.txtFMortality1.TabIndex = 18;
            this.txtFMortality1.TabStop = false;
            this.txtFMortality1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFMortality1.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtFMortality1_ToolTipTextNeeded);
            this.txtFMortality1.Leave += new System.EventHandler(this.txtFMortality1_Leave);
            // 
            // txtMFemalesThru11
            // 
            this.txtMFemalesThru11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMFemalesThru11.Location = new System.Drawing.Point(453, 44);
            this.txtMFemalesThru11.Name = "txtMFemalesThru11";
            this.txtMFemalesThru11.RootElement.AccessibleDescription = null;
            this.txtMFemalesThru11.RootElement.AccessibleName = null;
            this.txtMFemalesThru11.RootElement.ControlBounds = new System.Drawing.Rectangle(453, 44, 100, 20);
            this.txtMFemalesThru11.RootElement.StretchVertically = true;
            this.txtMFemalesThru11.RootElement.ToolTipText = "Enter a whole number for the time unit representing the upper bound of the age cl" +
                "ass.";
            this.txtMFemalesThru11.Size = new System.Drawing.Size(37, 20);
            this.txtMFemalesThru11.TabIndex = 17;
            this.txtMFemalesThru11.TabStop = false;
            this.txtMFemalesThru11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMFemalesThru11.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMFemalesThru11_ToolTipTextNeeded);
            this.txtMFemalesThru11.Leave += new System.EventHandler(this.txtMFemalesThru11_Leave);
            // 
            // txtMFemalesThru10
            // 
            this.txtMFemalesThru10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMFemalesThru10.Location = new System.Drawing.Point(416, 44);
            this.txtMFemalesThru10.Name = "txtMFemalesThru10";
            this.txtMFemalesThru10.RootElement.AccessibleDescription = null;
            this.txtMFemalesThru10.RootElement.AccessibleName = null;
            this.txtMFemalesThru10.RootElement.ControlBounds = new System.Drawing.Rectangle(416, 44, 100, 20);
            this.txtMFemalesThru10.RootElement.StretchVertically = true;
            this.txtMFemalesThru10.RootElement.ToolTipText = "Enter a whole number for the time unit representing the upper bound of the age cl" +
                "ass.";
            this.txtMFemalesThru10.Size = new System.Drawing.Size(37, 20);
            this.txtMFemalesThru10.TabIndex = 16;
            this.txtMFemalesThru10.TabStop = false;
            this.txtMFemalesThru10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMFemalesThru10.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMFemalesThru10_ToolTipTextNeeded);
            this.txtMFemalesThru10.Leave += new System.EventHandler(this.txtMFemalesThru10_Leave);
            // 
            // txtMFemalesThru9
            // 
            this.txtMFemalesThru9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMFemalesThru9.Location = new System.Drawing.Point(379, 44);
            this.txtMFemalesThru9.Name = "txtMFemalesThru9";
            this.txtMFemalesThru9.RootElement.AccessibleDescription = null;
            this.txtMFemalesThru9.RootElement.AccessibleName = null;
            this.txtMFemalesThru9.RootElement.ControlBounds = new System.Drawing.Rectangle(379, 44, 100, 20);
            this.txtMFemalesThru9.RootElement.StretchVertically = true;
            this.txtMFemalesThru9.RootElement.ToolTipText = "Enter a whole number for the time unit representing the upper bound of the age cl" +
                "ass.";
            this.txtMFemalesThru9.Size = new System.Drawing.Size(37, 20);
            this.txtMFemalesThru9.TabIndex = 15;
            this.txtMFemalesThru9.TabStop = false;
            this.txtMFemalesThru9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMFemalesThru9.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMFemalesThru9_ToolTipTextNeeded);
            this.txtMFemalesThru9.Leave += new System.EventHandler(this.txtMFemalesThru9_Leave);
            // 
            // txtMFemalesThru8
            // 
            this.txtMFemalesThru8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMFemalesThru8.Location = new System.Drawing.Point(342, 44);
            this.txtMFemalesThru8.Name = "txtMFemalesThru8";
            this.txtMFemalesThru8.RootElement.AccessibleDescription = null;
            this.txtMFemalesThru8.RootElement.AccessibleName = null;
            this.txtMFemalesThru8.RootElement.ControlBounds = new System.Drawing.Rectangle(342, 44, 100, 20);
            this.txtMFemalesThru8.RootElement.StretchVertically = true;
            this.txtMFemalesThru8.RootElement.ToolTipText = "Enter a whole number for the time unit representing the upper bound of the age cl" +
                "ass.";
            this.txtMFemalesThru8.Size = new System.Drawing.Size(37, 20);
            this.txtMFemalesThru8.TabIndex = 14;
            this.txtMFemalesThru8.TabStop = false;
            this.txtMFemalesThru8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMFemalesThru8.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMFemalesThru8_ToolTipTextNeeded);
            this.txtMFemalesThru8.Leave += new System.EventHandler(this.txtMFemalesThru8_Leave);
            // 
            // txtMFemalesThru7
            // 
            this.txtMFemalesThru7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMFemalesThru7.Location = new System.Drawing.Point(305, 44);
            this.txtMFemalesThru7.Name = "txtMFemalesThru7";
            this.txtMFemalesThru7.RootElement.AccessibleDescription = null;
            this.txtMFemalesThru7.RootElement.AccessibleName = null;
            this.txtMFemalesThru7.RootElement.ControlBounds = new System.Drawing.Rectangle(305, 44, 100, 20);
            this.txtMFemalesThru7.RootElement.StretchVertically = true;
            this.txtMFemalesThru7.RootElement.ToolTipText = "Enter a whole number for the time unit representing the upper bound of the age cl" +
                "ass.";
            this.txtMFemalesThru7.Size = new System.Drawing.Size(37, 20);
            this.txtMFemalesThru7.TabIndex = 13;
            this.txtMFemalesThru7.TabStop = false;
            this.txtMFemalesThru7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMFemalesThru7.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMFemalesThru7_ToolTipTextNeeded);
            this.txtMFemalesThru7.Leave += new System.EventHandler(this.txtMFemalesThru7_Leave);
            // 
            // txtMFemalesThru6
            // 
            this.txtMFemalesThru6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMFemalesThru6.Location = new System.Drawing.Point(268, 44);
            this.txtMFemalesThru6.Name = "txtMFemalesThru6";
            this.txtMFemalesThru6.RootElement.AccessibleDescription = null;
            this.txtMFemalesThru6.RootElement.AccessibleName = null;
            this.txtMFemalesThru6.RootElement.ControlBounds = new System.Drawing.Rectangle(268, 44, 100, 20);
            this.txtMFemalesThru6.RootElement.StretchVertically = true;
            this.txtMFemalesThru6.RootElement.ToolTipText = "Enter a whole number for the time unit representing the upper bound of the age cl" +
                "ass.";
            this.txtMFemalesThru6.Size = new System.Drawing.Size(37, 20);
            this.txtMFemalesThru6.TabIndex = 12;
            this.txtMFemalesThru6.TabStop = false;
            this.txtMFemalesThru6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMFemalesThru6.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMFemalesThru6_ToolTipTextNeeded);
            this.txtMFemalesThru6.Leave += new System.EventHandler(this.txtMFemalesThru6_Leave);
            // 
            // txtMFemalesThru5
            // 
            this.txtMFemalesThru5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMFemalesThru5.Location = new System.Drawing.Point(231, 44);
            this.txtMFemalesThru5.Name = "txtMFemalesThru5";
            this.txtMFemalesThru5.RootElement.AccessibleDescription = null;
            this.txtMFemalesThru5.RootElement.AccessibleName = null;
            this.txtMFemalesThru5.RootElement.ControlBounds = new System.Drawing.Rectangle(231, 44, 100, 20);
            this.txtMFemalesThru5.RootElement.StretchVertically = true;
            this.txtMFemalesThru5.RootElement.ToolTipText = "Enter a whole number for the time unit representing the upper bound of the age cl" +
                "ass.";
            this.txtMFemalesThru5.Size = new System.Drawing.Size(37, 20);
            this.txtMFemalesThru5.TabIndex = 11;
            this.txtMFemalesThru5.TabStop = false;
            this.txtMFemalesThru5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMFemalesThru5.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMFemalesThru5_ToolTipTextNeeded);
            this.txtMFemalesThru5.Leave += new System.EventHandler(this.txtMFemalesThru5_Leave);
            // 
            // txtMFemalesThru4
            // 
            this.txtMFemalesThru4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMFemalesThru4.Location = new System.Drawing.Point(194, 44);
            this.txtMFemalesThru4.Name = "txtMFemalesThru4";
            this.txtMFemalesThru4.RootElement.AccessibleDescription = null;
            this.txtMFemalesThru4.RootElement.AccessibleName = null;
            this.txtMFemalesThru4.RootElement.ControlBounds = new System.Drawing.Rectangle(194, 44, 100, 20);
            this.txtMFemalesThru4.RootElement.StretchVertically = true;
            this.txtMFemalesThru4.RootElement.ToolTipText = "Enter a whole number for the time unit representing the upper bound of the age cl" +
                "ass.";
            this.txtMFemalesThru4.Size = new System.Drawing.Size(37, 20);
            this.txtMFemalesThru4.TabIndex = 10;
            this.txtMFemalesThru4.TabStop = false;
            this.txtMFemalesThru4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMFemalesThru4.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMFemalesThru4_ToolTipTextNeeded);
            this.txtMFemalesThru4.Leave += new System.EventHandler(this.txtMFemalesThru4_Leave);
            // 
            // txtMFemalesThru3
            // 
            this.txtMFemalesThru3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMFemalesThru3.Location = new System.Drawing.Point(157, 44);
            this.txtMFemalesThru3.Name = "txtMFemalesThru3";
            this.txtMFemalesThru3.RootElement.AccessibleDescription = null;
            this.txtMFemalesThru3.RootElement.AccessibleName = null;
            this.txtMFemalesThru3.RootElement.ControlBounds = new System.Drawing.Rectangle(157, 44, 100, 20);
            this.txtMFemalesThru3.RootElement.StretchVertically = true;
            this.txtMFemalesThru3.RootElement.ToolTipText = "Enter a whole number for the time unit representing the upper bound of the age cl" +
                "ass.";
            this.txtMFemalesThru3.Size = new System.Drawing.Size(37, 20);
            this.txtMFemalesThru3.TabIndex = 9;
            this.txtMFemalesThru3.TabStop = false;
            this.txtMFemalesThru3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMFemalesThru3.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMFemalesThru3_ToolTipTextNeeded);
            this.txtMFemalesThru3.Leave += new System.EventHandler(this.txtMFemalesThru3_Leave);
            // 
            // txtMFemalesThru2
            // 
            this.txtMFemalesThru2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMFemalesThru2.Location = new System.Drawing.Point(120, 44);
            this.txtMFemalesThru2.Name = "txtMFemalesThru2";
            this.txtMFemalesThru2.RootElement.AccessibleDescription = null;
            this.txtMFemalesThru2.RootElement.AccessibleName = null;
            this.txtMFemalesThru2.RootElement.AutoToolTip = true;
            this.txtMFemalesThru2.RootElement.ControlBounds = new System.Drawing.Rectangle(120, 44, 100, 20);
            this.txtMFemalesThru2.RootElement.StretchVertically = true;
            this.txtMFemalesThru2.RootElement.ToolTipText = "Enter a whole number for the time unit representing the upper bound of the age cl" +
                "ass.";
            this.txtMFemalesThru2.Size = new System.Drawing.Size(37, 20);
            this.txtMFemalesThru2.TabIndex = 8;
            this.txtMFemalesThru2.TabStop = false;
            this.txtMFemalesThru2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMFemalesThru2.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMFemalesThru2_ToolTipTextNeeded);
            this.txtMFemalesThru2.Leave += new System.EventHandler(this.txtMFemalesThru2_Leave);
            // 
            // txtMFemalesThru1
            // 
            this.txtMFemalesThru1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMFemalesThru1.Location = new System.Drawing.Point(83, 44);
            this.txtMFemalesThru1.Name = "txtMFemalesThru1";
            this.txtMFemalesThru1.RootElement.AccessibleDescription = null;
            this.txtMFemalesThru1.RootElement.AccessibleName = null;
            this.txtMFemalesThru1.RootElement.AutoToolTip = true;
            this.txtMFemalesThru1.RootElement.ControlBounds = new System.Drawing.Rectangle(83, 44, 100, 20);
            this.txtMFemalesThru1.RootElement.StretchVertically = true;
            this.txtMFemalesThru1.RootElement.ToolTipText = "Enter a whole number for the time unit representing the upper bound of the age cl" +
                "ass.";
            this.txtMFemalesThru1.Size = new System.Drawing.Size(37, 20);
            this.txtMFemalesThru1.TabIndex = 7;
            this.txtMFemalesThru1.TabStop = false;
            this.txtMFemalesThru1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMFemalesThru1.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMFemalesThru1_ToolTipTextNeeded);
            this.txtMFemalesThru1.Leave += new System.EventHandler(this.txtMFemalesThru1_Leave);
            // 
            // lblMFemalesFrom11
            // 
            this.lblMFemalesFrom11.AutoSize = false;
            this.lblMFemalesFrom11.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMFemalesFrom11.Location = new System.Drawing.Point(454, 23);
            this.lblMFemalesFrom11.Name = "lblMFemalesFrom11";
            this.lblMFemalesFrom11.RootElement.AccessibleDescription = null;
            this.lblMFemalesFrom11.RootElement.AccessibleName = null;
            this.lblMFemalesFrom11.Size = new System.Drawing.Size(34, 20);
            this.lblMFemalesFrom11.TabIndex = 30;
            this.lblMFemalesFrom11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMFemalesFrom10
            // 
            this.lblMFemalesFrom10.AutoSize = false;
            this.lblMFemalesFrom10.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMFemalesFrom10.Location = new System.Drawing.Point(417, 23);
            this.lblMFemalesFrom10.Name = "lblMFemalesFrom10";
            this.lblMFemalesFrom10.RootElement.AccessibleDescription = null;
            this.lblMFemalesFrom10.RootElement.AccessibleName = null;
            this.lblMFemalesFrom10.Size = new System.Drawing.Size(35, 20);
            this.lblMFemalesFrom10.TabIndex = 29;
            this.lblMFemalesFrom10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMFemalesFrom9
            // 
            this.lblMFemalesFrom9.AutoSize = false;
            this.lblMFemalesFrom9.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMFemalesFrom9.Location = new System.Drawing.Point(380, 23);
            this.lblMFemalesFrom9.Name = "lblMFemalesFrom9";
            this.lblMFemalesFrom9.RootElement.AccessibleDescription = null;
            this.lblMFemalesFrom9.RootElement.AccessibleName = null;
            this.lblMFemalesFrom9.Size = new System.Drawing.Size(35, 20);
            this.lblMFemalesFrom9.TabIndex = 28;
            this.lblMFemalesFrom9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMFemalesFrom8
            // 
            this.lblMFemalesFrom8.AutoSize = false;
            this.lblMFemalesFrom8.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMFemalesFrom8.Location = new System.Drawing.Point(343, 23);
            this.lblMFemalesFrom8.Name = "lblMFemalesFrom8";
            this.lblMFemalesFrom8.RootElement.AccessibleDescription = null;
            this.lblMFemalesFrom8.RootElement.AccessibleName = null;
            this.lblMFemalesFrom8.Size = new System.Drawing.Size(35, 20);
            this.lblMFemalesFrom8.TabIndex = 27;
            this.lblMFemalesFrom8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMFemalesFrom7
            // 
            this.lblMFemalesFrom7.AutoSize = false;
            this.lblMFemalesFrom7.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMFemalesFrom7.Location = new System.Drawing.Point(306, 23);
            this.lblMFemalesFrom7.Name = "lblMFemalesFrom7";
            this.lblMFemalesFrom7.RootElement.AccessibleDescription = null;
            this.lblMFemalesFrom7.RootElement.AccessibleName = null;
            this.lblMFemalesFrom7.Size = new System.Drawing.Size(35, 20);
            this.lblMFemalesFrom7.TabIndex = 26;
            this.lblMFemalesFrom7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMFemalesFrom6
            // 
            this.lblMFemalesFrom6.AutoSize = false;
            this.lblMFemalesFrom6.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMFemalesFrom6.Location = new System.Drawing.Point(269, 23);
            this.lblMFemalesFrom6.Name = "lblMFemalesFrom6";
            this.lblMFemalesFrom6.RootElement.AccessibleDescription = null;
            this.lblMFemalesFrom6.RootElement.AccessibleName = null;
            this.lblMFemalesFrom6.Size = new System.Drawing.Size(35, 20);
            this.lblMFemalesFrom6.TabIndex = 25;
            this.lblMFemalesFrom6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMFemalesFrom5
            // 
            this.lblMFemalesFrom5.AutoSize = false;
            this.lblMFemalesFrom5.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMFemalesFrom5.Location = new System.Drawing.Point(232, 23);
            this.lblMFemalesFrom5.Name = "lblMFemalesFrom5";
            this.lblMFemalesFrom5.RootElement.AccessibleDescription = null;
            this.lblMFemalesFrom5.RootElement.AccessibleName = null;
            this.lblMFemalesFrom5.Size = new System.Drawing.Size(35, 20);
            this.lblMFemalesFrom5.TabIndex = 24;
            this.lblMFemalesFrom5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMFemalesFrom4
            // 
            this.lblMFemalesFrom4.AutoSize = false;
            this.lblMFemalesFrom4.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMFemalesFrom4.Location = new System.Drawing.Point(195, 23);
            this.lblMFemalesFrom4.Name = "lblMFemalesFrom4";
            this.lblMFemalesFrom4.RootElement.AccessibleDescription = null;
            this.lblMFemalesFrom4.RootElement.AccessibleName = null;
            this.lblMFemalesFrom4.Size = new System.Drawing.Size(35, 20);
            this.lblMFemalesFrom4.TabIndex = 23;
            this.lblMFemalesFrom4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMFemalesFrom3
            // 
            this.lblMFemalesFrom3.AutoSize = false;
            this.lblMFemalesFrom3.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMFemalesFrom3.Location = new System.Drawing.Point(158, 23);
            this.lblMFemalesFrom3.Name = "lblMFemalesFrom3";
            this.lblMFemalesFrom3.RootElement.AccessibleDescription = null;
            this.lblMFemalesFrom3.RootElement.AccessibleName = null;
            this.lblMFemalesFrom3.Size = new System.Drawing.Size(35, 20);
            this.lblMFemalesFrom3.TabIndex = 22;
            this.lblMFemalesFrom3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMFemalesFrom2
            // 
            this.lblMFemalesFrom2.AutoSize = false;
            this.lblMFemalesFrom2.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMFemalesFrom2.Location = new System.Drawing.Point(121, 23);
            this.lblMFemalesFrom2.Name = "lblMFemalesFrom2";
            this.lblMFemalesFrom2.RootElement.AccessibleDescription = null;
            this.lblMFemalesFrom2.RootElement.AccessibleName = null;
            this.lblMFemalesFrom2.Size = new System.Drawing.Size(35, 20);
            this.lblMFemalesFrom2.TabIndex = 21;
            this.lblMFemalesFrom2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMFemalesFrom1
            // 
            this.lblMFemalesFrom1.AutoSize = false;
            this.lblMFemalesFrom1.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMFemalesFrom1.Location = new System.Drawing.Point(84, 23);
            this.lblMFemalesFrom1.Name = "lblMFemalesFrom1";
            this.lblMFemalesFrom1.RootElement.AccessibleDescription = null;
            this.lblMFemalesFrom1.RootElement.AccessibleName = null;
            this.lblMFemalesFrom1.Size = new System.Drawing.Size(35, 20);
            this.lblMFemalesFrom1.TabIndex = 20;
            this.lblMFemalesFrom1.Text = "1";
            this.lblMFemalesFrom1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCParturitionRate
            // 
            this.lblCParturitionRate.AutoSize = false;
            this.lblCParturitionRate.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblCParturitionRate.Location = new System.Drawing.Point(1, 233);
            this.lblCParturitionRate.Name = "lblCParturitionRate";
            this.lblCParturitionRate.RootElement.AccessibleDescription = null;
        }
    }
}
