namespace Pry.UI
{
    partial class ModelForm
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModelForm));
            Telerik.WinControls.UI.RadListDataItem radListDataItem1 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem2 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem3 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem4 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem5 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem6 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem7 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem8 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem9 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem10 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem11 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem12 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem13 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem14 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem15 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem16 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem17 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem18 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem19 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem20 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem21 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem22 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem23 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem24 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem25 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem26 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem27 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem28 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem29 = new Telerik.WinControls.UI.RadListDataItem();
            Telerik.WinControls.UI.RadListDataItem radListDataItem30 = new Telerik.WinControls.UI.RadListDataItem();
            
            this.btnIParturitionPlot.Click += new System.EventHandler(this.btnIParturitionPlot_Click);
            // 
            // txtMMortality9
            // 
            this.txtMMortality9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMortality9.Location = new System.Drawing.Point(379, 148);
            this.txtMMortality9.Name = "txtMMortality9";
            // 
            // 
            // 
            this.txtMMortality9.RootElement.AccessibleDescription = null;
            this.txtMMortality9.RootElement.AccessibleName = null;
            this.txtMMortality9.RootElement.ControlBounds = new System.Drawing.Rectangle(379, 148, 100, 20);
            this.txtMMortality9.RootElement.StretchVertically = true;
            this.txtMMortality9.Size = new System.Drawing.Size(37, 20);
            this.txtMMortality9.TabIndex = 48;
            this.txtMMortality9.TabStop = false;
            this.txtMMortality9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMMortality9.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMortality9_ToolTipTextNeeded);
            this.txtMMortality9.Leave += new System.EventHandler(this.txtMMortality9_Leave);
            
            // 
            // btnAParturitionPlot
            // 
            this.btnAParturitionPlot.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnAParturitionPlot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAParturitionPlot.Location = new System.Drawing.Point(1, 253);
            this.btnAParturitionPlot.Name = "btnAParturitionPlot";
            // 
            // 
            // 
            this.btnAParturitionPlot.RootElement.AccessibleDescription = null;
            this.btnAParturitionPlot.RootElement.AccessibleName = null;
            this.btnAParturitionPlot.RootElement.ControlBounds = new System.Drawing.Rectangle(1, 253, 130, 24);
            this.btnAParturitionPlot.RootElement.ToolTipText = resources.GetString("btnAParturitionPlot.RootElement.ToolTipText");
            this.btnAParturitionPlot.Size = new System.Drawing.Size(61, 20);
            this.btnAParturitionPlot.TabIndex = 314;
            this.btnAParturitionPlot.Text = "Plot";
            this.btnAParturitionPlot.Click += new System.EventHandler(this.btnAParturitionPlot_Click);
            // 
            // txtMMortality10
            // 
            this.txtMMortality10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMortality10.Location = new System.Drawing.Point(416, 148);
            this.txtMMortality10.Name = "txtMMortality10";
            // 
            // 
            // 
            this.txtMMortality10.RootElement.AccessibleDescription = null;
            this.txtMMortality10.RootElement.AccessibleName = null;
            this.txtMMortality10.RootElement.ControlBounds = new System.Drawing.Rectangle(416, 148, 100, 20);
            this.txtMMortality10.RootElement.StretchVertically = true;
            this.txtMMortality10.Size = new System.Drawing.Size(37, 20);
            this.txtMMortality10.TabIndex = 49;
            this.txtMMortality10.TabStop = false;
            this.txtMMortality10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMMortality10.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMortality10_ToolTipTextNeeded);
            this.txtMMortality10.Leave += new System.EventHandler(this.txtMMortality10_Leave);
            
            // 
            // btnCparturitionPlot
            // 
            this.btnCparturitionPlot.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnCparturitionPlot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCparturitionPlot.Location = new System.Drawing.Point(1, 169);
            this.btnCparturitionPlot.Name = "btnCparturitionPlot";
            // 
            // 
            // 
            this.btnCparturitionPlot.RootElement.AccessibleDescription = null;
            this.btnCparturitionPlot.RootElement.AccessibleName = null;
            this.btnCparturitionPlot.RootElement.ControlBounds = new System.Drawing.Rectangle(1, 169, 130, 24);
            this.btnCparturitionPlot.RootElement.ToolTipText = resources.GetString("btnCparturitionPlot.RootElement.ToolTipText");
            this.btnCparturitionPlot.Size = new System.Drawing.Size(61, 20);
            this.btnCparturitionPlot.TabIndex = 313;
            this.btnCparturitionPlot.Text = "Plot";
            this.btnCparturitionPlot.Click += new System.EventHandler(this.btnCparturitionPlot_Click);
            
            // 
            // txtMMortality11
            // 
            this.txtMMortality11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMortality11.Location = new System.Drawing.Point(453, 148);
            this.txtMMortality11.Name = "txtMMortality11";
            // 
            // 
            // 
            this.txtMMortality11.RootElement.AccessibleDescription = null;
            this.txtMMortality11.RootElement.AccessibleName = null;
            this.txtMMortality11.RootElement.ControlBounds = new System.Drawing.Rectangle(453, 148, 100, 20);
            this.txtMMortality11.RootElement.StretchVertically = true;
            this.txtMMortality11.Size = new System.Drawing.Size(37, 20);
            this.txtMMortality11.TabIndex = 50;
            this.txtMMortality11.TabStop = false;
            this.txtMMortality11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMMortality11.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMortality11_ToolTipTextNeeded);
            this.txtMMortality11.Leave += new System.EventHandler(this.txtMMortality11_Leave);
            
            // 
            // btnMMalesPlot
            // 
            this.btnMMalesPlot.BackColor = System.Drawing.Color.PaleTurquoise;
            this.btnMMalesPlot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMMalesPlot.Location = new System.Drawing.Point(1, 85);
            this.btnMMalesPlot.Name = "btnMMalesPlot";
            // 
            // 
            // 
            this.btnMMalesPlot.RootElement.AccessibleDescription = null;
            this.btnMMalesPlot.RootElement.AccessibleName = null;
            this.btnMMalesPlot.RootElement.ControlBounds = new System.Drawing.Rectangle(1, 85, 130, 24);
            this.btnMMalesPlot.RootElement.ToolTipText = resources.GetString("btnMMalesPlot.RootElement.ToolTipText");
            this.btnMMalesPlot.Size = new System.Drawing.Size(61, 20);
            this.btnMMalesPlot.TabIndex = 312;
            this.btnMMalesPlot.Text = "Plot";
            this.btnMMalesPlot.Click += new System.EventHandler(this.btnMMalesPlot_Click);
            
            // 
            // lblCParturitionThru1
            // 
            this.lblCParturitionThru1.AutoSize = false;
            this.lblCParturitionThru1.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblCParturitionThru1.Location = new System.Drawing.Point(84, 213);
            this.lblCParturitionThru1.Name = "lblCParturitionThru1";
            // 
            // 
            // 
            this.lblCParturitionThru1.RootElement.AccessibleDescription = null;
            this.lblCParturitionThru1.RootElement.AccessibleName = null;
            this.lblCParturitionThru1.Size = new System.Drawing.Size(35, 18);
            this.lblCParturitionThru1.TabIndex = 235;
            this.lblCParturitionThru1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblCParturitionThru1.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblCParturitionThru1_ToolTipTextNeeded);
            // 
            // ddlOutput5
            // 
            this.ddlOutput5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ddlOutput5.DropDownAnimationEnabled = true;
            radListDataItem1.Text = "Milk (surplus)";
            radListDataItem1.TextWrap = true;
            radListDataItem2.Text = "Egg (surplus)";
            radListDataItem2.TextWrap = true;
            radListDataItem3.Text = "Male Power";
            radListDataItem3.TextWrap = true;
            radListDataItem4.Text = "Female Power";
            radListDataItem4.TextWrap = true;
            radListDataItem5.Text = "Fibre";
            radListDataItem5.TextWrap = true;
            radListDataItem6.Text = "Manure drymatter";
            radListDataItem6.TextWrap = true;
            this.ddlOutput5.Items.Add(radListDataItem1);
            this.ddlOutput5.Items.Add(radListDataItem2);
            this.ddlOutput5.Items.Add(radListDataItem3);
            this.ddlOutput5.Items.Add(radListDataItem4);
            this.ddlOutput5.Items.Add(radListDataItem5);
            this.ddlOutput5.Items.Add(radListDataItem6);
            this.ddlOutput5.Location = new System.Drawing.Point(2, 545);
            this.ddlOutput5.Name = "ddlOutput5";
            // 
            // 
            // 
            this.ddlOutput5.RootElement.AccessibleDescription = null;
            this.ddlOutput5.RootElement.AccessibleName = null;
            this.ddlOutput5.RootElement.ControlBounds = new System.Drawing.Rectangle(2, 545, 106, 20);
            this.ddlOutput5.RootElement.StretchVertically = true;
            this.ddlOutput5.RootElement.ToolTipText = "Specify whether the time unit is week, month or year";
            this.ddlOutput5.ShowImageInEditorArea = true;
            this.ddlOutput5.Size = new System.Drawing.Size(154, 20);
            this.ddlOutput5.TabIndex = 179;
            this.ddlOutput5.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlOutput5_SelectedIndexChanged);
            this.ddlOutput5.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.ddlOutput1_ToolTipTextNeeded);
            // 
            // ddlOutput4
            // 
            this.ddlOutput4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ddlOutput4.DropDownAnimationEnabled = true;
            radListDataItem7.Text = "Milk (surplus)";
            radListDataItem7.TextWrap = true;
            radListDataItem8.Text = "Egg (surplus)";
            radListDataItem8.TextWrap = true;
            radListDataItem9.Text = "Male Power";
            radListDataItem9.TextWrap = true;
            radListDataItem10.Text = "Female Power";
            radListDataItem10.TextWrap = true;
            radListDataItem11.Text = "Fibre";
            radListDataItem11.TextWrap = true;
            radListDataItem12.Text = "Manure drymatter";
            radListDataItem12.TextWrap = true;
            this.ddlOutput4.Items.Add(radListDataItem7);
            this.ddlOutput4.Items.Add(radListDataItem8);
            this.ddlOutput4.Items.Add(radListDataItem9);
            this.ddlOutput4.Items.Add(radListDataItem10);
            this.ddlOutput4.Items.Add(radListDataItem11);
            this.ddlOutput4.Items.Add(radListDataItem12);
            this.ddlOutput4.Location = new System.Drawing.Point(2, 525);
            this.ddlOutput4.Name = "ddlOutput4";
            // 
            // 
            // 
            this.ddlOutput4.RootElement.AccessibleDescription = null;
            this.ddlOutput4.RootElement.AccessibleName = null;
            this.ddlOutput4.RootElement.ControlBounds = new System.Drawing.Rectangle(2, 525, 106, 20);
            this.ddlOutput4.RootElement.StretchVertically = true;
            this.ddlOutput4.RootElement.ToolTipText = "Specify whether the time unit is week, month or year";
            this.ddlOutput4.ShowImageInEditorArea = true;
            this.ddlOutput4.Size = new System.Drawing.Size(154, 20);
            this.ddlOutput4.TabIndex = 169;
            this.ddlOutput4.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlOutput4_SelectedIndexChanged);
            this.ddlOutput4.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.ddlOutput1_ToolTipTextNeeded);
            // 
            // ddlOutput3
            // 
            this.ddlOutput3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ddlOutput3.DropDownAnimationEnabled = true;
            radListDataItem13.Text = "Milk (surplus)";
            radListDataItem13.TextWrap = true;
            radListDataItem14.Text = "Egg (surplus)";
            radListDataItem14.TextWrap = true;
            radListDataItem15.Text = "Male Power";
            radListDataItem15.TextWrap = true;
            radListDataItem16.Text = "Female Power";
            radListDataItem16.TextWrap = true;
            radListDataItem17.Text = "Fibre";
            radListDataItem17.TextWrap = true;
            radListDataItem18.Text = "Manure drymatter";
            radListDataItem18.TextWrap = true;
            this.ddlOutput3.Items.Add(radListDataItem13);
            this.ddlOutput3.Items.Add(radListDataItem14);
            this.ddlOutput3.Items.Add(radListDataItem15);
            this.ddlOutput3.Items.Add(radListDataItem16);
            this.ddlOutput3.Items.Add(radListDataItem17);
            this.ddlOutput3.Items.Add(radListDataItem18);
            this.ddlOutput3.Location = new System.Drawing.Point(2, 505);
            this.ddlOutput3.Name = "ddlOutput3";
            // 
            // 
            // 
            this.ddlOutput3.RootElement.AccessibleDescription = null;
            this.ddlOutput3.RootElement.AccessibleName = null;
            this.ddlOutput3.RootElement.ControlBounds = new System.Drawing.Rectangle(2, 505, 106, 20);
            this.ddlOutput3.RootElement.StretchVertically = true;
            this.ddlOutput3.RootElement.ToolTipText = "Specify whether the time unit is week, month or year";
            this.ddlOutput3.ShowImageInEditorArea = true;
            this.ddlOutput3.Size = new System.Drawing.Size(154, 20);
            this.ddlOutput3.TabIndex = 159;
            this.ddlOutput3.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlOutput3_SelectedIndexChanged);
            this.ddlOutput3.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.ddlOutput1_ToolTipTextNeeded);
            // 
            // ddlOutput2
            // 
            this.ddlOutput2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ddlOutput2.DropDownAnimationEnabled = true;
            radListDataItem19.Text = "Milk (surplus)";
            radListDataItem19.TextWrap = true;
            radListDataItem20.Text = "Egg (surplus)";
            radListDataItem20.TextWrap = true;
            radListDataItem21.Text = "Male Power";
            radListDataItem21.TextWrap = true;
            radListDataItem22.Text = "Female Power";
            radListDataItem22.TextWrap = true;
            radListDataItem23.Text = "Fibre";
            radListDataItem23.TextWrap = true;
            radListDataItem24.Text = "Manure drymatter";
            radListDataItem24.TextWrap = true;
            this.ddlOutput2.Items.Add(radListDataItem19);
            this.ddlOutput2.Items.Add(radListDataItem20);
            this.ddlOutput2.Items.Add(radListDataItem21);
            this.ddlOutput2.Items.Add(radListDataItem22);
            this.ddlOutput2.Items.Add(radListDataItem23);
            this.ddlOutput2.Items.Add(radListDataItem24);
            this.ddlOutput2.Location = new System.Drawing.Point(2, 485);
            this.ddlOutput2.Name = "ddlOutput2";
            // 
            // 
            // 
            this.ddlOutput2.RootElement.AccessibleDescription = null;
            this.ddlOutput2.RootElement.AccessibleName = null;
            this.ddlOutput2.RootElement.ControlBounds = new System.Drawing.Rectangle(2, 485, 106, 20);
            this.ddlOutput2.RootElement.StretchVertically = true;
            this.ddlOutput2.RootElement.ToolTipText = "Specify whether the time unit is week, month or year";
            this.ddlOutput2.ShowImageInEditorArea = true;
            this.ddlOutput2.Size = new System.Drawing.Size(154, 20);
            this.ddlOutput2.TabIndex = 149;
            this.ddlOutput2.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlOutput2_SelectedIndexChanged);
            this.ddlOutput2.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.ddlOutput1_ToolTipTextNeeded);
            // 
            // ddlOutput1
            // 
            this.ddlOutput1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ddlOutput1.DropDownAnimationEnabled = true;
            radListDataItem25.Text = "Milk (surplus)";
            radListDataItem25.TextWrap = true;
            radListDataItem26.Text = "Egg (surplus)";
            radListDataItem26.TextWrap = true;
            radListDataItem27.Text = "Male Power";
            radListDataItem27.TextWrap = true;
            radListDataItem28.Text = "Female Power";
            radListDataItem28.TextWrap = true;
            radListDataItem29.Text = "Fibre";
            radListDataItem29.TextWrap = true;
            radListDataItem30.Text = "Manure drymatter";
            radListDataItem30.TextWrap = true;
            this.ddlOutput1.Items.Add(radListDataItem25);
            this.ddlOutput1.Items.Add(radListDataItem26);
            this.ddlOutput1.Items.Add(radListDataItem27);
            this.ddlOutput1.Items.Add(radListDataItem28);
            this.ddlOutput1.Items.Add(radListDataItem29);
            this.ddlOutput1.Items.Add(radListDataItem30);
            this.ddlOutput1.Location = new System.Drawing.Point(2, 465);
            this.ddlOutput1.Name = "ddlOutput1";
            // 
            // 
            // 
            this.ddlOutput1.RootElement.AccessibleDescription = null;
            this.ddlOutput1.RootElement.AccessibleName = null;
            this.ddlOutput1.RootElement.ControlBounds = new System.Drawing.Rectangle(2, 465, 106, 20);
            this.ddlOutput1.RootElement.StretchVertically = true;
            this.ddlOutput1.RootElement.ToolTipText = "Specify whether the time unit is week, month or year";
            this.ddlOutput1.ShowImageInEditorArea = true;
            this.ddlOutput1.Size = new System.Drawing.Size(154, 20);
            this.ddlOutput1.TabIndex = 139;
            this.ddlOutput1.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlOutput1_SelectedIndexChanged);
            this.ddlOutput1.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.ddlOutput1_ToolTipTextNeeded);
            // 
            // txtAParturitionClass1
            // 
            this.txtAParturitionClass1.Location = new System.Drawing.Point(83, 275);
            this.txtAParturitionClass1.Name = "txtAParturitionClass1";
            // 
            // 
            // 
            this.txtAParturitionClass1.RootElement.AccessibleDescription = null;
            this.txtAParturitionClass1.RootElement.AccessibleName = null;
            this.txtAParturitionClass1.RootElement.ControlBounds = new System.Drawing.Rectangle(83, 275, 100, 20);
            this.txtAParturitionClass1.RootElement.StretchVertically = true;
            this.txtAParturitionClass1.Size = new System.Drawing.Size(37, 20);
            this.txtAParturitionClass1.TabIndex = 74;
            this.txtAParturitionClass1.TabStop = false;
            this.txtAParturitionClass1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAParturitionClass1.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionClass1_ToolTipTextNeeded);
            this.txtAParturitionClass1.TextChanged += new System.EventHandler(this.txtAParturitionClass1_TextChanged);
            this.txtAParturitionClass1.Leave += new System.EventHandler(this.txtAParturitionClass1_Leave);
            // 
            // txtPIntervalClass1
            // 
            this.txtPIntervalClass1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPIntervalClass1.Location = new System.Drawing.Point(83, 338);
            this.txtPIntervalClass1.Name = "txtPIntervalClass1";
            // 
            // 
            // 
            this.txtPIntervalClass1.RootElement.AccessibleDescription = null;
            this.txtPIntervalClass1.RootElement.AccessibleName = null;
            this.txtPIntervalClass1.RootElement.ControlBounds = new System.Drawing.Rectangle(83, 338, 100, 20);
            this.txtPIntervalClass1.RootElement.StretchVertically = true;
            this.txtPIntervalClass1.Size = new System.Drawing.Size(37, 20);
            this.txtPIntervalClass1.TabIndex = 90;
            this.txtPIntervalClass1.TabStop = false;
            this.txtPIntervalClass1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPIntervalClass1.TextChanged += new System.EventHandler(this.txtPIntervalClass1_TextChanged);
            this.txtPIntervalClass1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPIntervalClass1_KeyPress);
            // 
            // radLabel12
            // 
            this.radLabel12.AutoSize = false;
            this.radLabel12.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.radLabel12.ForeColor = System.Drawing.Color.White;
            this.radLabel12.Location = new System.Drawing.Point(371, 380);
            this.radLabel12.Name = "radLabel12";
            // 
            // 
            // 
            this.radLabel12.RootElement.AccessibleDescription = null;
            this.radLabel12.RootElement.AccessibleName = null;
            this.radLabel12.Size = new System.Drawing.Size(81, 20);
            this.radLabel12.TabIndex = 234;
            this.radLabel12.Text = "Class Width";
            this.radLabel12.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radLabel12.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblAClassWidth_ToolTipTextNeeded);
            // 
            // lblLSTimeUnit
            // 
            this.lblLSTimeUnit.AutoSize = false;
            this.lblLSTimeUnit.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblLSTimeUnit.ForeColor = System.Drawing.Color.White;
            this.lblLSTimeUnit.Location = new System.Drawing.Point(305, 380);
            this.lblLSTimeUnit.Name = "lblLSTimeUnit";
            // 
            // 
            // 
            this.lblLSTimeUnit.RootElement.AccessibleDescription = null;
            this.lblLSTimeUnit.RootElement.AccessibleName = null;
            this.lblLSTimeUnit.Size = new System.Drawing.Size(74, 20);
            this.lblLSTimeUnit.TabIndex = 233;
            this.lblLSTimeUnit.Text = "young";
            this.lblLSTimeUnit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLetterSizeValue
            // 
            this.lblLetterSizeValue.AutoSize = false;
            this.lblLetterSizeValue.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblLetterSizeValue.ForeColor = System.Drawing.Color.White;
            this.lblLetterSizeValue.Location = new System.Drawing.Point(230, 380);
            this.lblLetterSizeValue.Name = "lblLetterSizeValue";
            // 
            // 
            // 
            this.lblLetterSizeValue.RootElement.AccessibleDescription = null;
            this.lblLetterSizeValue.RootElement.AccessibleName = null;
            this.lblLetterSizeValue.Size = new System.Drawing.Size(75, 20);
            this.lblLetterSizeValue.TabIndex = 232;
            this.lblLetterSizeValue.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLetterSizeCWidth
            // 
            this.txtLetterSizeCWidth.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtLetterSizeCWidth.Location = new System.Drawing.Point(453, 380);
            this.txtLetterSizeCWidth.Name = "txtLetterSizeCWidth";
            // 
            // 
            // 
            this.txtLetterSizeCWidth.RootElement.AccessibleDescription = null;
            this.txtLetterSizeCWidth.RootElement.AccessibleName = null;
            this.txtLetterSizeCWidth.RootElement.ControlBounds = new System.Drawing.Rectangle(453, 380, 100, 20);
            this.txtLetterSizeCWidth.RootElement.StretchVertically = true;
            this.txtLetterSizeCWidth.Size = new System.Drawing.Size(37, 20);
            this.txtLetterSizeCWidth.TabIndex = 106;
            this.txtLetterSizeCWidth.TabStop = false;
            this.txtLetterSizeCWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLetterSizeCWidth.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCWidth_ToolTipTextNeeded);
            this.txtLetterSizeCWidth.TextChanged += new System.EventHandler(this.txtLetterSizeCWidth_TextChanged);
            this.txtLetterSizeCWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLetterSizeCWidth_KeyPress);
            this.txtLetterSizeCWidth.Leave += new System.EventHandler(this.txtLetterSizeCWidth_Leave);
            // 
            // radLabel8
            // 
            this.radLabel8.AutoSize = false;
            this.radLabel8.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.radLabel8.ForeColor = System.Drawing.Color.White;
            this.radLabel8.Location = new System.Drawing.Point(371, 317);
            this.radLabel8.Name = "radLabel8";
            // 
            // 
            // 
            this.radLabel8.RootElement.AccessibleDescription = null;
            this.radLabel8.RootElement.AccessibleName = null;
            this.radLabel8.Size = new System.Drawing.Size(81, 20);
            this.radLabel8.TabIndex = 230;
            this.radLabel8.Text = "Class Width";
            this.radLabel8.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPITimeUnit
            // 
            this.lblPITimeUnit.AutoSize = false;
            this.lblPITimeUnit.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblPITimeUnit.ForeColor = System.Drawing.Color.White;
            this.lblPITimeUnit.Location = new System.Drawing.Point(305, 317);
            this.lblPITimeUnit.Name = "lblPITimeUnit";
            // 
            // 
            // 
            this.lblPITimeUnit.RootElement.AccessibleDescription = null;
            this.lblPITimeUnit.RootElement.AccessibleName = null;
            this.lblPITimeUnit.Size = new System.Drawing.Size(74, 20);
            this.lblPITimeUnit.TabIndex = 229;
            this.lblPITimeUnit.Text = "Weeks";
            this.lblPITimeUnit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPIntervalValue
            // 
            this.lblPIntervalValue.AutoSize = false;
            this.lblPIntervalValue.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblPIntervalValue.ForeColor = System.Drawing.Color.White;
            this.lblPIntervalValue.Location = new System.Drawing.Point(231, 317);
            this.lblPIntervalValue.Name = "lblPIntervalValue";
            // 
            // 
            // 
            this.lblPIntervalValue.RootElement.AccessibleDescription = null;
            this.lblPIntervalValue.RootElement.AccessibleName = null;
            this.lblPIntervalValue.Size = new System.Drawing.Size(75, 20);
            this.lblPIntervalValue.TabIndex = 228;
            this.lblPIntervalValue.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPIntervalCWidth
            // 
            this.txtPIntervalCWidth.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtPIntervalCWidth.Location = new System.Drawing.Point(453, 317);
            this.txtPIntervalCWidth.Name = "txtPIntervalCWidth";
            // 
            // 
            // 
            this.txtPIntervalCWidth.RootElement.AccessibleDescription = null;
            this.txtPIntervalCWidth.RootElement.AccessibleName = null;
            this.txtPIntervalCWidth.RootElement.ControlBounds = new System.Drawing.Rectangle(453, 317, 100, 20);
            this.txtPIntervalCWidth.RootElement.StretchVertically = true;
            this.txtPIntervalCWidth.Size = new System.Drawing.Size(37, 20);
            this.txtPIntervalCWidth.TabIndex = 87;
            this.txtPIntervalCWidth.TabStop = false;
            this.txtPIntervalCWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPIntervalCWidth.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCWidth_ToolTipTextNeeded);
            this.txtPIntervalCWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPIntervalCWidth_KeyPress);
            this.txtPIntervalCWidth.Leave += new System.EventHandler(this.txtPIntervalCWidth_Leave);
            // 
            // radLabel6
            // 
            this.radLabel6.AutoSize = false;
            this.radLabel6.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.radLabel6.ForeColor = System.Drawing.Color.White;
            this.radLabel6.Location = new System.Drawing.Point(380, 253);
            this.radLabel6.Name = "radLabel6";
            // 
            // 
            // 
            this.radLabel6.RootElement.AccessibleDescription = null;
            this.radLabel6.RootElement.AccessibleName = null;
            this.radLabel6.Size = new System.Drawing.Size(72, 20);
            this.radLabel6.TabIndex = 226;
            this.radLabel6.Text = "Class Width";
            this.radLabel6.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.radLabel6.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblAClassWidth_ToolTipTextNeeded);
            // 
            // lblAPTimeUnit
            // 
            this.lblAPTimeUnit.AutoSize = false;
            this.lblAPTimeUnit.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblAPTimeUnit.ForeColor = System.Drawing.Color.White;
            this.lblAPTimeUnit.Location = new System.Drawing.Point(306, 253);
            this.lblAPTimeUnit.Name = "lblAPTimeUnit";
            // 
            // 
            // 
            this.lblAPTimeUnit.RootElement.AccessibleDescription = null;
            this.lblAPTimeUnit.RootElement.AccessibleName = null;
            this.lblAPTimeUnit.Size = new System.Drawing.Size(74, 20);
            this.lblAPTimeUnit.TabIndex = 225;
            this.lblAPTimeUnit.Text = "Weeks";
            this.lblAPTimeUnit.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAParturitionValue
            // 
            this.lblAParturitionValue.AutoSize = false;
            this.lblAParturitionValue.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblAParturitionValue.ForeColor = System.Drawing.Color.White;
            this.lblAParturitionValue.Location = new System.Drawing.Point(231, 253);
            this.lblAParturitionValue.Name = "lblAParturitionValue";
            // 
            // 
            // 
            this.lblAParturitionValue.RootElement.AccessibleDescription = null;
            this.lblAParturitionValue.RootElement.AccessibleName = null;
            this.lblAParturitionValue.Size = new System.Drawing.Size(75, 20);
            this.lblAParturitionValue.TabIndex = 224;
            this.lblAParturitionValue.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAParturitionCWidth
            // 
            this.txtAParturitionCWidth.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAParturitionCWidth.Location = new System.Drawing.Point(453, 253);
            this.txtAParturitionCWidth.Name = "txtAParturitionCWidth";
            // 
            // 
            // 
            this.txtAParturitionCWidth.RootElement.AccessibleDescription = null;
            this.txtAParturitionCWidth.RootElement.AccessibleName = null;
            this.txtAParturitionCWidth.RootElement.ControlBounds = new System.Drawing.Rectangle(453, 253, 100, 20);
            this.txtAParturitionCWidth.RootElement.StretchVertically = true;
            this.txtAParturitionCWidth.Size = new System.Drawing.Size(37, 20);
            this.txtAParturitionCWidth.TabIndex = 73;
            this.txtAParturitionCWidth.TabStop = false;
            this.txtAParturitionCWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAParturitionCWidth.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCWidth_ToolTipTextNeeded);
            this.txtAParturitionCWidth.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAParturitionCWidth_KeyPress);
            this.txtAParturitionCWidth.Leave += new System.EventHandler(this.txtAParturitionCWidth_Leave);
            // 
            // txtMMalesThru4
            // 
            this.txtMMalesThru4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMalesThru4.Location = new System.Drawing.Point(194, 128);
            this.txtMMalesThru4.Name = "txtMMalesThru4";
            // 
            // 
            // 
            this.txtMMalesThru4.RootElement.AccessibleDescription = null;
            this.txtMMalesThru4.RootElement.AccessibleName = null;
            this.txtMMalesThru4.RootElement.ControlBounds = new System.Drawing.Rectangle(194, 128, 100, 20);
            this.txtMMalesThru4.RootElement.StretchVertically = true;
            this.txtMMalesThru4.Size = new System.Drawing.Size(37, 20);
            this.txtMMalesThru4.TabIndex = 32;
            this.txtMMalesThru4.TabStop = false;
            this.txtMMalesThru4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMMalesThru4.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMalesThru4_ToolTipTextNeeded);
            this.txtMMalesThru4.TextChanged += new System.EventHandler(this.txtMMalesThru4_TextChanged);
            this.txtMMalesThru4.Leave += new System.EventHandler(this.txtMMalesThru4_Leave);
            // 
            // lblOutputRate5
            // 
            this.lblOutputRate5.AutoSize = false;
            this.lblOutputRate5.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblOutputRate5.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblOutputRate5.Location = new System.Drawing.Point(343, 546);
            this.lblOutputRate5.Name = "lblOutputRate5";
            // 
            // 
            // 
            this.lblOutputRate5.RootElement.AccessibleDescription = null;
            this.lblOutputRate5.RootElement.AccessibleName = null;
            this.lblOutputRate5.Size = new System.Drawing.Size(146, 18);
            this.lblOutputRate5.TabIndex = 223;
            this.lblOutputRate5.Text = " ";
            this.lblOutputRate5.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOutputRate3
            // 
            this.lblOutputRate3.AutoSize = false;
            this.lblOutputRate3.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblOutputRate3.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblOutputRate3.Location = new System.Drawing.Point(343, 506);
            this.lblOutputRate3.Name = "lblOutputRate3";
            // 
            // 
            // 
            this.lblOutputRate3.RootElement.AccessibleDescription = null;
            this.lblOutputRate3.RootElement.AccessibleName = null;
            this.lblOutputRate3.Size = new System.Drawing.Size(146, 18);
            this.lblOutputRate3.TabIndex = 217;
            this.lblOutputRate3.Text = " ";
            this.lblOutputRate3.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnitValue3
            // 
            this.txtUnitValue3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtUnitValue3.Location = new System.Drawing.Point(194, 505);
            this.txtUnitValue3.Name = "txtUnitValue3";
            // 
            // 
            // 
            this.txtUnitValue3.RootElement.AccessibleDescription = null;
            this.txtUnitValue3.RootElement.AccessibleName = null;
            this.txtUnitValue3.RootElement.ControlBounds = new System.Drawing.Rectangle(194, 505, 100, 20);
            this.txtUnitValue3.RootElement.StretchVertically = true;
            this.txtUnitValue3.Size = new System.Drawing.Size(74, 20);
            this.txtUnitValue3.TabIndex = 160;
            this.txtUnitValue3.TabStop = false;
            this.txtUnitValue3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUnitValue3.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtUnitValue1_ToolTipTextNeeded);
            // 
            // txtUnitValue5
            // 
            this.txtUnitValue5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtUnitValue5.Location = new System.Drawing.Point(194, 545);
            this.txtUnitValue5.Name = "txtUnitValue5";
            // 
            // 
            // 
            this.txtUnitValue5.RootElement.AccessibleDescription = null;
            this.txtUnitValue5.RootElement.AccessibleName = null;
            this.txtUnitValue5.RootElement.ControlBounds = new System.Drawing.Rectangle(194, 545, 100, 20);
            this.txtUnitValue5.RootElement.StretchVertically = true;
            this.txtUnitValue5.Size = new System.Drawing.Size(74, 20);
            this.txtUnitValue5.TabIndex = 179;
            this.txtUnitValue5.TabStop = false;
            this.txtUnitValue5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUnitValue5.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtUnitValue1_ToolTipTextNeeded);
            // 
            // txtQuantity3
            // 
            this.txtQuantity3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtQuantity3.Location = new System.Drawing.Point(268, 505);
            this.txtQuantity3.Name = "txtQuantity3";
            // 
            // 
            // 
            this.txtQuantity3.RootElement.AccessibleDescription = null;
            this.txtQuantity3.RootElement.AccessibleName = null;
            this.txtQuantity3.RootElement.ControlBounds = new System.Drawing.Rectangle(268, 505, 100, 20);
            this.txtQuantity3.RootElement.StretchVertically = true;
            this.txtQuantity3.Size = new System.Drawing.Size(74, 20);
            this.txtQuantity3.TabIndex = 161;
            this.txtQuantity3.TabStop = false;
            this.txtQuantity3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtQuantity3.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtQuantity1_ToolTipTextNeeded);
            // 
            // txtQuantity4
            // 
            this.txtQuantity4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtQuantity4.Location = new System.Drawing.Point(268, 525);
            this.txtQuantity4.Name = "txtQuantity4";
            // 
            // 
            // 
            this.txtQuantity4.RootElement.AccessibleDescription = null;
            this.txtQuantity4.RootElement.AccessibleName = null;
            this.txtQuantity4.RootElement.ControlBounds = new System.Drawing.Rectangle(268, 525, 100, 20);
            this.txtQuantity4.RootElement.StretchVertically = true;
            this.txtQuantity4.Size = new System.Drawing.Size(74, 20);
            this.txtQuantity4.TabIndex = 171;
            this.txtQuantity4.TabStop = false;
            this.txtQuantity4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtQuantity4.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtQuantity1_ToolTipTextNeeded);
            // 
            // txtQuantity5
            // 
            this.txtQuantity5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtQuantity5.Location = new System.Drawing.Point(268, 545);
            this.txtQuantity5.Name = "txtQuantity5";
            // 
            // 
            // 
            this.txtQuantity5.RootElement.AccessibleDescription = null;
            this.txtQuantity5.RootElement.AccessibleName = null;
            this.txtQuantity5.RootElement.ControlBounds = new System.Drawing.Rectangle(268, 545, 100, 20);
            this.txtQuantity5.RootElement.StretchVertically = true;
            this.txtQuantity5.Size = new System.Drawing.Size(74, 20);
            this.txtQuantity5.TabIndex = 180;
            this.txtQuantity5.TabStop = false;
            this.txtQuantity5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtQuantity5.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtQuantity1_ToolTipTextNeeded);
            // 
            // lblOutputRate2
            // 
            this.lblOutputRate2.AutoSize = false;
            this.lblOutputRate2.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblOutputRate2.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblOutputRate2.Location = new System.Drawing.Point(343, 486);
            this.lblOutputRate2.Name = "lblOutputRate2";
            // 
            // 
            // 
            this.lblOutputRate2.RootElement.AccessibleDescription = null;
            this.lblOutputRate2.RootElement.AccessibleName = null;
            this.lblOutputRate2.Size = new System.Drawing.Size(146, 18);
            this.lblOutputRate2.TabIndex = 214;
            this.lblOutputRate2.Text = " ";
            this.lblOutputRate2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtUnitValue4
            // 
            this.txtUnitValue4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtUnitValue4.Location = new System.Drawing.Point(194, 525);
            this.txtUnitValue4.Name = "txtUnitValue4";
            // 
            // 
            // 
            this.txtUnitValue4.RootElement.AccessibleDescription = null;
            this.txtUnitValue4.RootElement.AccessibleName = null;
            this.txtUnitValue4.RootElement.ControlBounds = new System.Drawing.Rectangle(194, 525, 100, 20);
            this.txtUnitValue4.RootElement.StretchVertically = true;
            this.txtUnitValue4.Size = new System.Drawing.Size(74, 20);
            this.txtUnitValue4.TabIndex = 170;
            this.txtUnitValue4.TabStop = false;
            this.txtUnitValue4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUnitValue4.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtUnitValue1_ToolTipTextNeeded);
            // 
            // txtUnitValue2
            // 
            this.txtUnitValue2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtUnitValue2.Location = new System.Drawing.Point(194, 485);
            this.txtUnitValue2.Name = "txtUnitValue2";
            // 
            // 
            // 
            this.txtUnitValue2.RootElement.AccessibleDescription = null;
            this.txtUnitValue2.RootElement.AccessibleName = null;
            this.txtUnitValue2.RootElement.ControlBounds = new System.Drawing.Rectangle(194, 485, 100, 20);
            this.txtUnitValue2.RootElement.StretchVertically = true;
            this.txtUnitValue2.Size = new System.Drawing.Size(74, 20);
            this.txtUnitValue2.TabIndex = 150;
            this.txtUnitValue2.TabStop = false;
            this.txtUnitValue2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtUnitValue2.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtUnitValue1_ToolTipTextNeeded);
            // 
            // lblOutputRate4
            // 
            this.lblOutputRate4.AutoSize = false;
            this.lblOutputRate4.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblOutputRate4.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblOutputRate4.Location = new System.Drawing.Point(343, 526);
            this.lblOutputRate4.Name = "lblOutputRate4";
            // 
            // 
            // 
            this.lblOutputRate4.RootElement.AccessibleDescription = null;
            this.lblOutputRate4.RootElement.AccessibleName = null;
            this.lblOutputRate4.Size = new System.Drawing.Size(146, 18);
            this.lblOutputRate4.TabIndex = 220;
            this.lblOutputRate4.Text = " ";
            this.lblOutputRate4.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtQuantity2
            // 
            this.txtQuantity2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtQuantity2.Location = new System.Drawing.Point(268, 485);
            this.txtQuantity2.Name = "txtQuantity2";
            // 
            // 
            // 
            this.txtQuantity2.RootElement.AccessibleDescription = null;
            this.txtQuantity2.RootElement.AccessibleName = null;
            this.txtQuantity2.RootElement.ControlBounds = new System.Drawing.Rectangle(268, 485, 100, 20);
            this.txtQuantity2.RootElement.StretchVertically = true;
            this.txtQuantity2.Size = new System.Drawing.Size(74, 20);
            this.txtQuantity2.TabIndex = 151;
            this.txtQuantity2.TabStop = false;
            this.txtQuantity2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtQuantity2.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtQuantity1_ToolTipTextNeeded);
            // 
            // lblOutputRate1
            // 
            this.lblOutputRate1.AutoSize = false;
            this.lblOutputRate1.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblOutputRate1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.lblOutputRate1.Location = new System.Drawing.Point(343, 466);
            this.lblOutputRate1.Name = "lblOutputRate1";
            // 
            // 
            // 
            this.lblOutputRate1.RootElement.AccessibleDescription = null;
            this.lblOutputRate1.RootElement.AccessibleName = null;
            this.lblOutputRate1.Size = new System.Drawing.Size(146, 18);
            this.lblOutputRate1.TabIndex = 211;
        }
    }
}
