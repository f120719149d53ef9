using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Net.Sockets;
using System.Resources;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.Charting;
using MySql.Data.MySqlClient;
using System.ComponentModel;

namespace Pry.UI
{
    public partial class ModelForm : BaseForm
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModelForm));
            Telerik.Charting.Styles.ChartMarginsLegend chartMarginsLegend1 = new Telerik.Charting.Styles.ChartMarginsLegend();
            Telerik.Charting.Styles.ChartPaddingsLegend chartPaddingsLegend1 = new Telerik.Charting.Styles.ChartPaddingsLegend();
            Telerik.Charting.ChartAxisItem chartAxisItem1 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem2 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem3 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem4 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem5 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem6 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem7 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartAxisItem chartAxisItem8 = new Telerik.Charting.ChartAxisItem();
            Telerik.Charting.ChartSeries chartSeries1 = new Telerik.Charting.ChartSeries();
            Telerik.Charting.GradientElement gradientElement1 = new Telerik.Charting.GradientElement();
            Telerik.Charting.GradientElement gradientElement2 = new Telerik.Charting.GradientElement();
            Telerik.Charting.GradientElement gradientElement3 = new Telerik.Charting.GradientElement();
            this.lblDeadweightRVValue.TabIndex = 232;
            this.lblDeadweightRVValue.Text = "Deadweight value (RV/Kg )";
            this.lblDeadweightRVValue.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDeadweightRVValue.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblDeadweightRVValue_ToolTipTextNeeded);
            // 
            // txtDeadweightRVValue6
            // 
            this.txtDeadweightRVValue6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtDeadweightRVValue6.Location = new System.Drawing.Point(652, 191);
            this.txtDeadweightRVValue6.Name = "txtDeadweightRVValue6";
            // 
            // 
            // 
            this.txtDeadweightRVValue6.RootElement.AccessibleDescription = null;
            this.txtDeadweightRVValue6.RootElement.AccessibleName = null;
            this.txtDeadweightRVValue6.RootElement.ControlBounds = new System.Drawing.Rectangle(652, 191, 100, 20);
            this.txtDeadweightRVValue6.RootElement.StretchVertically = true;
            this.txtDeadweightRVValue6.Size = new System.Drawing.Size(83, 20);
            this.txtDeadweightRVValue6.TabIndex = 157;
            this.txtDeadweightRVValue6.TabStop = false;
            this.txtDeadweightRVValue6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDeadweightRVValue3
            // 
            this.txtDeadweightRVValue3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtDeadweightRVValue3.Location = new System.Drawing.Point(403, 191);
            this.txtDeadweightRVValue3.Name = "txtDeadweightRVValue3";
            // 
            // 
            // 
            this.txtDeadweightRVValue3.RootElement.AccessibleDescription = null;
            this.txtDeadweightRVValue3.RootElement.AccessibleName = null;
            this.txtDeadweightRVValue3.RootElement.ControlBounds = new System.Drawing.Rectangle(403, 191, 100, 20);
            this.txtDeadweightRVValue3.RootElement.StretchVertically = true;
            this.txtDeadweightRVValue3.Size = new System.Drawing.Size(83, 20);
            this.txtDeadweightRVValue3.TabIndex = 154;
            this.txtDeadweightRVValue3.TabStop = false;
            this.txtDeadweightRVValue3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDeadweightRVValue1
            // 
            this.txtDeadweightRVValue1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtDeadweightRVValue1.Location = new System.Drawing.Point(237, 191);
            this.txtDeadweightRVValue1.Name = "txtDeadweightRVValue1";
            // 
            // 
            // 
            this.txtDeadweightRVValue1.RootElement.AccessibleDescription = null;
            this.txtDeadweightRVValue1.RootElement.AccessibleName = null;
            this.txtDeadweightRVValue1.RootElement.ControlBounds = new System.Drawing.Rectangle(237, 191, 100, 20);
            this.txtDeadweightRVValue1.RootElement.StretchVertically = true;
            this.txtDeadweightRVValue1.Size = new System.Drawing.Size(83, 20);
            this.txtDeadweightRVValue1.TabIndex = 152;
            this.txtDeadweightRVValue1.TabStop = false;
            this.txtDeadweightRVValue1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDeadweightRVValue2
            // 
            this.txtDeadweightRVValue2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtDeadweightRVValue2.Location = new System.Drawing.Point(320, 191);
            this.txtDeadweightRVValue2.Name = "txtDeadweightRVValue2";
            // 
            // 
            // 
            this.txtDeadweightRVValue2.RootElement.AccessibleDescription = null;
            this.txtDeadweightRVValue2.RootElement.AccessibleName = null;
            this.txtDeadweightRVValue2.RootElement.ControlBounds = new System.Drawing.Rectangle(320, 191, 100, 20);
            this.txtDeadweightRVValue2.RootElement.StretchVertically = true;
            this.txtDeadweightRVValue2.Size = new System.Drawing.Size(83, 20);
            this.txtDeadweightRVValue2.TabIndex = 153;
            this.txtDeadweightRVValue2.TabStop = false;
            this.txtDeadweightRVValue2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDeadweightRVValue5
            // 
            this.txtDeadweightRVValue5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtDeadweightRVValue5.Location = new System.Drawing.Point(569, 191);
            this.txtDeadweightRVValue5.Name = "txtDeadweightRVValue5";
            // 
            // 
            // 
            this.txtDeadweightRVValue5.RootElement.AccessibleDescription = null;
            this.txtDeadweightRVValue5.RootElement.AccessibleName = null;
            this.txtDeadweightRVValue5.RootElement.ControlBounds = new System.Drawing.Rectangle(569, 191, 100, 20);
            this.txtDeadweightRVValue5.RootElement.StretchVertically = true;
            this.txtDeadweightRVValue5.Size = new System.Drawing.Size(83, 20);
            this.txtDeadweightRVValue5.TabIndex = 156;
            this.txtDeadweightRVValue5.TabStop = false;
            this.txtDeadweightRVValue5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMJperkgLWGain
            // 
            this.lblMJperkgLWGain.AutoSize = false;
            this.lblMJperkgLWGain.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMJperkgLWGain.Location = new System.Drawing.Point(49, 212);
            this.lblMJperkgLWGain.Name = "lblMJperkgLWGain";
            // 
            // 
            // 
            this.lblMJperkgLWGain.RootElement.AccessibleDescription = null;
            this.lblMJperkgLWGain.RootElement.AccessibleName = null;
            this.lblMJperkgLWGain.Size = new System.Drawing.Size(187, 20);
            this.lblMJperkgLWGain.TabIndex = 214;
            this.lblMJperkgLWGain.Text = "MJ per kg of live weight gain";
            this.lblMJperkgLWGain.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMJperkgLWGain.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblMJperkgLWGain_ToolTipTextNeeded);
            // 
            // txtMJperkgLWGain6
            // 
            this.txtMJperkgLWGain6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMJperkgLWGain6.Location = new System.Drawing.Point(652, 212);
            this.txtMJperkgLWGain6.Name = "txtMJperkgLWGain6";
            // 
            // 
            // 
            this.txtMJperkgLWGain6.RootElement.AccessibleDescription = null;
            this.txtMJperkgLWGain6.RootElement.AccessibleName = null;
            this.txtMJperkgLWGain6.RootElement.ControlBounds = new System.Drawing.Rectangle(652, 212, 100, 20);
            this.txtMJperkgLWGain6.RootElement.StretchVertically = true;
            this.txtMJperkgLWGain6.Size = new System.Drawing.Size(83, 20);
            this.txtMJperkgLWGain6.TabIndex = 167;
            this.txtMJperkgLWGain6.TabStop = false;
            this.txtMJperkgLWGain6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMJperkgLWGain5
            // 
            this.txtMJperkgLWGain5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMJperkgLWGain5.Location = new System.Drawing.Point(569, 212);
            this.txtMJperkgLWGain5.Name = "txtMJperkgLWGain5";
            // 
            // 
            // 
            this.txtMJperkgLWGain5.RootElement.AccessibleDescription = null;
            this.txtMJperkgLWGain5.RootElement.AccessibleName = null;
            this.txtMJperkgLWGain5.RootElement.ControlBounds = new System.Drawing.Rectangle(569, 212, 100, 20);
            this.txtMJperkgLWGain5.RootElement.StretchVertically = true;
            this.txtMJperkgLWGain5.Size = new System.Drawing.Size(83, 20);
            this.txtMJperkgLWGain5.TabIndex = 166;
            this.txtMJperkgLWGain5.TabStop = false;
            this.txtMJperkgLWGain5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMJperkgLWGain4
            // 
            this.txtMJperkgLWGain4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMJperkgLWGain4.Location = new System.Drawing.Point(486, 212);
            this.txtMJperkgLWGain4.Name = "txtMJperkgLWGain4";
            // 
            // 
            // 
            this.txtMJperkgLWGain4.RootElement.AccessibleDescription = null;
            this.txtMJperkgLWGain4.RootElement.AccessibleName = null;
            this.txtMJperkgLWGain4.RootElement.ControlBounds = new System.Drawing.Rectangle(486, 212, 100, 20);
            this.txtMJperkgLWGain4.RootElement.StretchVertically = true;
            this.txtMJperkgLWGain4.Size = new System.Drawing.Size(83, 20);
            this.txtMJperkgLWGain4.TabIndex = 165;
            this.txtMJperkgLWGain4.TabStop = false;
            this.txtMJperkgLWGain4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMJperkgLWGain3
            // 
            this.txtMJperkgLWGain3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMJperkgLWGain3.Location = new System.Drawing.Point(403, 212);
            this.txtMJperkgLWGain3.Name = "txtMJperkgLWGain3";
            // 
            // 
            // 
            this.txtMJperkgLWGain3.RootElement.AccessibleDescription = null;
            this.txtMJperkgLWGain3.RootElement.AccessibleName = null;
            this.txtMJperkgLWGain3.RootElement.ControlBounds = new System.Drawing.Rectangle(403, 212, 100, 20);
            this.txtMJperkgLWGain3.RootElement.StretchVertically = true;
            this.txtMJperkgLWGain3.Size = new System.Drawing.Size(83, 20);
            this.txtMJperkgLWGain3.TabIndex = 164;
            this.txtMJperkgLWGain3.TabStop = false;
            this.txtMJperkgLWGain3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMJperkgLWGain1
            // 
            this.txtMJperkgLWGain1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMJperkgLWGain1.Location = new System.Drawing.Point(237, 212);
            this.txtMJperkgLWGain1.Name = "txtMJperkgLWGain1";
            // 
            // 
            // 
            this.txtMJperkgLWGain1.RootElement.AccessibleDescription = null;
            this.txtMJperkgLWGain1.RootElement.AccessibleName = null;
            this.txtMJperkgLWGain1.RootElement.ControlBounds = new System.Drawing.Rectangle(237, 212, 100, 20);
            this.txtMJperkgLWGain1.RootElement.StretchVertically = true;
            this.txtMJperkgLWGain1.Size = new System.Drawing.Size(83, 20);
            this.txtMJperkgLWGain1.TabIndex = 162;
            this.txtMJperkgLWGain1.TabStop = false;
            this.txtMJperkgLWGain1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMJperkgLWGain2
            // 
            this.txtMJperkgLWGain2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMJperkgLWGain2.Location = new System.Drawing.Point(320, 212);
            this.txtMJperkgLWGain2.Name = "txtMJperkgLWGain2";
            // 
            // 
            // 
            this.txtMJperkgLWGain2.RootElement.AccessibleDescription = null;
            this.txtMJperkgLWGain2.RootElement.AccessibleName = null;
            this.txtMJperkgLWGain2.RootElement.ControlBounds = new System.Drawing.Rectangle(320, 212, 100, 20);
            this.txtMJperkgLWGain2.RootElement.StretchVertically = true;
            this.txtMJperkgLWGain2.Size = new System.Drawing.Size(83, 20);
            this.txtMJperkgLWGain2.TabIndex = 163;
            this.txtMJperkgLWGain2.TabStop = false;
            this.txtMJperkgLWGain2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMR
            // 
            this.lblMR.AutoSize = false;
            this.lblMR.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMR.Location = new System.Drawing.Point(49, 233);
            this.lblMR.Name = "lblMR";
            // 
            // 
            // 
            this.lblMR.RootElement.AccessibleDescription = null;
            this.lblMR.RootElement.AccessibleName = null;
            this.lblMR.Size = new System.Drawing.Size(187, 20);
            this.lblMR.TabIndex = 205;
            this.lblMR.Text = "Maintenance Requirement (MR)";
            this.lblMR.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMR.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblMR_ToolTipTextNeeded);
            // 
            // txtMR6
            // 
            this.txtMR6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMR6.Location = new System.Drawing.Point(652, 233);
            this.txtMR6.Name = "txtMR6";
            // 
            // 
            // 
            this.txtMR6.RootElement.AccessibleDescription = null;
            this.txtMR6.RootElement.AccessibleName = null;
            this.txtMR6.RootElement.ControlBounds = new System.Drawing.Rectangle(652, 233, 100, 20);
            this.txtMR6.RootElement.StretchVertically = true;
            this.txtMR6.Size = new System.Drawing.Size(83, 20);
            this.txtMR6.TabIndex = 177;
            this.txtMR6.TabStop = false;
            this.txtMR6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMR5
            // 
            this.txtMR5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMR5.Location = new System.Drawing.Point(569, 233);
            this.txtMR5.Name = "txtMR5";
            // 
            // 
            // 
            this.txtMR5.RootElement.AccessibleDescription = null;
            this.txtMR5.RootElement.AccessibleName = null;
            this.txtMR5.RootElement.ControlBounds = new System.Drawing.Rectangle(569, 233, 100, 20);
            this.txtMR5.RootElement.StretchVertically = true;
            this.txtMR5.Size = new System.Drawing.Size(83, 20);
            this.txtMR5.TabIndex = 176;
            this.txtMR5.TabStop = false;
            this.txtMR5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMR4
            // 
            this.txtMR4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMR4.Location = new System.Drawing.Point(486, 233);
            this.txtMR4.Name = "txtMR4";
            // 
            // 
            // 
            this.txtMR4.RootElement.AccessibleDescription = null;
            this.txtMR4.RootElement.AccessibleName = null;
            this.txtMR4.RootElement.ControlBounds = new System.Drawing.Rectangle(486, 233, 100, 20);
            this.txtMR4.RootElement.StretchVertically = true;
            this.txtMR4.Size = new System.Drawing.Size(83, 20);
            this.txtMR4.TabIndex = 175;
            this.txtMR4.TabStop = false;
            this.txtMR4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMR3
            // 
            this.txtMR3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMR3.Location = new System.Drawing.Point(403, 233);
            this.txtMR3.Name = "txtMR3";
            // 
            // 
            // 
            this.txtMR3.RootElement.AccessibleDescription = null;
            this.txtMR3.RootElement.AccessibleName = null;
            this.txtMR3.RootElement.ControlBounds = new System.Drawing.Rectangle(403, 233, 100, 20);
            this.txtMR3.RootElement.StretchVertically = true;
            this.txtMR3.Size = new System.Drawing.Size(83, 20);
            this.txtMR3.TabIndex = 174;
            this.txtMR3.TabStop = false;
            this.txtMR3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMR1
            // 
            this.txtMR1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMR1.Location = new System.Drawing.Point(237, 233);
            this.txtMR1.Name = "txtMR1";
            // 
            // 
            // 
            this.txtMR1.RootElement.AccessibleDescription = null;
            this.txtMR1.RootElement.AccessibleName = null;
            this.txtMR1.RootElement.ControlBounds = new System.Drawing.Rectangle(237, 233, 100, 20);
            this.txtMR1.RootElement.StretchVertically = true;
            this.txtMR1.Size = new System.Drawing.Size(83, 20);
            this.txtMR1.TabIndex = 172;
            this.txtMR1.TabStop = false;
            this.txtMR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtMR2
            // 
            this.txtMR2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMR2.Location = new System.Drawing.Point(320, 233);
            this.txtMR2.Name = "txtMR2";
            // 
            // 
            // 
            this.txtMR2.RootElement.AccessibleDescription = null;
            this.txtMR2.RootElement.AccessibleName = null;
            this.txtMR2.RootElement.ControlBounds = new System.Drawing.Rectangle(320, 233, 100, 20);
            this.txtMR2.RootElement.StretchVertically = true;
            this.txtMR2.Size = new System.Drawing.Size(83, 20);
            this.txtMR2.TabIndex = 173;
            this.txtMR2.TabStop = false;
            this.txtMR2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // radLabel1
            // 
            this.radLabel1.AutoSize = false;
            this.radLabel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radLabel1.Location = new System.Drawing.Point(6, 644);
            this.radLabel1.Name = "radLabel1";
            // 
            // 
            // 
            this.radLabel1.RootElement.AccessibleDescription = null;
            this.radLabel1.RootElement.AccessibleName = null;
            this.radLabel1.Size = new System.Drawing.Size(641, 20);
            this.radLabel1.TabIndex = 8;
            this.radLabel1.Text = "DM : Feed drymatter  MJ : Megajoule  ME : Meatbolizable energy  MBW : Metabolic bodyweight  MR : Maintenance requirement(MJ of ME per kg of MBW per day)";
            this.radLabel1.RootElement.StretchHorizontally = true;
            this.radLabel1.RootElement.StretchVertically = true;
            // 
            // chartVariables
            // 
            this.chartVariables.Appearance.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(170)))), ((int)(((byte)(182)))));
            this.chartVariables.Appearance.FillStyle.MainColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(250)))), ((int)(((byte)(251)))));
            // 
            // 
            // 
            this.chartVariables.ChartTitle.Appearance.FillStyle.MainColor = System.Drawing.Color.Empty;
            this.chartVariables.ChartTitle.TextBlock.Appearance.TextProperties.Color = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.chartVariables.ChartTitle.TextBlock.Appearance.TextProperties.Font = new System.Drawing.Font("Arial", 14F);
            this.chartVariables.ChartTitle.TextBlock.Text = "";
            this.chartVariables.DefaultType = Telerik.Charting.ChartSeriesType.Line;
            // 
            // 
            // 
            this.chartVariables.Legend.Appearance.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(170)))), ((int)(((byte)(182)))));
            chartMarginsLegend1.Right = ((Telerik.Charting.Styles.Unit)(resources.GetObject("chartMarginsLegend1.Right")));
            this.chartVariables.Legend.Appearance.Dimensions.Margins = chartMarginsLegend1;
            chartPaddingsLegend1.Bottom = ((Telerik.Charting.Styles.Unit)(resources.GetObject("chartPaddingsLegend1.Bottom")));
            chartPaddingsLegend1.Right = ((Telerik.Charting.Styles.Unit)(resources.GetObject("chartPaddingsLegend1.Right")));
            this.chartVariables.Legend.Appearance.Dimensions.Paddings = chartPaddingsLegend1;
            this.chartVariables.Legend.Appearance.FillStyle.MainColor = System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(222)))), ((int)(((byte)(227)))));
            this.chartVariables.Legend.Appearance.ItemTextAppearance.TextProperties.Color = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.chartVariables.Legend.Appearance.Position.AlignedPosition = Telerik.Charting.Styles.AlignedPositions.Bottom;
            this.chartVariables.Legend.Appearance.Visible = false;
            this.chartVariables.Legend.TextBlock.Text = "Age in month";
            this.chartVariables.Legend.Visible = false;
            this.chartVariables.Location = new System.Drawing.Point(500, 5);
            this.chartVariables.Name = "chartVariables";
            this.chartVariables.PlotArea.Appearance.FillStyle.FillType = Telerik.Charting.Styles.FillType.Solid;
            this.chartVariables.PlotArea.Appearance.FillStyle.MainColor = System.Drawing.Color.Empty;
            // 
            // 
            // 
            this.chartVariables.PlotArea.EmptySeriesMessage.Appearance.Visible = true;
            this.chartVariables.PlotArea.EmptySeriesMessage.Visible = true;
            // 
            // 
            // 
            this.chartVariables.PlotArea.XAxis.Appearance.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.chartVariables.PlotArea.XAxis.Appearance.MajorGridLines.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.chartVariables.PlotArea.XAxis.Appearance.MajorGridLines.Width = 0F;
            this.chartVariables.PlotArea.XAxis.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.chartVariables.PlotArea.XAxis.AutoScale = false;
            // 
            // 
            // 
            this.chartVariables.PlotArea.XAxis.AxisLabel.TextBlock.Appearance.TextProperties.Color = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.chartVariables.PlotArea.XAxis.AxisLabel.TextBlock.Text = "Age in month";
            this.chartVariables.PlotArea.XAxis.MaxValue = 10D;
            // 
            // 
            // 
            this.chartVariables.PlotArea.YAxis.Appearance.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.chartVariables.PlotArea.YAxis.Appearance.MajorGridLines.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            this.chartVariables.PlotArea.YAxis.Appearance.MinorGridLines.Color = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(227)))), ((int)(((byte)(227)))));
            // 
            // 
            // 
            this.chartVariables.PlotArea.YAxis.AxisLabel.TextBlock.Appearance.TextProperties.Color = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.chartVariables.PlotArea.YAxis.MaxValue = 90D;
            this.chartVariables.PlotArea.YAxis.Step = 10D;
            this.chartVariables.PlotArea.YAxis2.AutoScale = false;
            chartAxisItem2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            chartAxisItem3.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            chartAxisItem4.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            chartAxisItem5.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            chartAxisItem6.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            chartAxisItem7.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            chartAxisItem8.Value = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.chartVariables.PlotArea.YAxis2.Items.AddRange(new Telerik.Charting.ChartAxisItem[] {
            chartAxisItem1,
            chartAxisItem2,
            chartAxisItem3,
            chartAxisItem4,
            chartAxisItem5,
            chartAxisItem6,
            chartAxisItem7,
            chartAxisItem8});
            chartSeries1.Appearance.Border.Color = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(86)))), ((int)(((byte)(101)))));
            gradientElement1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(117)))), ((int)(((byte)(142)))));
            gradientElement2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(138)))), ((int)(((byte)(162)))));
            gradientElement2.Position = 0.5F;
            gradientElement3.Color = System.Drawing.Color.FromArgb(((int)(((byte)(139)))), ((int)(((byte)(160)))), ((int)(((byte)(183)))));
            gradientElement3.Position = 1F;
            chartSeries1.Appearance.FillStyle.FillSettings.ComplexGradient.AddRange(new Telerik.Charting.GradientElement[] {
            gradientElement1,
            gradientElement2,
            gradientElement3});
            chartSeries1.Appearance.FillStyle.FillType = Telerik.Charting.Styles.FillType.ComplexGradient;
            chartSeries1.Appearance.FillStyle.MainColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(117)))), ((int)(((byte)(142)))));
            chartSeries1.Appearance.TextAppearance.TextProperties.Color = System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            chartSeries1.DataXColumn = "x";
            chartSeries1.DataYColumn = "y";
            chartSeries1.DefaultLabelValue = "";
            chartSeries1.Name = "Series 1";
            chartSeries1.Type = Telerik.Charting.ChartSeriesType.Line;
            this.chartVariables.Series.AddRange(new Telerik.Charting.ChartSeries[] {
            chartSeries1});
            this.chartVariables.Size = new System.Drawing.Size(819, 339);
            this.chartVariables.Skin = "WebBlue";
            this.chartVariables.TabIndex = 0;
            // 
            // ModelForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1372, 746);
            this.Controls.Add(this.chartVariables);
            this.Controls.Add(this.radLabel1);
            this.Controls.Add(this.rpnlLeftTop);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.rpnlLeftBottom);
            this.Controls.Add(this.btnArchive);
            this.Controls.Add(this.btnValidate);
            this.Controls.Add(this.btnLoad);
            this.Name = "ModelForm";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Variables";
            this.ThemeName = "ControlDefault";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ModelForm_FormClosed);
            this.Load += new System.EventHandler(this.ModelForm_Load);
            this.Shown += new System.EventHandler(this.ModelForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ddlWeightUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlTimeUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLifeSpanYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuthor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWeightUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTimeUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAuthor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpnlLeftTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlSpecies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLifeSpanYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSpecies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnArchive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnValidate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpnlLeftBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMFemalesPlot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnLSizePlot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMMortality7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMMortality8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnIParturitionPlot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMMortality9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAParturitionPlot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMMortality10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnCparturitionPlot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMMortality11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMMalesPlot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCParturitionThru1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlOutput5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlOutput4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlOutput3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlOutput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ddlOutput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAParturitionClass1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIntervalClass1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLSTimeUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLetterSizeValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLetterSizeCWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPITimeUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPIntervalValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIntervalCWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAPTimeUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAParturitionValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAParturitionCWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMMalesThru4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutputRate5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutputRate3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitValue3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitValue5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantity3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantity4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantity5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutputRate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitValue4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitValue2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutputRate4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantity2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutputRate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnitValue1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutputUnit5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQuantity1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutputUnit4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutputUnit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutputUnit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutputUnit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutputRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUnitValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUnit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOutput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLSizeCMean4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLSizeCMean1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLSizeCMean2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLSizeCMean3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLSizeCMean5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLSizeCMean6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLSizeCMean7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLSizeCMean8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLSizeCMean9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLSizeCMean10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLSizeCMean11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLSizeCount11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLSizeCount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLSizeCount10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLSizeCount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLSizeCount9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLSizeCount3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLSizeCount8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLSizeCount4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLSizeCount7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLSizeCount5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLSizeCount6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLSizeCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLSizeCMean)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLetterSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPIntervalCMean4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPIntervalCMean2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPIntervalCMean3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPIntervalCMean5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPIntervalCMean6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPIntervalCMean7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPIntervalCMean8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPIntervalCMean9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPIntervalCMean10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPIntervalCMean11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIntervalCount11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIntervalCount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIntervalCount10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIntervalCount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIntervalCount9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIntervalCount3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIntervalCount8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIntervalCount4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIntervalCount7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIntervalCount5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIntervalCount6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPIntervalCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPIntervalCMean)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAParturitionCMean4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCParturitionRate11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAParturition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCParturitionFrom4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAParturitionCMean2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAParturitionCMean)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCParturitionRate10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAParturitionCMean3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAParturitionCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCParturitionFrom1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAParturitionCMean5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAParturitionCount6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCParturitionRate9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAParturitionCMean6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAParturitionCount5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCParturitionFrom2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAParturitionCMean7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCParturitionRate8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAParturitionCount7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMMortality6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAParturitionCMean8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCParturitionFrom3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAParturitionCount4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMMortality5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAParturitionCMean9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCParturitionRate7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAParturitionCount8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMMortality4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAParturitionCMean10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCParturitionFrom5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAParturitionCount3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMMortality3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAParturitionCMean11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCParturitionRate6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAParturitionCount9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMMortality2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAParturitionCount11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCParturitionFrom6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAParturitionCount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMMortality1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAParturitionCount1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCParturitionRate5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAParturitionCount10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMMalesThru11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCParturitionFrom7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMMalesThru10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCParturitionRate4)).EndInit();
        }
    }
}
