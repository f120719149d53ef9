using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace Pry.UI
{
  public partial class GameForm : RadForm
  {
    private void InitializeComponentPart6()
    {
      var chartAxisItem1 = new Telerik.Charting.ChartAxisItem();
      var chartAxisItem2 = new Telerik.Charting.ChartAxisItem();
      var chartAxisItem3 = new Telerik.Charting.ChartAxisItem();
      var chartAxisItem4 = new Telerik.Charting.ChartAxisItem();
      var chartAxisItem5 = new Telerik.Charting.ChartAxisItem();
      var chartAxisItem6 = new Telerik.Charting.ChartAxisItem();
      var chartAxisItem7 = new Telerik.Charting.ChartAxisItem();
      var chartSeries1 = new Telerik.Charting.ChartSeries();
      //
      //lblF14
      //
      this.lblF14.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblF14.Location = new System.Drawing.Point(37, 97);
      this.lblF14.Name = "lblF14";
      this.lblF14.Size = new System.Drawing.Size(34, 18);
      this.lblF14.TabIndex = 98;
      this.lblF14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblF14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF14_MouseClick);
      this.lblF14.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF14_MouseDoubleClick);
      //
      //lblF12
      //
      this.lblF12.AutoSize = false;
      this.lblF12.BackColor = Color.LightGray;
      this.lblF12.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
      this.lblF12.Location = new Point(37, 59);
      this.lblF12.Name = "lblF12";
      this.lblF12.Size = new Size(34, 18);
      this.lblF12.TabIndex = 97;
      this.lblF12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblF12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF12_MouseClick);
      this.lblF12.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF12_MouseDoubleClick);
      //
      //lblF10
      //
      this.lblF10.AutoSize = false;
      this.lblF10.BackColor = Color.LightGray;
      this.lblF10.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
      this.lblF10.Location = new Point(37, 21);
      this.lblF10.Name = "lblF10";
      this.lblF10.Size = new Size(34, 18);
      this.lblF10.TabIndex = 96;
      this.lblF10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblF10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF10_MouseClick);
      this.lblF10.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF10_MouseDoubleClick);
      //
      //lblF11
      //
      this.lblF11.AutoSize = false;
      this.lblF11.BackColor = Color.LightGray;
      this.lblF11.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
      this.lblF11.Location = new Point(37, 40);
      this.lblF11.Name = "lblF11";
      this.lblF11.Size = new Size(34, 18);
      this.lblF11.TabIndex = 95;
      this.lblF11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblF11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF11_MouseClick);
      this.lblF11.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF11_MouseDoubleClick);
      //
      //lblF9
      //
      this.lblF9.AutoSize = false;
      this.lblF9.BackColor = Color.LightGray;
      this.lblF9.Font = new Font("Segoe UI", 8.25F, FontStyle.Bold);
      this.lblF9.Location = new Point(37, 2);
      this.lblF9.Name = "lblF9";
      this.lblF9.Size = new Size(34, 18);
      this.lblF9.TabIndex = 94;
      this.lblF9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblF9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblF9_MouseClick);
      this.lblF9.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblF9_MouseDoubleClick);
      //
      //lblE27
      //
      this.lblE27.AutoSize = false;
      this.lblE27.BackColor = Color.LightGray;
      this.lblE27.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE27.Location = new System.Drawing.Point(2, 344);
      this.lblE27.Name = "lblE27";
      this.lblE27.Size = new System.Drawing.Size(34, 18);
      this.lblE27.TabIndex = 93;
      this.lblE27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE27.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE27_MouseClick);
      this.lblE27.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE27_MouseDoubleClick);
      //
      //lblE28
      //
      this.lblE28.AutoSize = false;
      this.lblE28.BackColor = Color.LightGray;
      this.lblE28.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE28.Location = new System.Drawing.Point(2, 363);
      this.lblE28.Name = "lblE28";
      this.lblE28.Size = new System.Drawing.Size(34, 18);
      this.lblE28.TabIndex = 92;
      this.lblE28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE28.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE28_MouseClick);
      this.lblE28.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE28_MouseDoubleClick);
      //
      //lblE25
      //
      this.lblE25.AutoSize = false;
      this.lblE25.BackColor = Color.LightGray;
      this.lblE25.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE25.Location = new System.Drawing.Point(2, 306);
      this.lblE25.Name = "lblE25";
      this.lblE25.Size = new System.Drawing.Size(34, 18);
      this.lblE25.TabIndex = 91;
      this.lblE25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE25.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE25_MouseClick);
      this.lblE25.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE25_MouseDoubleClick);
      //
      //lblE26
      //
      this.lblE26.AutoSize = false;
      this.lblE26.BackColor = Color.LightGray;
      this.lblE26.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE26.Location = new System.Drawing.Point(2, 325);
      this.lblE26.Name = "lblE26";
      this.lblE26.Size = new System.Drawing.Size(34, 18);
      this.lblE26.TabIndex = 90;
      this.lblE26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE26.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE26_MouseClick);
      this.lblE26.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE26_MouseDoubleClick);
      //
      //lblE24
      //
      this.lblE24.AutoSize = false;
      this.lblE24.BackColor = Color.LightGray;
      this.lblE24.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE24.Location = new System.Drawing.Point(2, 287);
      this.lblE24.Name = "lblE24";
      this.lblE24.Size = new System.Drawing.Size(34, 18);
      this.lblE24.TabIndex = 89;
      this.lblE24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE24_MouseClick);
      this.lblE24.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE24_MouseDoubleClick);
      //
      //lblE23
      //
      this.lblE23.AutoSize = false;
      this.lblE23.BackColor = Color.LightGray;
      this.lblE23.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE23.Location = new System.Drawing.Point(2, 268);
      this.lblE23.Name = "lblE23";
      this.lblE23.Size = new System.Drawing.Size(34, 18);
      this.lblE23.TabIndex = 88;
      this.lblE23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE23_MouseClick);
      this.lblE23.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE23_MouseDoubleClick);
      //
      //lblE21
      //
      this.lblE21.AutoSize = false;
      this.lblE21.BackColor = Color.LightGray;
      this.lblE21.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE21.Location = new System.Drawing.Point(2, 230);
      this.lblE21.Name = "lblE21";
      this.lblE21.Size = new System.Drawing.Size(34, 18);
      this.lblE21.TabIndex = 87;
      this.lblE21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE21_MouseClick);
      this.lblE21.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE21_MouseDoubleClick);
      //
      //lblE22
      //
      this.lblE22.AutoSize = false;
      this.lblE22.BackColor = Color.LightGray;
      this.lblE22.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE22.Location = new System.Drawing.Point(2, 249);
      this.lblE22.Name = "lblE22";
      this.lblE22.Size = new System.Drawing.Size(34, 18);
      this.lblE22.TabIndex = 86;
      this.lblE22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE22_MouseClick);
      this.lblE22.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE22_MouseDoubleClick);
      //
      //lblE20
      //
      this.lblE20.AutoSize = false;
      this.lblE20.BackColor = Color.LightGray;
      this.lblE20.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE20.Location = new System.Drawing.Point(2, 211);
      this.lblE20.Name = "lblE20";
      this.lblE20.Size = new System.Drawing.Size(34, 18);
      this.lblE20.TabIndex = 85;
      this.lblE20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE20_MouseClick);
      this.lblE20.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE20_MouseDoubleClick);
      //
      //lblE19
      //
      this.lblE19.AutoSize = false;
      this.lblE19.BackColor = Color.LightGray;
      this.lblE19.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE19.Location = new System.Drawing.Point(2, 192);
      this.lblE19.Name = "lblE19";
      this.lblE19.Size = new System.Drawing.Size(34, 18);
      this.lblE19.TabIndex = 84;
      this.lblE19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE19_MouseClick);
      this.lblE19.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE19_MouseDoubleClick);
      //
      //lblE17
      //
      this.lblE17.AutoSize = false;
      this.lblE17.BackColor = Color.LightGray;
      this.lblE17.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE17.Location = new System.Drawing.Point(2, 154);
      this.lblE17.Name = "lblE17";
      this.lblE17.Size = new System.Drawing.Size(34, 18);
      this.lblE17.TabIndex = 83;
      this.lblE17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE17_MouseClick);
      this.lblE17.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE17_MouseDoubleClick);
      //
      //lblE18
      //
      this.lblE18.AutoSize = false;
      this.lblE18.BackColor = Color.LightGray;
      this.lblE18.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE18.Location = new System.Drawing.Point(2, 173);
      this.lblE18.Name = "lblE18";
      this.lblE18.Size = new System.Drawing.Size(34, 18);
      this.lblE18.TabIndex = 82;
      this.lblE18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE18_MouseClick);
      this.lblE18.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE18_MouseDoubleClick);
      //
      //lblE16
      //
      this.lblE16.AutoSize = false;
      this.lblE16.BackColor = Color.LightGray;
      this.lblE16.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE16.Location = new System.Drawing.Point(2, 135);
      this.lblE16.Name = "lblE16";
      this.lblE16.Size = new System.Drawing.Size(34, 18);
      this.lblE16.TabIndex = 81;
      this.lblE16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE16_MouseClick);
      this.lblE16.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE16_MouseDoubleClick);
      //
      //lblE15
      //
      this.lblE15.AutoSize = false;
      this.lblE15.BackColor = Color.LightGray;
      this.lblE15.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE15.Location = new System.Drawing.Point(2, 116);
      this.lblE15.Name = "lblE15";
      this.lblE15.Size = new System.Drawing.Size(34, 18);
      this.lblE15.TabIndex = 80;
      this.lblE15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE15_MouseClick);
      this.lblE15.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE15_MouseDoubleClick);
      //
      //lblE13
      //
      this.lblE13.AutoSize = false;
      this.lblE13.BackColor = Color.LightGray;
      this.lblE13.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE13.Location = new System.Drawing.Point(2, 78);
      this.lblE13.Name = "lblE13";
      this.lblE13.Size = new System.Drawing.Size(34, 18);
      this.lblE13.TabIndex = 79;
      this.lblE13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE13_MouseClick);
      this.lblE13.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE13_MouseDoubleClick);
      //
      //lblE14
      //
      this.lblE14.AutoSize = false;
      this.lblE14.BackColor = Color.LightGray;
      this.lblE14.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE14.Location = new System.Drawing.Point(2, 97);
      this.lblE14.Name = "lblE14";
      this.lblE14.Size = new System.Drawing.Size(34, 18);
      this.lblE14.TabIndex = 78;
      this.lblE14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE14_MouseClick);
      this.lblE14.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE14_MouseDoubleClick);
      //
      //lblE12
      //
      this.lblE12.AutoSize = false;
      this.lblE12.BackColor = Color.LightGray;
      this.lblE12.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE12.Location = new System.Drawing.Point(2, 59);
      this.lblE12.Name = "lblE12";
      this.lblE12.Size = new System.Drawing.Size(34, 18);
      this.lblE12.TabIndex = 77;
      this.lblE12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE12_MouseClick);
      this.lblE12.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE12_MouseDoubleClick);
      //
      //lblE10
      //
      this.lblE10.AutoSize = false;
      this.lblE10.BackColor = Color.LightGray;
      this.lblE10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE10.Location = new System.Drawing.Point(2, 21);
      this.lblE10.Name = "lblE10";
      this.lblE10.Size = new System.Drawing.Size(34, 18);
      this.lblE10.TabIndex = 76;
      this.lblE10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE10_MouseClick);
      this.lblE10.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE10_MouseDoubleClick);
      //
      //lblE11
      //
      this.lblE11.AutoSize = false;
      this.lblE11.BackColor = Color.LightGray;
      this.lblE11.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE11.Location = new System.Drawing.Point(2, 40);
      this.lblE11.Name = "lblE11";
      this.lblE11.Size = new System.Drawing.Size(34, 18);
      this.lblE11.TabIndex = 75;
      this.lblE11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE11_MouseClick);
      this.lblE11.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE11_MouseDoubleClick);
      //
      //lblE9
      //
      this.lblE9.AutoSize = false;
      this.lblE9.BackColor = Color.LightGray;
      this.lblE9.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
      this.lblE9.Location = new System.Drawing.Point(2, 2);
      this.lblE9.Name = "lblE9";
      this.lblE9.Size = new System.Drawing.Size(34, 18);
      this.lblE9.TabIndex = 74;
      this.lblE9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblE9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblE9_MouseClick);
      this.lblE9.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblE9_MouseDoubleClick);
      //
      // GameChart
      //
      this.GameChart.ChartTitle.TextBlock.Text = "Previous Result";
      this.GameChart.DefaultType = Telerik.Charting.ChartSeriesType.Line;
      this.GameChart.Legend.Appearance.Visible = false;
      this.GameChart.Legend.Visible = false;
      this.GameChart.Location = new System.Drawing.Point(619, 114);
      this.GameChart.Name = "GameChart";
      this.GameChart.PlotArea.XAxis.AutoScale = false;
      chartAxisItem1.Value = new decimal(new int[]
      {
        1,
        0,
        0,
        0
      });
      chartAxisItem2.Value = new decimal(new int[]
      {
        2,
        0,
        0,
        0
      });
      chartAxisItem3.Value = new decimal(new int[]
      {
        3,
        0,
        0,
        0
      });
      chartAxisItem4.Value = new decimal(new int[]
      {
        4,
        0,
        0,
        0
      });
      chartAxisItem5.Value = new decimal(new int[]
      {
        5,
        0,
        0,
        0
      });
      chartAxisItem6.Value = new decimal(new int[]
      {
        6,
        0,
        0,
        0
      });
      chartAxisItem7.Value = new decimal(new int[]
      {
        7,
        0,
        0,
        0
      });
      this.GameChart.PlotArea.XAxis.Items.AddRange(new Telerik.Charting.ChartAxisItem[]
      {
        chartAxisItem1,
        chartAxisItem2,
        chartAxisItem3,
        chartAxisItem4,
        chartAxisItem5,
        chartAxisItem6,
        chartAxisItem7
      });
      this.GameChart.PlotArea.XAxis.MinValue = 1D;
      this.GameChart.PlotArea.XAxis.VisibleValues = Telerik.Charting.Styles.ChartAxisVisibleValues.Positive;
      this.GameChart.PlotArea.YAxis.MaxValue = 80D;
      this.GameChart.PlotArea.YAxis.Step = 10D;
      this.GameChart.PlotArea.YAxis.VisibleValues = Telerik.Charting.Styles.ChartAxisVisibleValues.Positive;
      chartSeries1.Appearance.LabelAppearance.Visible = false;
      chartSeries1.DataXColumn = "score_id";
      chartSeries1.DataYColumn = "score";
      chartSeries1.Name = "Series 1";
      chartSeries1.Type = Telerik.Charting.ChartSeriesType.Line;
      this.GameChart.Series.AddRange(new Telerik.Charting.ChartSeries[]
      {
        chartSeries1
      });
      this.GameChart.Size = new System.Drawing.Size(407, 421);
      this.GameChart.TabIndex = 552;
      //
      // Panel5
      //
      this.Panel5.Controls.Add(this.lblQ6);
      this.Panel5.Controls.Add(this.lblP6);
      this.Panel5.Controls.Add(this.lblN6);
      this.Panel5.Controls.Add(this.lblC10);
      this.Panel5.Controls.Add(this.lblC27);
      this.Panel5.Controls.Add(this.GameChart);
      this.Panel5.Controls.Add(this.lblC28);
      this.Panel5.Controls.Add(this.radPanel4);
      this.Panel5.Controls.Add(this.lblC25);
      this.Panel5.Controls.Add(this.lblC26);
      this.Panel5.Controls.Add(this.lblC24);
      this.Panel5.Controls.Add(this.lblC23);
      this.Panel5.Controls.Add(this.lblC21);
      this.Panel5.Controls.Add(this.lblC22);
      this.Panel5.Controls.Add(this.lblC20);
      this.Panel5.Controls.Add(this.lblC19);
      this.Panel5.Controls.Add(this.lblC17);
      this.Panel5.Controls.Add(this.lblC18);
      this.Panel5.Controls.Add(this.lblC16);
      this.Panel5.Controls.Add(this.lblC15);
      this.Panel5.Controls.Add(this.lblC13);
      this.Panel5.Controls.Add(this.lblC14);
      this.Panel5.Controls.Add(this.lblC12);
      this.Panel5.Controls.Add(this.lblC11);
      this.Panel5.Controls.Add(this.lblC9);
      this.Panel5.Controls.Add(this.lblB27);
      this.Panel5.Controls.Add(this.lblB28);
      this.Panel5.Controls.Add(this.lblB25);
      this.Panel5.Controls.Add(this.lblB26);
      this.Panel5.Controls.Add(this.lblB24);
      this.Panel5.Controls.Add(this.lblB23);
      this.Panel5.Controls.Add(this.lblB21);
      this.Panel5.Controls.Add(this.lblB22);
      this.Panel5.Controls.Add(this.lblB20);
      this.Panel5.Controls.Add(this.lblB19);
      this.Panel5.Controls.Add(this.lblB17);
      this.Panel5.Controls.Add(this.lblB18);
      this.Panel5.Controls.Add(this.lblB16);
      this.Panel5.Controls.Add(this.lblB15);
      this.Panel5.Controls.Add(this.lblB13);
      this.Panel5.Controls.Add(this.lblB14);
      this.Panel5.Controls.Add(this.lblB12);
      this.Panel5.Controls.Add(this.lblB10);
      this.Panel5.Controls.Add(this.lblB11);
      this.Panel5.Controls.Add(this.lblB9);
      this.Panel5.Controls.Add(this.lblD27);
      this.Panel5.Controls.Add(this.lblD28);
      this.Panel5.Controls.Add(this.lblD25);
      this.Panel5.Controls.Add(this.lblD26);
      this.Panel5.Controls.Add(this.lblD24);
      this.Panel5.Controls.Add(this.lblD23);
      this.Panel5.Controls.Add(this.lblD21);
      this.Panel5.Controls.Add(this.lblD22);
      this.Panel5.Controls.Add(this.lblD20);
      this.Panel5.Controls.Add(this.lblD19);
      this.Panel5.Controls.Add(this.lblD17);
      this.Panel5.Controls.Add(this.lblD18);
      this.Panel5.Controls.Add(this.lblD16);
      this.Panel5.Controls.Add(this.lblD15);
      this.Panel5.Controls.Add(this.lblD13);
      this.Panel5.Controls.Add(this.lblD14);
      this.Panel5.Controls.Add(this.lblD12);
      this.Panel5.Controls.Add(this.lblD10);
      this.Panel5.Controls.Add(this.lblD11);
      this.Panel5.Controls.Add(this.lblD9);
      this.Panel5.Controls.Add(this.lblT8);
      this.Panel5.Controls.Add(this.lblQ7);
      this.Panel5.Controls.Add(this.btn_Start_Game);
      this.Panel5.Controls.Add(this.Panel3);
      this.Panel5.Controls.Add(this.lblQ8);
      this.Panel5.Controls.Add(this.lblP8);
      this.Panel5.Controls.Add(this.lblM8);
      this.Panel5.Controls.Add(this.lblL8);
      this.Panel5.Controls.Add(this.lblK8);
      this.Panel5.Controls.Add(this.radPanel2);
      this.Panel5.Controls.Add(this.lblC2);
      this.Panel5.Controls.Add(this.lblB2);
      this.Panel5.Controls.Add(this.lblI7);
      this.Panel5.Location = new System.Drawing.Point(48, 45);
      this.Panel5.Name = "Panel5";
      this.Panel5.Size = new System.Drawing.Size(1067, 541);
      this.Panel5.TabIndex = 554;
      //
      // lblQ6
      //
      this.lblQ6.Location = new System.Drawing.Point(556, 83);
      this.lblQ6.Name = "lblQ6";
      this.lblQ6.Size = new System.Drawing.Size(9, 18);
      this.lblQ6.TabIndex = 614;
      this.lblQ6.Text = " ";
      this.lblQ6.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
      //
      // lblP6
      //
      this.lblP6.AutoSize = false;
      this.lblP6.Location = new System.Drawing.Point(520, 82);
      this.lblP6.Name = "lblP6";
      this.lblP6.Size = new System.Drawing.Size(28, 18);
      this.lblP6.TabIndex = 613;
      this.lblP6.Text = "0";
      this.lblP6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
      //
      // lblN6
      //
      this.lblN6.Location = new System.Drawing.Point(447, 83);
      this.lblN6.Name = "lblN6";
      this.lblN6.Size = new System.Drawing.Size(9, 18);
      this.lblN6.TabIndex = 612;
      this.lblN6.Text = " ";
      //
      // lblC10
      //
      this.lblC10.AutoSize = false;
      this.lblC10.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC10.Location = new System.Drawing.Point(50, 170);
      this.lblC10.Name = "lblC10";
      this.lblC10.Size = new System.Drawing.Size(34, 18);
      this.lblC10.TabIndex = 611;
      this.lblC10.Text = "6";
      this.lblC10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC10_MouseClick);
      this.lblC10.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC10_MouseDoubleClick);
      //
      // lblC27
      //
      this.lblC27.AutoSize = false;
      this.lblC27.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC27.Location = new System.Drawing.Point(50, 493);
      this.lblC27.Name = "lblC27";
      this.lblC27.Size = new System.Drawing.Size(34, 18);
      this.lblC27.TabIndex = 610;
      this.lblC27.Text = "17";
      this.lblC27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC27.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC27_MouseClick);
      this.lblC27.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC27_MouseDoubleClick);
      //
      // lblC28
      //
      this.lblC28.AutoSize = false;
      this.lblC28.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC28.Location = new System.Drawing.Point(50, 512);
      this.lblC28.Name = "lblC28";
      this.lblC28.Size = new System.Drawing.Size(34, 18);
      this.lblC28.TabIndex = 609;
      this.lblC28.Text = "16";
      this.lblC28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC28.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC28_MouseClick);
      this.lblC28.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC28_MouseDoubleClick);
      //
      // lblC25
      //
      this.lblC25.AutoSize = false;
      this.lblC25.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC25.Location = new System.Drawing.Point(50, 455);
      this.lblC25.Name = "lblC25";
      this.lblC25.Size = new System.Drawing.Size(34, 18);
      this.lblC25.TabIndex = 608;
      this.lblC25.Text = "19";
      this.lblC25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC25.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC25_MouseClick);
      this.lblC25.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC25_MouseDoubleClick);
      //
      // lblC26
      //
      this.lblC26.AutoSize = false;
      this.lblC26.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC26.Location = new System.Drawing.Point(50, 474);
      this.lblC26.Name = "lblC26";
      this.lblC26.Size = new System.Drawing.Size(34, 18);
      this.lblC26.TabIndex = 607;
      this.lblC26.Text = "18";
      this.lblC26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC26.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC26_MouseClick);
      this.lblC26.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC26_MouseDoubleClick);
      //
      // lblC24
      //
      this.lblC24.AutoSize = false;
      this.lblC24.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC24.Location = new System.Drawing.Point(50, 436);
      this.lblC24.Name = "lblC24";
      this.lblC24.Size = new System.Drawing.Size(34, 18);
      this.lblC24.TabIndex = 606;
      this.lblC24.Text = "20";
      this.lblC24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC24_MouseClick);
      this.lblC24.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC24_MouseDoubleClick);
      //
      // lblC23
      //
      this.lblC23.AutoSize = false;
      this.lblC23.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC23.Location = new System.Drawing.Point(50, 417);
      this.lblC23.Name = "lblC23";
      this.lblC23.Size = new System.Drawing.Size(34, 18);
      this.lblC23.TabIndex = 605;
      this.lblC23.Text = "21";
      this.lblC23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC23_MouseClick);
      this.lblC23.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC23_MouseDoubleClick);
      //
      // lblC21
      //
      this.lblC21.AutoSize = false;
      this.lblC21.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC21.Location = new System.Drawing.Point(50, 379);
      this.lblC21.Name = "lblC21";
      this.lblC21.Size = new System.Drawing.Size(34, 18);
      this.lblC21.TabIndex = 604;
      this.lblC21.Text = "22";
      this.lblC21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC21_MouseClick);
      this.lblC21.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC21_MouseDoubleClick);
      //
      // lblC22
      //
      this.lblC22.AutoSize = false;
      this.lblC22.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC22.Location = new System.Drawing.Point(50, 398);
      this.lblC22.Name = "lblC22";
      this.lblC22.Size = new System.Drawing.Size(34, 18);
      this.lblC22.TabIndex = 603;
      this.lblC22.Text = "22";
      this.lblC22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC22_MouseClick);
      this.lblC22.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC22_MouseDoubleClick);
      //
      // lblC20
      //
      this.lblC20.AutoSize = false;
      this.lblC20.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC20.Location = new System.Drawing.Point(50, 360);
      this.lblC20.Name = "lblC20";
      this.lblC20.Size = new System.Drawing.Size(34, 18);
      this.lblC20.TabIndex = 602;
      this.lblC20.Text = "23";
      this.lblC20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC20_MouseClick);
      this.lblC20.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC20_MouseDoubleClick);
      //
      // lblC19
      //
      this.lblC19.AutoSize = false;
      this.lblC19.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC19.Location = new System.Drawing.Point(50, 341);
      this.lblC19.Name = "lblC19";
      this.lblC19.Size = new System.Drawing.Size(34, 18);
      this.lblC19.TabIndex = 601;
      this.lblC19.Text = "23";
      this.lblC19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC19_MouseClick);
      this.lblC19.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC19_MouseDoubleClick);
      //
      // lblC17
      //
      this.lblC17.AutoSize = false;
      this.lblC17.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC17.Location = new System.Drawing.Point(50, 303);
      this.lblC17.Name = "lblC17";
      this.lblC17.Size = new System.Drawing.Size(34, 18);
      this.lblC17.TabIndex = 600;
      this.lblC17.Text = "24";
      this.lblC17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC17_MouseClick);
      this.lblC17.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC17_MouseDoubleClick);
      //
      // lblC18
      //
      this.lblC18.AutoSize = false;
      this.lblC18.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC18.Location = new System.Drawing.Point(50, 322);
      this.lblC18.Name = "lblC18";
      this.lblC18.Size = new System.Drawing.Size(34, 18);
      this.lblC18.TabIndex = 599;
      this.lblC18.Text = "24";
      this.lblC18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC18_MouseClick);
      this.lblC18.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC18_MouseDoubleClick);
      //
      // lblC16
      //
      this.lblC16.AutoSize = false;
      this.lblC16.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC16.Location = new System.Drawing.Point(50, 284);
      this.lblC16.Name = "lblC16";
      this.lblC16.Size = new System.Drawing.Size(34, 18);
      this.lblC16.TabIndex = 598;
      this.lblC16.Text = "24";
      this.lblC16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC16_MouseClick);
      this.lblC16.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC16_MouseDoubleClick);
      //
      // lblC15
      //
      this.lblC15.AutoSize = false;
      this.lblC15.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC15.Location = new System.Drawing.Point(50, 265);
      this.lblC15.Name = "lblC15";
      this.lblC15.Size = new System.Drawing.Size(34, 18);
      this.lblC15.TabIndex = 597;
      this.lblC15.Text = "22";
      this.lblC15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC15_MouseClick);
      this.lblC15.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC15_MouseDoubleClick);
      //
      // lblC13
      //
      this.lblC13.AutoSize = false;
      this.lblC13.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC13.Location = new System.Drawing.Point(50, 227);
      this.lblC13.Name = "lblC13";
      this.lblC13.Size = new System.Drawing.Size(34, 18);
      this.lblC13.TabIndex = 596;
      this.lblC13.Text = "16";
      this.lblC13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC13_MouseClick);
      this.lblC13.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC13_MouseDoubleClick);
      //
      // lblC14
      //
      this.lblC14.AutoSize = false;
      this.lblC14.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC14.Location = new System.Drawing.Point(50, 246);
      this.lblC14.Name = "lblC14";
      this.lblC14.Size = new System.Drawing.Size(34, 18);
      this.lblC14.TabIndex = 595;
      this.lblC14.Text = "20";
      this.lblC14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC14_MouseClick);
      this.lblC14.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC14_MouseDoubleClick);
      //
      // lblC12
      //
      this.lblC12.AutoSize = false;
      this.lblC12.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC12.Location = new System.Drawing.Point(50, 208);
      this.lblC12.Name = "lblC12";
      this.lblC12.Size = new System.Drawing.Size(34, 18);
      this.lblC12.TabIndex = 594;
      this.lblC12.Text = "12";
      this.lblC12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC12_MouseClick);
      this.lblC12.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC12_MouseDoubleClick);
      //
      // lblC11
      //
      this.lblC11.AutoSize = false;
      this.lblC11.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC11.Location = new System.Drawing.Point(50, 189);
      this.lblC11.Name = "lblC11";
      this.lblC11.Size = new System.Drawing.Size(34, 18);
      this.lblC11.TabIndex = 593;
      this.lblC11.Text = "8";
      this.lblC11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC11_MouseClick);
      this.lblC11.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC11_MouseDoubleClick);
      //
      // lblC9
      //
      this.lblC9.AutoSize = false;
      this.lblC9.BackColor = Color.FromArgb(192, 255, 192);
      this.lblC9.Location = new System.Drawing.Point(50, 151);
      this.lblC9.Name = "lblC9";
      this.lblC9.Size = new System.Drawing.Size(34, 18);
      this.lblC9.TabIndex = 592;
      this.lblC9.Text = "5";
      this.lblC9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblC9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblC9_MouseClick);
      this.lblC9.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblC9_MouseDoubleClick);
      //
      // lblB27
      //
      this.lblB27.AutoSize = false;
      this.lblB27.BackColor = Color.FromArgb(255, 192, 255);
      this.lblB27.Location = new System.Drawing.Point(15, 493);
      this.lblB27.Name = "lblB27";
      this.lblB27.Size = new System.Drawing.Size(34, 18);
      this.lblB27.TabIndex = 591;
      this.lblB27.Text = "11";
      this.lblB27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblB27.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB27_MouseClick);
      this.lblB27.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB27_MouseDoubleClick);
      //
      // lblB28
      //
      this.lblB28.AutoSize = false;
      this.lblB28.BackColor = Color.FromArgb(255, 192, 255);
      this.lblB28.Location = new System.Drawing.Point(15, 512);
      this.lblB28.Name = "lblB28";
      this.lblB28.Size = new System.Drawing.Size(34, 18);
      this.lblB28.TabIndex = 590;
      this.lblB28.Text = "10";
      this.lblB28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblB28.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB28_MouseClick);
      this.lblB28.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB28_MouseDoubleClick);
      //
      // lblB25
      //
      this.lblB25.AutoSize = false;
      this.lblB25.BackColor = Color.FromArgb(255, 192, 255);
      this.lblB25.Location = new System.Drawing.Point(15, 455);
      this.lblB25.Name = "lblB25";
      this.lblB25.Size = new System.Drawing.Size(34, 18);
      this.lblB25.TabIndex = 589;
      this.lblB25.Text = "13";
      this.lblB25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblB25.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB25_MouseClick);
      this.lblB25.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB25_MouseDoubleClick);
      //
      // lblB26
      //
      this.lblB26.AutoSize = false;
      this.lblB26.BackColor = Color.FromArgb(255, 192, 255);
      this.lblB26.Location = new System.Drawing.Point(15, 474);
      this.lblB26.Name = "lblB26";
      this.lblB26.Size = new System.Drawing.Size(34, 18);
      this.lblB26.TabIndex = 588;
      this.lblB26.Text = "12";
      this.lblB26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblB26.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB26_MouseClick);
      this.lblB26.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB26_MouseDoubleClick);
      //
      // lblB24
      //
      this.lblB24.AutoSize = false;
      this.lblB24.BackColor = Color.FromArgb(255, 192, 255);
      this.lblB24.Location = new System.Drawing.Point(15, 436);
      this.lblB24.Name = "lblB24";
      this.lblB24.Size = new System.Drawing.Size(34, 18);
      this.lblB24.TabIndex = 587;
      this.lblB24.Text = "14";
      this.lblB24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblB24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB24_MouseClick);
      this.lblB24.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB24_MouseDoubleClick);
      //
      // lblB23
      //
      this.lblB23.AutoSize = false;
      this.lblB23.BackColor = Color.FromArgb(255, 192, 255);
      this.lblB23.Location = new System.Drawing.Point(15, 417);
      this.lblB23.Name = "lblB23";
      this.lblB23.Size = new System.Drawing.Size(34, 18);
      this.lblB23.TabIndex = 586;
      this.lblB23.Text = "15";
      this.lblB23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
      this.lblB23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB23_MouseClick);
      this.lblB23.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB23_MouseDoubleClick);
    }
  }
}
