using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Pry.Common;
using Pry.Entity;
using Pry.Business;

namespace Pry.UI
{
    public partial class ModelForm : BaseForm
    {
        /// <summary>
        /// Lays out the output rows and class-mean grids; entry boxes are removed from the Tab
        /// order.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.lblOutputRate1.Text = " ";
            this.lblOutputRate1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnitValue1
            // 
            this.txtUnitValue1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtUnitValue1.Location = new System.Drawing.Point(194, 465);
            this.txtUnitValue1.Name = "txtUnitValue1";
            this.txtUnitValue1.RootElement.AccessibleDescription = null;
            this.txtUnitValue1.RootElement.AccessibleName = null;
            this.txtUnitValue1.RootElement.ControlBounds = new System.Drawing.Rectangle(194, 465, 100, 20);
            this.txtUnitValue1.RootElement.StretchVertically = true;
            this.txtUnitValue1.Size = new System.Drawing.Size(74, 20);
            this.txtUnitValue1.TabIndex = 140;
            this.txtUnitValue1.TabStop = false;
            this.txtUnitValue1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUnitValue1.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtUnitValue1_ToolTipTextNeeded);
            this.txtUnitValue1.TextChanged += new System.EventHandler(this.txtUnitValue1_TextChanged);
            // 
            // lblOutputUnit5
            // 
            this.lblOutputUnit5.AutoSize = false;
            this.lblOutputUnit5.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblOutputUnit5.Location = new System.Drawing.Point(158, 546);
            this.lblOutputUnit5.Name = "lblOutputUnit5";
            this.lblOutputUnit5.RootElement.AccessibleDescription = null;
            this.lblOutputUnit5.RootElement.AccessibleName = null;
            this.lblOutputUnit5.Size = new System.Drawing.Size(35, 18);
            this.lblOutputUnit5.TabIndex = 206;
            this.lblOutputUnit5.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQuantity1
            // 
            this.txtQuantity1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtQuantity1.Location = new System.Drawing.Point(268, 465);
            this.txtQuantity1.Name = "txtQuantity1";
            this.txtQuantity1.RootElement.AccessibleDescription = null;
            this.txtQuantity1.RootElement.AccessibleName = null;
            this.txtQuantity1.RootElement.ControlBounds = new System.Drawing.Rectangle(268, 465, 100, 20);
            this.txtQuantity1.RootElement.StretchVertically = true;
            this.txtQuantity1.Size = new System.Drawing.Size(74, 20);
            this.txtQuantity1.TabIndex = 141;
            this.txtQuantity1.TabStop = false;
            this.txtQuantity1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtQuantity1.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtQuantity1_ToolTipTextNeeded);
            // 
            // lblOutputUnit4
            // 
            this.lblOutputUnit4.AutoSize = false;
            this.lblOutputUnit4.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblOutputUnit4.Location = new System.Drawing.Point(158, 526);
            this.lblOutputUnit4.Name = "lblOutputUnit4";
            this.lblOutputUnit4.RootElement.AccessibleDescription = null;
            this.lblOutputUnit4.RootElement.AccessibleName = null;
            this.lblOutputUnit4.Size = new System.Drawing.Size(35, 18);
            this.lblOutputUnit4.TabIndex = 205;
            this.lblOutputUnit4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOutputUnit3
            // 
            this.lblOutputUnit3.AutoSize = false;
            this.lblOutputUnit3.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblOutputUnit3.Location = new System.Drawing.Point(158, 506);
            this.lblOutputUnit3.Name = "lblOutputUnit3";
            this.lblOutputUnit3.RootElement.AccessibleDescription = null;
            this.lblOutputUnit3.RootElement.AccessibleName = null;
            this.lblOutputUnit3.Size = new System.Drawing.Size(35, 18);
            this.lblOutputUnit3.TabIndex = 204;
            this.lblOutputUnit3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOutputUnit2
            // 
            this.lblOutputUnit2.AutoSize = false;
            this.lblOutputUnit2.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblOutputUnit2.Location = new System.Drawing.Point(158, 486);
            this.lblOutputUnit2.Name = "lblOutputUnit2";
            this.lblOutputUnit2.RootElement.AccessibleDescription = null;
            this.lblOutputUnit2.RootElement.AccessibleName = null;
            this.lblOutputUnit2.Size = new System.Drawing.Size(35, 18);
            this.lblOutputUnit2.TabIndex = 203;
            this.lblOutputUnit2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOutputUnit1
            // 
            this.lblOutputUnit1.AutoSize = false;
            this.lblOutputUnit1.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblOutputUnit1.Location = new System.Drawing.Point(158, 466);
            this.lblOutputUnit1.Name = "lblOutputUnit1";
            this.lblOutputUnit1.RootElement.AccessibleDescription = null;
            this.lblOutputUnit1.RootElement.AccessibleName = null;
            this.lblOutputUnit1.Size = new System.Drawing.Size(35, 18);
            this.lblOutputUnit1.TabIndex = 202;
            this.lblOutputUnit1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblOutputRate
            // 
            this.lblOutputRate.AutoSize = false;
            this.lblOutputRate.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblOutputRate.ForeColor = System.Drawing.Color.White;
            this.lblOutputRate.Location = new System.Drawing.Point(343, 443);
            this.lblOutputRate.Name = "lblOutputRate";
            this.lblOutputRate.RootElement.AccessibleDescription = null;
            this.lblOutputRate.RootElement.AccessibleName = null;
            this.lblOutputRate.Size = new System.Drawing.Size(147, 21);
            this.lblOutputRate.TabIndex = 201;
            this.lblOutputRate.Text = "Output rate";
            this.lblOutputRate.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOutputRate.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblOutputRate_ToolTipTextNeeded);
            // 
            // lblQuantity
            // 
            this.lblQuantity.AutoSize = false;
            this.lblQuantity.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblQuantity.ForeColor = System.Drawing.Color.White;
            this.lblQuantity.Location = new System.Drawing.Point(268, 443);
            this.lblQuantity.Name = "lblQuantity";
            this.lblQuantity.RootElement.AccessibleDescription = null;
            this.lblQuantity.RootElement.AccessibleName = null;
            this.lblQuantity.Size = new System.Drawing.Size(74, 21);
            this.lblQuantity.TabIndex = 200;
            this.lblQuantity.Text = "Quantity";
            this.lblQuantity.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblQuantity.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblQuantity_ToolTipTextNeeded);
            // 
            // lblUnitValue
            // 
            this.lblUnitValue.AutoSize = false;
            this.lblUnitValue.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblUnitValue.ForeColor = System.Drawing.Color.White;
            this.lblUnitValue.Location = new System.Drawing.Point(194, 444);
            this.lblUnitValue.Name = "lblUnitValue";
            this.lblUnitValue.RootElement.AccessibleDescription = null;
            this.lblUnitValue.RootElement.AccessibleName = null;
            this.lblUnitValue.Size = new System.Drawing.Size(73, 20);
            this.lblUnitValue.TabIndex = 199;
            this.lblUnitValue.Text = "Unit value";
            this.lblUnitValue.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblUnitValue.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblUnitValue_ToolTipTextNeeded);
            // 
            // lblUnit
            // 
            this.lblUnit.AutoSize = false;
            this.lblUnit.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblUnit.ForeColor = System.Drawing.Color.White;
            this.lblUnit.Location = new System.Drawing.Point(157, 444);
            this.lblUnit.Name = "lblUnit";
            this.lblUnit.RootElement.AccessibleDescription = null;
            this.lblUnit.RootElement.AccessibleName = null;
            this.lblUnit.Size = new System.Drawing.Size(36, 20);
            this.lblUnit.TabIndex = 198;
            this.lblUnit.Text = "Unit";
            this.lblUnit.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblUnit.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblUnit_ToolTipTextNeeded);
            // 
            // lblOutput
            // 
            this.lblOutput.AutoSize = false;
            this.lblOutput.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblOutput.ForeColor = System.Drawing.Color.White;
            this.lblOutput.Location = new System.Drawing.Point(1, 444);
            this.lblOutput.Name = "lblOutput";
            this.lblOutput.RootElement.AccessibleDescription = null;
            this.lblOutput.RootElement.AccessibleName = null;
            this.lblOutput.Size = new System.Drawing.Size(155, 20);
            this.lblOutput.TabIndex = 197;
            this.lblOutput.Text = "Output";
            this.lblOutput.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOutput.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblOutput_ToolTipTextNeeded);
            // 
            // lblLSizeCMean4
            // 
            this.lblLSizeCMean4.AutoSize = false;
            this.lblLSizeCMean4.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblLSizeCMean4.Location = new System.Drawing.Point(195, 401);
            this.lblLSizeCMean4.Name = "lblLSizeCMean4";
            this.lblLSizeCMean4.RootElement.AccessibleDescription = null;
            this.lblLSizeCMean4.RootElement.AccessibleName = null;
            this.lblLSizeCMean4.Size = new System.Drawing.Size(35, 20);
            this.lblLSizeCMean4.TabIndex = 178;
            this.lblLSizeCMean4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLSizeCMean1
            // 
            this.lblLSizeCMean1.AutoSize = false;
            this.lblLSizeCMean1.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblLSizeCMean1.Location = new System.Drawing.Point(84, 401);
            this.lblLSizeCMean1.Name = "lblLSizeCMean1";
            this.lblLSizeCMean1.RootElement.AccessibleDescription = null;
            this.lblLSizeCMean1.RootElement.AccessibleName = null;
            this.lblLSizeCMean1.Size = new System.Drawing.Size(35, 20);
            this.lblLSizeCMean1.TabIndex = 175;
            this.lblLSizeCMean1.Text = "1";
            this.lblLSizeCMean1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLSizeCMean2
            // 
            this.lblLSizeCMean2.AutoSize = false;
            this.lblLSizeCMean2.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblLSizeCMean2.Location = new System.Drawing.Point(121, 401);
            this.lblLSizeCMean2.Name = "lblLSizeCMean2";
            this.lblLSizeCMean2.RootElement.AccessibleDescription = null;
            this.lblLSizeCMean2.RootElement.AccessibleName = null;
            this.lblLSizeCMean2.Size = new System.Drawing.Size(35, 20);
            this.lblLSizeCMean2.TabIndex = 176;
            this.lblLSizeCMean2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLSizeCMean3
            // 
            this.lblLSizeCMean3.AutoSize = false;
            this.lblLSizeCMean3.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblLSizeCMean3.Location = new System.Drawing.Point(158, 401);
            this.lblLSizeCMean3.Name = "lblLSizeCMean3";
            this.lblLSizeCMean3.RootElement.AccessibleDescription = null;
            this.lblLSizeCMean3.RootElement.AccessibleName = null;
            this.lblLSizeCMean3.Size = new System.Drawing.Size(35, 20);
            this.lblLSizeCMean3.TabIndex = 177;
            this.lblLSizeCMean3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLSizeCMean5
            // 
            this.lblLSizeCMean5.AutoSize = false;
            this.lblLSizeCMean5.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblLSizeCMean5.Location = new System.Drawing.Point(232, 401);
            this.lblLSizeCMean5.Name = "lblLSizeCMean5";
            this.lblLSizeCMean5.RootElement.AccessibleDescription = null;
            this.lblLSizeCMean5.RootElement.AccessibleName = null;
            this.lblLSizeCMean5.Size = new System.Drawing.Size(35, 20);
            this.lblLSizeCMean5.TabIndex = 179;
            this.lblLSizeCMean5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLSizeCMean6
            // 
            this.lblLSizeCMean6.AutoSize = false;
            this.lblLSizeCMean6.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblLSizeCMean6.Location = new System.Drawing.Point(269, 401);
            this.lblLSizeCMean6.Name = "lblLSizeCMean6";
            this.lblLSizeCMean6.RootElement.AccessibleDescription = null;
            this.lblLSizeCMean6.RootElement.AccessibleName = null;
            this.lblLSizeCMean6.Size = new System.Drawing.Size(35, 20);
            this.lblLSizeCMean6.TabIndex = 180;
            this.lblLSizeCMean6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLSizeCMean7
            // 
            this.lblLSizeCMean7.AutoSize = false;
            this.lblLSizeCMean7.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblLSizeCMean7.Location = new System.Drawing.Point(306, 401);
            this.lblLSizeCMean7.Name = "lblLSizeCMean7";
            this.lblLSizeCMean7.RootElement.AccessibleDescription = null;
            this.lblLSizeCMean7.RootElement.AccessibleName = null;
            this.lblLSizeCMean7.Size = new System.Drawing.Size(35, 20);
            this.lblLSizeCMean7.TabIndex = 181;
            this.lblLSizeCMean7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLSizeCMean8
            // 
            this.lblLSizeCMean8.AutoSize = false;
            this.lblLSizeCMean8.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblLSizeCMean8.Location = new System.Drawing.Point(343, 401);
            this.lblLSizeCMean8.Name = "lblLSizeCMean8";
            this.lblLSizeCMean8.RootElement.AccessibleDescription = null;
            this.lblLSizeCMean8.RootElement.AccessibleName = null;
            this.lblLSizeCMean8.Size = new System.Drawing.Size(35, 20);
            this.lblLSizeCMean8.TabIndex = 182;
            this.lblLSizeCMean8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLSizeCMean9
            // 
            this.lblLSizeCMean9.AutoSize = false;
            this.lblLSizeCMean9.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblLSizeCMean9.Location = new System.Drawing.Point(380, 401);
            this.lblLSizeCMean9.Name = "lblLSizeCMean9";
            this.lblLSizeCMean9.RootElement.AccessibleDescription = null;
            this.lblLSizeCMean9.RootElement.AccessibleName = null;
            this.lblLSizeCMean9.Size = new System.Drawing.Size(35, 20);
            this.lblLSizeCMean9.TabIndex = 183;
            this.lblLSizeCMean9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLSizeCMean10
            // 
            this.lblLSizeCMean10.AutoSize = false;
            this.lblLSizeCMean10.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblLSizeCMean10.Location = new System.Drawing.Point(417, 401);
            this.lblLSizeCMean10.Name = "lblLSizeCMean10";
            this.lblLSizeCMean10.RootElement.AccessibleDescription = null;
            this.lblLSizeCMean10.RootElement.AccessibleName = null;
            this.lblLSizeCMean10.Size = new System.Drawing.Size(35, 20);
            this.lblLSizeCMean10.TabIndex = 184;
            this.lblLSizeCMean10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLSizeCMean11
            // 
            this.lblLSizeCMean11.AutoSize = false;
            this.lblLSizeCMean11.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblLSizeCMean11.Location = new System.Drawing.Point(454, 401);
            this.lblLSizeCMean11.Name = "lblLSizeCMean11";
            this.lblLSizeCMean11.RootElement.AccessibleDescription = null;
            this.lblLSizeCMean11.RootElement.AccessibleName = null;
            this.lblLSizeCMean11.Size = new System.Drawing.Size(35, 20);
            this.lblLSizeCMean11.TabIndex = 185;
            this.lblLSizeCMean11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtLSizeCount11
            // 
            this.txtLSizeCount11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLSizeCount11.Location = new System.Drawing.Point(453, 422);
            this.txtLSizeCount11.Name = "txtLSizeCount11";
            this.txtLSizeCount11.RootElement.AccessibleDescription = null;
            this.txtLSizeCount11.RootElement.AccessibleName = null;
            this.txtLSizeCount11.RootElement.ControlBounds = new System.Drawing.Rectangle(453, 422, 100, 20);
            this.txtLSizeCount11.RootElement.StretchVertically = true;
            this.txtLSizeCount11.Size = new System.Drawing.Size(37, 20);
            this.txtLSizeCount11.TabIndex = 124;
            this.txtLSizeCount11.TabStop = false;
            this.txtLSizeCount11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLSizeCount11.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtLSizeCount11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLSizeCount11_KeyPress);
            this.txtLSizeCount11.Leave += new System.EventHandler(this.txtLSizeCount11_Leave);
            // 
            // txtLSizeCount1
            // 
            this.txtLSizeCount1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLSizeCount1.Location = new System.Drawing.Point(83, 422);
            this.txtLSizeCount1.Name = "txtLSizeCount1";
            this.txtLSizeCount1.RootElement.AccessibleDescription = null;
            this.txtLSizeCount1.RootElement.AccessibleName = null;
            this.txtLSizeCount1.RootElement.ControlBounds = new System.Drawing.Rectangle(83, 422, 100, 20);
            this.txtLSizeCount1.RootElement.StretchVertically = true;
            this.txtLSizeCount1.Size = new System.Drawing.Size(37, 20);
            this.txtLSizeCount1.TabIndex = 114;
            this.txtLSizeCount1.TabStop = false;
            this.txtLSizeCount1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLSizeCount1.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtLSizeCount1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLSizeCount1_KeyPress);
            this.txtLSizeCount1.Leave += new System.EventHandler(this.txtLSizeCount1_Leave);
            // 
            // txtLSizeCount10
            // 
            this.txtLSizeCount10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLSizeCount10.Location = new System.Drawing.Point(416, 422);
            this.txtLSizeCount10.Name = "txtLSizeCount10";
            this.txtLSizeCount10.RootElement.AccessibleDescription = null;
            this.txtLSizeCount10.RootElement.AccessibleName = null;
            this.txtLSizeCount10.RootElement.ControlBounds = new System.Drawing.Rectangle(416, 422, 100, 20);
            this.txtLSizeCount10.RootElement.StretchVertically = true;
            this.txtLSizeCount10.Size = new System.Drawing.Size(37, 20);
            this.txtLSizeCount10.TabIndex = 123;
            this.txtLSizeCount10.TabStop = false;
            this.txtLSizeCount10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLSizeCount10.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtLSizeCount10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLSizeCount10_KeyPress);
            this.txtLSizeCount10.Leave += new System.EventHandler(this.txtLSizeCount10_Leave);
            // 
            // txtLSizeCount2
            // 
            this.txtLSizeCount2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLSizeCount2.Location = new System.Drawing.Point(120, 422);
            this.txtLSizeCount2.Name = "txtLSizeCount2";
            this.txtLSizeCount2.RootElement.AccessibleDescription = null;
            this.txtLSizeCount2.RootElement.AccessibleName = null;
            this.txtLSizeCount2.RootElement.ControlBounds = new System.Drawing.Rectangle(120, 422, 100, 20);
            this.txtLSizeCount2.RootElement.StretchVertically = true;
            this.txtLSizeCount2.Size = new System.Drawing.Size(37, 20);
            this.txtLSizeCount2.TabIndex = 115;
            this.txtLSizeCount2.TabStop = false;
            this.txtLSizeCount2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLSizeCount2.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtLSizeCount2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLSizeCount2_KeyPress);
            this.txtLSizeCount2.Leave += new System.EventHandler(this.txtLSizeCount2_Leave);
            // 
            // txtLSizeCount9
            // 
            this.txtLSizeCount9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLSizeCount9.Location = new System.Drawing.Point(379, 422);
            this.txtLSizeCount9.Name = "txtLSizeCount9";
            this.txtLSizeCount9.RootElement.AccessibleDescription = null;
            this.txtLSizeCount9.RootElement.AccessibleName = null;
            this.txtLSizeCount9.RootElement.ControlBounds = new System.Drawing.Rectangle(379, 422, 100, 20);
            this.txtLSizeCount9.RootElement.StretchVertically = true;
            this.txtLSizeCount9.Size = new System.Drawing.Size(37, 20);
            this.txtLSizeCount9.TabIndex = 122;
            this.txtLSizeCount9.TabStop = false;
            this.txtLSizeCount9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLSizeCount9.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtLSizeCount9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLSizeCount9_KeyPress);
            this.txtLSizeCount9.Leave += new System.EventHandler(this.txtLSizeCount9_Leave);
            // 
            // txtLSizeCount3
            // 
            this.txtLSizeCount3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLSizeCount3.Location = new System.Drawing.Point(157, 422);
            this.txtLSizeCount3.Name = "txtLSizeCount3";
            this.txtLSizeCount3.RootElement.AccessibleDescription = null;
            this.txtLSizeCount3.RootElement.AccessibleName = null;
            this.txtLSizeCount3.RootElement.ControlBounds = new System.Drawing.Rectangle(157, 422, 100, 20);
            this.txtLSizeCount3.RootElement.StretchVertically = true;
            this.txtLSizeCount3.Size = new System.Drawing.Size(37, 20);
            this.txtLSizeCount3.TabIndex = 116;
            this.txtLSizeCount3.TabStop = false;
            this.txtLSizeCount3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLSizeCount3.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtLSizeCount3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLSizeCount3_KeyPress);
            this.txtLSizeCount3.Leave += new System.EventHandler(this.txtLSizeCount3_Leave);
            // 
            // txtLSizeCount8
            // 
            this.txtLSizeCount8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLSizeCount8.Location = new System.Drawing.Point(342, 422);
            this.txtLSizeCount8.Name = "txtLSizeCount8";
            this.txtLSizeCount8.RootElement.AccessibleDescription = null;
            this.txtLSizeCount8.RootElement.AccessibleName = null;
            this.txtLSizeCount8.RootElement.ControlBounds = new System.Drawing.Rectangle(342, 422, 100, 20);
            this.txtLSizeCount8.RootElement.StretchVertically = true;
            this.txtLSizeCount8.Size = new System.Drawing.Size(37, 20);
            this.txtLSizeCount8.TabIndex = 121;
            this.txtLSizeCount8.TabStop = false;
            this.txtLSizeCount8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLSizeCount8.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtLSizeCount8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLSizeCount8_KeyPress);
            this.txtLSizeCount8.Leave += new System.EventHandler(this.txtLSizeCount8_Leave);
            // 
            // txtLSizeCount4
            // 
            this.txtLSizeCount4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLSizeCount4.Location = new System.Drawing.Point(194, 422);
            this.txtLSizeCount4.Name = "txtLSizeCount4";
            this.txtLSizeCount4.RootElement.AccessibleDescription = null;
            this.txtLSizeCount4.RootElement.AccessibleName = null;
            this.txtLSizeCount4.RootElement.ControlBounds = new System.Drawing.Rectangle(194, 422, 100, 20);
            this.txtLSizeCount4.RootElement.StretchVertically = true;
            this.txtLSizeCount4.Size = new System.Drawing.Size(37, 20);
            this.txtLSizeCount4.TabIndex = 117;
            this.txtLSizeCount4.TabStop = false;
            this.txtLSizeCount4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLSizeCount4.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtLSizeCount4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLSizeCount4_KeyPress);
            this.txtLSizeCount4.Leave += new System.EventHandler(this.txtLSizeCount4_Leave);
            // 
            // txtLSizeCount7
            // 
            this.txtLSizeCount7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLSizeCount7.Location = new System.Drawing.Point(305, 422);
            this.txtLSizeCount7.Name = "txtLSizeCount7";
            this.txtLSizeCount7.RootElement.AccessibleDescription = null;
            this.txtLSizeCount7.RootElement.AccessibleName = null;
            this.txtLSizeCount7.RootElement.ControlBounds = new System.Drawing.Rectangle(305, 422, 100, 20);
            this.txtLSizeCount7.RootElement.StretchVertically = true;
            this.txtLSizeCount7.Size = new System.Drawing.Size(37, 20);
            this.txtLSizeCount7.TabIndex = 120;
            this.txtLSizeCount7.TabStop = false;
            this.txtLSizeCount7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLSizeCount7.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtLSizeCount7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLSizeCount7_KeyPress);
            this.txtLSizeCount7.Leave += new System.EventHandler(this.txtLSizeCount7_Leave);
            // 
            // txtLSizeCount5
            // 
            this.txtLSizeCount5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLSizeCount5.Location = new System.Drawing.Point(231, 422);
            this.txtLSizeCount5.Name = "txtLSizeCount5";
            this.txtLSizeCount5.RootElement.AccessibleDescription = null;
            this.txtLSizeCount5.RootElement.AccessibleName = null;
            this.txtLSizeCount5.RootElement.ControlBounds = new System.Drawing.Rectangle(231, 422, 100, 20);
            this.txtLSizeCount5.RootElement.StretchVertically = true;
            this.txtLSizeCount5.Size = new System.Drawing.Size(37, 20);
            this.txtLSizeCount5.TabIndex = 118;
            this.txtLSizeCount5.TabStop = false;
            this.txtLSizeCount5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLSizeCount5.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtLSizeCount5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLSizeCount5_KeyPress);
            this.txtLSizeCount5.Leave += new System.EventHandler(this.txtLSizeCount5_Leave);
            // 
            // txtLSizeCount6
            // 
            this.txtLSizeCount6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLSizeCount6.Location = new System.Drawing.Point(268, 422);
            this.txtLSizeCount6.Name = "txtLSizeCount6";
            this.txtLSizeCount6.RootElement.AccessibleDescription = null;
            this.txtLSizeCount6.RootElement.AccessibleName = null;
            this.txtLSizeCount6.RootElement.ControlBounds = new System.Drawing.Rectangle(268, 422, 100, 20);
            this.txtLSizeCount6.RootElement.StretchVertically = true;
            this.txtLSizeCount6.Size = new System.Drawing.Size(37, 20);
            this.txtLSizeCount6.TabIndex = 119;
            this.txtLSizeCount6.TabStop = false;
            this.txtLSizeCount6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLSizeCount6.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtLSizeCount6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLSizeCount6_KeyPress);
            this.txtLSizeCount6.Leave += new System.EventHandler(this.txtLSizeCount6_Leave);
            // 
            // lblLSizeCount
            // 
            this.lblLSizeCount.AutoSize = false;
            this.lblLSizeCount.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblLSizeCount.Location = new System.Drawing.Point(1, 422);
            this.lblLSizeCount.Name = "lblLSizeCount";
            this.lblLSizeCount.RootElement.AccessibleDescription = null;
            this.lblLSizeCount.RootElement.AccessibleName = null;
            this.lblLSizeCount.Size = new System.Drawing.Size(81, 19);
            this.lblLSizeCount.TabIndex = 174;
            this.lblLSizeCount.Text = "Count";
            this.lblLSizeCount.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblLSizeCount.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblAParturitionCount_ToolTipTextNeeded);
            // 
            // lblLSizeCMean
            // 
            this.lblLSizeCMean.AutoSize = false;
            this.lblLSizeCMean.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblLSizeCMean.Location = new System.Drawing.Point(1, 401);
            this.lblLSizeCMean.Name = "lblLSizeCMean";
            this.lblLSizeCMean.RootElement.AccessibleDescription = null;
            this.lblLSizeCMean.RootElement.AccessibleName = null;
            this.lblLSizeCMean.Size = new System.Drawing.Size(81, 20);
            this.lblLSizeCMean.TabIndex = 173;
            this.lblLSizeCMean.Text = "Class Mean";
            this.lblLSizeCMean.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblLSizeCMean.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblAParturitionCMean_ToolTipTextNeeded);
            // 
            // lblLetterSize
            // 
            this.lblLetterSize.AutoSize = false;
            this.lblLetterSize.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblLetterSize.ForeColor = System.Drawing.Color.White;
            this.lblLetterSize.Location = new System.Drawing.Point(63, 380);
            this.lblLetterSize.Name = "lblLetterSize";
            this.lblLetterSize.RootElement.AccessibleDescription = null;
            this.lblLetterSize.RootElement.AccessibleName = null;
            this.lblLetterSize.Size = new System.Drawing.Size(168, 20);
            this.lblLetterSize.TabIndex = 172;
            this.lblLetterSize.Text = "Litter size";
            this.lblLetterSize.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLetterSize.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblAParturition_ToolTipTextNeeded);
            //
            // lblPIntervalCMean4
            // 
            this.lblPIntervalCMean4.AutoSize = false;
            this.lblPIntervalCMean4.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblPIntervalCMean4.Location = new System.Drawing.Point(195, 338);
            this.lblPIntervalCMean4.Name = "lblPIntervalCMean4";
            this.lblPIntervalCMean4.RootElement.AccessibleDescription = null;
            this.lblPIntervalCMean4.RootElement.AccessibleName = null;
            this.lblPIntervalCMean4.Size = new System.Drawing.Size(35, 20);
            this.lblPIntervalCMean4.TabIndex = 152;
            this.lblPIntervalCMean4.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblPIntervalCMean2
            // 
            this.lblPIntervalCMean2.AutoSize = false;
            this.lblPIntervalCMean2.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblPIntervalCMean2.Location = new System.Drawing.Point(121, 338);
            this.lblPIntervalCMean2.Name = "lblPIntervalCMean2";
            this.lblPIntervalCMean2.RootElement.AccessibleDescription = null;
            this.lblPIntervalCMean2.RootElement.AccessibleName = null;
            this.lblPIntervalCMean2.Size = new System.Drawing.Size(35, 20);
            this.lblPIntervalCMean2.TabIndex = 150;
            this.lblPIntervalCMean2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblPIntervalCMean3
            // 
            this.lblPIntervalCMean3.AutoSize = false;
            this.lblPIntervalCMean3.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblPIntervalCMean3.Location = new System.Drawing.Point(158, 338);
            this.lblPIntervalCMean3.Name = "lblPIntervalCMean3";
            this.lblPIntervalCMean3.RootElement.AccessibleDescription = null;
            this.lblPIntervalCMean3.RootElement.AccessibleName = null;
            this.lblPIntervalCMean3.Size = new System.Drawing.Size(35, 20);
            this.lblPIntervalCMean3.TabIndex = 151;
            this.lblPIntervalCMean3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblPIntervalCMean5
            // 
            this.lblPIntervalCMean5.AutoSize = false;
            this.lblPIntervalCMean5.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblPIntervalCMean5.Location = new System.Drawing.Point(232, 338);
            this.lblPIntervalCMean5.Name = "lblPIntervalCMean5";
            this.lblPIntervalCMean5.RootElement.AccessibleDescription = null;
            this.lblPIntervalCMean5.RootElement.AccessibleName = null;
            this.lblPIntervalCMean5.Size = new System.Drawing.Size(35, 20);
            this.lblPIntervalCMean5.TabIndex = 153;
            this.lblPIntervalCMean5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblPIntervalCMean6
            // 
            this.lblPIntervalCMean6.AutoSize = false;
            this.lblPIntervalCMean6.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblPIntervalCMean6.Location = new System.Drawing.Point(269, 338);
            this.lblPIntervalCMean6.Name = "lblPIntervalCMean6";
            this.lblPIntervalCMean6.RootElement.AccessibleDescription = null;
            this.lblPIntervalCMean6.RootElement.AccessibleName = null;
            this.lblPIntervalCMean6.Size = new System.Drawing.Size(35, 20);
            this.lblPIntervalCMean6.TabIndex = 154;
            this.lblPIntervalCMean6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblPIntervalCMean7
            // 
            this.lblPIntervalCMean7.AutoSize = false;
            this.lblPIntervalCMean7.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblPIntervalCMean7.Location = new System.Drawing.Point(306, 338);
            this.lblPIntervalCMean7.Name = "lblPIntervalCMean7";
            this.lblPIntervalCMean7.RootElement.AccessibleDescription = null;
            this.lblPIntervalCMean7.RootElement.AccessibleName = null;
            this.lblPIntervalCMean7.Size = new System.Drawing.Size(35, 20);
            this.lblPIntervalCMean7.TabIndex = 155;
            this.lblPIntervalCMean7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblPIntervalCMean8
            // 
            this.lblPIntervalCMean8.AutoSize = false;
            this.lblPIntervalCMean8.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblPIntervalCMean8.Location = new System.Drawing.Point(343, 338);
            this.lblPIntervalCMean8.Name = "lblPIntervalCMean8";
            this.lblPIntervalCMean8.RootElement.AccessibleDescription = null;
            this.lblPIntervalCMean8.RootElement.AccessibleName = null;
            this.lblPIntervalCMean8.Size = new System.Drawing.Size(35, 20);
            this.lblPIntervalCMean8.TabIndex = 156;
            this.lblPIntervalCMean8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblPIntervalCMean9
            // 
            this.lblPIntervalCMean9.AutoSize = false;
            this.lblPIntervalCMean9.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblPIntervalCMean9.Location = new System.Drawing.Point(380, 338);
            this.lblPIntervalCMean9.Name = "lblPIntervalCMean9";
            this.lblPIntervalCMean9.RootElement.AccessibleDescription = null;
            this.lblPIntervalCMean9.RootElement.AccessibleName = null;
            this.lblPIntervalCMean9.Size = new System.Drawing.Size(35, 20);
            this.lblPIntervalCMean9.TabIndex = 157;
            this.lblPIntervalCMean9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblPIntervalCMean10
            // 
            this.lblPIntervalCMean10.AutoSize = false;
            this.lblPIntervalCMean10.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblPIntervalCMean10.Location = new System.Drawing.Point(417, 338);
            this.lblPIntervalCMean10.Name = "lblPIntervalCMean10";
            this.lblPIntervalCMean10.RootElement.AccessibleDescription = null;
            this.lblPIntervalCMean10.RootElement.AccessibleName = null;
            this.lblPIntervalCMean10.Size = new System.Drawing.Size(35, 20);
            this.lblPIntervalCMean10.TabIndex = 158;
            this.lblPIntervalCMean10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblPIntervalCMean11
            // 
            this.lblPIntervalCMean11.AutoSize = false;
            this.lblPIntervalCMean11.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblPIntervalCMean11.Location = new System.Drawing.Point(454, 338);
            this.lblPIntervalCMean11.Name = "lblPIntervalCMean11";
            this.lblPIntervalCMean11.RootElement.AccessibleDescription = null;
            this.lblPIntervalCMean11.RootElement.AccessibleName = null;
            this.lblPIntervalCMean11.Size = new System.Drawing.Size(35, 20);
            this.lblPIntervalCMean11.TabIndex = 159;
            this.lblPIntervalCMean11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtPIntervalCount11
            // 
            this.txtPIntervalCount11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPIntervalCount11.Location = new System.Drawing.Point(453, 359);
            this.txtPIntervalCount11.Name = "txtPIntervalCount11";
            this.txtPIntervalCount11.RootElement.AccessibleDescription = null;
            this.txtPIntervalCount11.RootElement.AccessibleName = null;
            this.txtPIntervalCount11.RootElement.ControlBounds = new System.Drawing.Rectangle(453, 359, 100, 20);
            this.txtPIntervalCount11.RootElement.StretchVertically = true;
            this.txtPIntervalCount11.Size = new System.Drawing.Size(37, 20);
            this.txtPIntervalCount11.TabIndex = 103;
            this.txtPIntervalCount11.TabStop = false;
            this.txtPIntervalCount11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPIntervalCount11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPIntervalCount11_KeyPress);
            this.txtPIntervalCount11.Leave += new System.EventHandler(this.txtPIntervalCount11_Leave);
            // 
            // txtPIntervalCount1
            // 
            this.txtPIntervalCount1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPIntervalCount1.Location = new System.Drawing.Point(83, 359);
            this.txtPIntervalCount1.Name = "txtPIntervalCount1";
            this.txtPIntervalCount1.RootElement.AccessibleDescription = null;
            this.txtPIntervalCount1.RootElement.AccessibleName = null;
            this.txtPIntervalCount1.RootElement.ControlBounds = new System.Drawing.Rectangle(83, 359, 100, 20);
            this.txtPIntervalCount1.RootElement.StretchVertically = true;
            this.txtPIntervalCount1.Size = new System.Drawing.Size(37, 20);
            this.txtPIntervalCount1.TabIndex = 93;
            this.txtPIntervalCount1.TabStop = false;
            this.txtPIntervalCount1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPIntervalCount1.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtPIntervalCount1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPIntervalCount1_KeyPress);
            this.txtPIntervalCount1.Leave += new System.EventHandler(this.txtPIntervalCount1_Leave);
            // 
            // txtPIntervalCount10
            // 
            this.txtPIntervalCount10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPIntervalCount10.Location = new System.Drawing.Point(416, 359);
            this.txtPIntervalCount10.Name = "txtPIntervalCount10";
            this.txtPIntervalCount10.RootElement.AccessibleDescription = null;
            this.txtPIntervalCount10.RootElement.AccessibleName = null;
            this.txtPIntervalCount10.RootElement.ControlBounds = new System.Drawing.Rectangle(416, 359, 100, 20);
            this.txtPIntervalCount10.RootElement.StretchVertically = true;
            this.txtPIntervalCount10.Size = new System.Drawing.Size(37, 20);
            this.txtPIntervalCount10.TabIndex = 102;
            this.txtPIntervalCount10.TabStop = false;
            this.txtPIntervalCount10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPIntervalCount10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPIntervalCount10_KeyPress);
            this.txtPIntervalCount10.Leave += new System.EventHandler(this.txtPIntervalCount10_Leave);
            //
            // txtPIntervalCount2
            // 
            this.txtPIntervalCount2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPIntervalCount2.Location = new System.Drawing.Point(120, 359);
            this.txtPIntervalCount2.Name = "txtPIntervalCount2";
            this.txtPIntervalCount2.RootElement.AccessibleDescription = null;
        }
    }
}
