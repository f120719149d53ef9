namespace Pry.UI
{
    partial class ModelForm : Pry.UI.BaseForm
    {
private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModelForm));
            this.lblCParturitionRate.RootElement.AccessibleName = null;
            this.lblCParturitionRate.Size = new System.Drawing.Size(81, 18);
            this.lblCParturitionRate.TabIndex = 19;
            this.lblCParturitionRate.Text = "Rate (%)";
            this.lblCParturitionRate.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCParturitionRate.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblCParturitionRate_ToolTipTextNeeded);
            // 
            // lblMMortality
            // 
            this.lblMMortality.AutoSize = false;
            this.lblMMortality.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMMortality.Location = new System.Drawing.Point(1, 149);
            this.lblMMortality.Name = "lblMMortality";
            this.lblMMortality.RootElement.AccessibleDescription = null;
            this.lblMMortality.RootElement.AccessibleName = null;
            this.lblMMortality.Size = new System.Drawing.Size(81, 18);
            this.lblMMortality.TabIndex = 14;
            this.lblMMortality.Text = "Mortality (%)";
            this.lblMMortality.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMMortality.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblMMortality_ToolTipTextNeeded);
            // 
            // lblCParturitionThru
            // 
            this.lblCParturitionThru.AutoSize = false;
            this.lblCParturitionThru.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblCParturitionThru.Location = new System.Drawing.Point(1, 213);
            this.lblCParturitionThru.Name = "lblCParturitionThru";
            this.lblCParturitionThru.RootElement.AccessibleDescription = null;
            this.lblCParturitionThru.RootElement.AccessibleName = null;
            this.lblCParturitionThru.Size = new System.Drawing.Size(81, 18);
            this.lblCParturitionThru.TabIndex = 18;
            this.lblCParturitionThru.Text = "Thru Week";
            this.lblCParturitionThru.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCParturitionThru.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblCParturitionThru_ToolTipTextNeeded);
            // 
            // lblCParturitionFrom
            // 
            this.lblCParturitionFrom.AutoSize = false;
            this.lblCParturitionFrom.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblCParturitionFrom.Location = new System.Drawing.Point(1, 191);
            this.lblCParturitionFrom.Name = "lblCParturitionFrom";
            this.lblCParturitionFrom.RootElement.AccessibleDescription = null;
            this.lblCParturitionFrom.RootElement.AccessibleName = null;
            this.lblCParturitionFrom.Size = new System.Drawing.Size(81, 20);
            this.lblCParturitionFrom.TabIndex = 17;
            this.lblCParturitionFrom.Text = "From Week";
            this.lblCParturitionFrom.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCParturitionFrom.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblCParturitionFrom_ToolTipTextNeeded);
            // 
            // lblCParturition
            // 
            this.lblCParturition.AutoSize = false;
            this.lblCParturition.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblCParturition.ForeColor = System.Drawing.Color.White;
            this.lblCParturition.Location = new System.Drawing.Point(63, 169);
            this.lblCParturition.Name = "lblCParturition";
            this.lblCParturition.RootElement.AccessibleDescription = null;
            this.lblCParturition.RootElement.AccessibleName = null;
            this.lblCParturition.Size = new System.Drawing.Size(426, 20);
            this.lblCParturition.TabIndex = 16;
            this.lblCParturition.Text = "Culling rate per parturition";
            this.lblCParturition.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFMortality
            // 
            this.lblFMortality.AutoSize = false;
            this.lblFMortality.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblFMortality.Location = new System.Drawing.Point(1, 65);
            this.lblFMortality.Name = "lblFMortality";
            this.lblFMortality.RootElement.AccessibleDescription = null;
            this.lblFMortality.RootElement.AccessibleName = null;
            this.lblFMortality.RootElement.ToolTipText = "Specifie the percentage of FEMALES expected to be lost (as opposed to culled) ove" +
                "r the time span defined by the lower and upper bound of the age class.";
            this.lblFMortality.Size = new System.Drawing.Size(81, 17);
            this.lblFMortality.TabIndex = 14;
            this.lblFMortality.Text = "Mortality (%)";
            this.lblFMortality.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblFMortality.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblFMortality_ToolTipTextNeeded);
            // 
            // lblMMalesThru
            // 
            this.lblMMalesThru.AutoSize = false;
            this.lblMMalesThru.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMMalesThru.Location = new System.Drawing.Point(1, 129);
            this.lblMMalesThru.Name = "lblMMalesThru";
            this.lblMMalesThru.RootElement.AccessibleDescription = null;
            this.lblMMalesThru.RootElement.AccessibleName = null;
            this.lblMMalesThru.Size = new System.Drawing.Size(81, 18);
            this.lblMMalesThru.TabIndex = 13;
            this.lblMMalesThru.Text = "Thru Week";
            this.lblMMalesThru.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMMalesThru.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblMMalesThru_ToolTipTextNeeded);
            // 
            // lblMMalesFrom
            // 
            this.lblMMalesFrom.AutoSize = false;
            this.lblMMalesFrom.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMMalesFrom.Location = new System.Drawing.Point(1, 107);
            this.lblMMalesFrom.Name = "lblMMalesFrom";
            this.lblMMalesFrom.RootElement.AccessibleDescription = null;
            this.lblMMalesFrom.RootElement.AccessibleName = null;
            this.lblMMalesFrom.Size = new System.Drawing.Size(81, 20);
            this.lblMMalesFrom.TabIndex = 12;
            this.lblMMalesFrom.Text = "From Week";
            this.lblMMalesFrom.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMMalesFrom.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblMMalesFrom_ToolTipTextNeeded);
            // 
            // lblMMales
            // 
            this.lblMMales.AutoSize = false;
            this.lblMMales.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblMMales.ForeColor = System.Drawing.Color.White;
            this.lblMMales.Location = new System.Drawing.Point(63, 85);
            this.lblMMales.Name = "lblMMales";
            this.lblMMales.RootElement.AccessibleDescription = null;
            this.lblMMales.RootElement.AccessibleName = null;
            this.lblMMales.Size = new System.Drawing.Size(426, 20);
            this.lblMMales.TabIndex = 11;
            this.lblMMales.Text = "Mortality by age set of MALES";
            this.lblMMales.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMFemalesThru
            // 
            this.lblMFemalesThru.AutoSize = false;
            this.lblMFemalesThru.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMFemalesThru.Location = new System.Drawing.Point(1, 45);
            this.lblMFemalesThru.Name = "lblMFemalesThru";
            this.lblMFemalesThru.RootElement.AccessibleDescription = null;
            this.lblMFemalesThru.RootElement.AccessibleName = null;
            this.lblMFemalesThru.RootElement.ToolTipText = "Specifies the UPPER bound of the age class for females. Must be greater that the" +
                " lower bound and not exceed the maximum life span.";
            this.lblMFemalesThru.Size = new System.Drawing.Size(81, 18);
            this.lblMFemalesThru.TabIndex = 9;
            this.lblMFemalesThru.Text = "Thru Year";
            this.lblMFemalesThru.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMFemalesThru.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblMFemalesThru_ToolTipTextNeeded);
            // 
            // lblMFemalesFrom
            // 
            this.lblMFemalesFrom.AutoSize = false;
            this.lblMFemalesFrom.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMFemalesFrom.Location = new System.Drawing.Point(1, 24);
            this.lblMFemalesFrom.Name = "lblMFemalesFrom";
            this.lblMFemalesFrom.RootElement.AccessibleDescription = null;
            this.lblMFemalesFrom.RootElement.AccessibleName = null;
            this.lblMFemalesFrom.RootElement.ToolTipText = "Specifies the lower bound of the age class for females, i.e, upper bound of the p" +
                "receding class plus one.";
            this.lblMFemalesFrom.Size = new System.Drawing.Size(81, 19);
            this.lblMFemalesFrom.TabIndex = 8;
            this.lblMFemalesFrom.Text = "From Year";
            this.lblMFemalesFrom.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMFemalesFrom.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblMFemalesFrom_ToolTipTextNeeded);
            // 
            // lblMFemales
            // 
            this.lblMFemales.AutoSize = false;
            this.lblMFemales.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblMFemales.ForeColor = System.Drawing.Color.White;
            this.lblMFemales.Location = new System.Drawing.Point(63, 2);
            this.lblMFemales.Name = "lblMFemales";
            this.lblMFemales.RootElement.AccessibleDescription = null;
            this.lblMFemales.RootElement.AccessibleName = null;
            this.lblMFemales.Size = new System.Drawing.Size(426, 21);
            this.lblMFemales.TabIndex = 7;
            this.lblMFemales.Text = "Mortality by age set of FEMALES";
            this.lblMFemales.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // radPanel1
            // 
            this.radPanel1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.radPanel1.Controls.Add(this.lblAgeTimeUnit7);
            this.radPanel1.Controls.Add(this.txtMR7);
            this.radPanel1.Controls.Add(this.btnMLWPlot);
            this.radPanel1.Controls.Add(this.lblEECoefficient7);
            this.radPanel1.Controls.Add(this.btnFLWPlot);
            this.radPanel1.Controls.Add(this.lblMJperkgLWGain6);
            this.radPanel1.Controls.Add(this.btnMLWRVPlot);
            this.radPanel1.Controls.Add(this.txtDeadweightRVValue7);
            this.radPanel1.Controls.Add(this.btnFLWRVPlot);
            this.radPanel1.Controls.Add(this.txtMliveweight7);
            this.radPanel1.Controls.Add(this.btnDVPlot);
            this.radPanel1.Controls.Add(this.txtFliveweight7);
            this.radPanel1.Controls.Add(this.btnMJLWGPlot);
            this.radPanel1.Controls.Add(this.txtFliveweightRVValue7);
            this.radPanel1.Controls.Add(this.btnMRPlot);
            this.radPanel1.Controls.Add(this.txtMliveweightRVValue7);
            this.radPanel1.Controls.Add(this.btnEECPlot);
            this.radPanel1.Controls.Add(this.txtDeadweightRVValue4);
            this.radPanel1.Controls.Add(this.txtBWMExponent);
            this.radPanel1.Controls.Add(this.txtEEGestation);
            this.radPanel1.Controls.Add(this.lblEEGestation);
            this.radPanel1.Controls.Add(this.txtMJofMEMilk);
            this.radPanel1.Controls.Add(this.lblBWMExponent);
            this.radPanel1.Controls.Add(this.lblMJofMEMilk);
            this.radPanel1.Controls.Add(this.txtERDWork);
            this.radPanel1.Controls.Add(this.txtMJofMEDMIntanke);
            this.radPanel1.Controls.Add(this.lblERDWork);
            this.radPanel1.Controls.Add(this.lblMJofMEDMIntanke);
            this.radPanel1.Controls.Add(this.txtEELactation);
            this.radPanel1.Controls.Add(this.lblEELactation);
            this.radPanel1.Controls.Add(this.txtRVPriceofMAged);
            this.radPanel1.Controls.Add(this.lblRVPriceofMAged);
            this.radPanel1.Controls.Add(this.txtLWGFromMilk);
            this.radPanel1.Controls.Add(this.lblLWGFromMilk);
            this.radPanel1.Controls.Add(this.lblEECoefficient);
            this.radPanel1.Controls.Add(this.txtEECoefficient6);
            this.radPanel1.Controls.Add(this.txtEECoefficient5);
            this.radPanel1.Controls.Add(this.txtEECoefficient4);
            this.radPanel1.Controls.Add(this.txtEECoefficient3);
            this.radPanel1.Controls.Add(this.txtEECoefficient1);
            this.radPanel1.Controls.Add(this.txtEECoefficient2);
            this.radPanel1.Controls.Add(this.lblAgeTimeUnit5);
            this.radPanel1.Controls.Add(this.lblAgeTimeUnit6);
            this.radPanel1.Controls.Add(this.lblAgeTimeUnit4);
            this.radPanel1.Controls.Add(this.lblAgeTimeUnit2);
            this.radPanel1.Controls.Add(this.lblAgeTimeUnit3);
            this.radPanel1.Controls.Add(this.lblAgeTimeUnit1);
            this.radPanel1.Controls.Add(this.lblAgeTimeUnit);
            this.radPanel1.Controls.Add(this.lblMliveweight);
            this.radPanel1.Controls.Add(this.txtMliveweight6);
            this.radPanel1.Controls.Add(this.txtMliveweight5);
            this.radPanel1.Controls.Add(this.txtMliveweight4);
            this.radPanel1.Controls.Add(this.txtMliveweight3);
            this.radPanel1.Controls.Add(this.txtMliveweight1);
            this.radPanel1.Controls.Add(this.txtMliveweight2);
            this.radPanel1.Controls.Add(this.lblFliveweight);
            this.radPanel1.Controls.Add(this.txtFliveweight6);
            this.radPanel1.Controls.Add(this.txtFliveweight5);
            this.radPanel1.Controls.Add(this.txtFliveweight4);
            this.radPanel1.Controls.Add(this.txtFliveweight3);
            this.radPanel1.Controls.Add(this.txtFliveweight1);
            this.radPanel1.Controls.Add(this.txtFliveweight2);
            this.radPanel1.Controls.Add(this.lblMliveweightRVValue);
            this.radPanel1.Controls.Add(this.txtMliveweightRVValue6);
            this.radPanel1.Controls.Add(this.txtMliveweightRVValue5);
            this.radPanel1.Controls.Add(this.txtMliveweightRVValue4);
            this.radPanel1.Controls.Add(this.txtMliveweightRVValue3);
            this.radPanel1.Controls.Add(this.txtMliveweightRVValue1);
            this.radPanel1.Controls.Add(this.txtMliveweightRVValue2);
            this.radPanel1.Controls.Add(this.lblFliveweightRVValue);
            this.radPanel1.Controls.Add(this.txtFliveweightRVValue6);
            this.radPanel1.Controls.Add(this.txtFliveweightRVValue5);
            this.radPanel1.Controls.Add(this.txtFliveweightRVValue4);
            this.radPanel1.Controls.Add(this.txtFliveweightRVValue3);
            this.radPanel1.Controls.Add(this.txtFliveweightRVValue1);
            this.radPanel1.Controls.Add(this.txtFliveweightRVValue2);
            this.radPanel1.Controls.Add(this.lblDeadweightRVValue);
            this.radPanel1.Controls.Add(this.txtDeadweightRVValue6);
            this.radPanel1.Controls.Add(this.txtDeadweightRVValue3);
            this.radPanel1.Controls.Add(this.txtDeadweightRVValue1);
            this.radPanel1.Controls.Add(this.txtDeadweightRVValue2);
            this.radPanel1.Controls.Add(this.txtDeadweightRVValue5);
            this.radPanel1.Controls.Add(this.lblMJperkgLWGain);
            this.radPanel1.Controls.Add(this.txtMJperkgLWGain6);
            this.radPanel1.Controls.Add(this.txtMJperkgLWGain5);
            this.radPanel1.Controls.Add(this.txtMJperkgLWGain4);
            this.radPanel1.Controls.Add(this.txtMJperkgLWGain3);
            this.radPanel1.Controls.Add(this.txtMJperkgLWGain1);
            this.radPanel1.Controls.Add(this.txtMJperkgLWGain2);
            this.radPanel1.Controls.Add(this.lblMR);
            this.radPanel1.Controls.Add(this.txtMR6);
            this.radPanel1.Controls.Add(this.txtMR5);
            this.radPanel1.Controls.Add(this.txtMR4);
            this.radPanel1.Controls.Add(this.txtMR3);
            this.radPanel1.Controls.Add(this.txtMR1);
            this.radPanel1.Controls.Add(this.txtMR2);
            this.radPanel1.Location = new System.Drawing.Point(500, 363);
            this.radPanel1.Name = "radPanel1";
            this.radPanel1.RootElement.AccessibleDescription = null;
            this.radPanel1.RootElement.AccessibleName = null;
            this.radPanel1.RootElement.ControlBounds = new System.Drawing.Rectangle(500, 363, 200, 100);
            this.radPanel1.Size = new System.Drawing.Size(819, 276);
            this.radPanel1.TabIndex = 9;
            // 
            // lblAgeTimeUnit7
            // 
            this.lblAgeTimeUnit7.AutoSize = false;
            this.lblAgeTimeUnit7.BackColor = System.Drawing.SystemColors.WindowFrame;
            this.lblAgeTimeUnit7.ForeColor = System.Drawing.Color.White;
            this.lblAgeTimeUnit7.Location = new System.Drawing.Point(736, 86);
            this.lblAgeTimeUnit7.Name = "lblAgeTimeUnit7";
            this.lblAgeTimeUnit7.RootElement.AccessibleDescription = null;
            this.lblAgeTimeUnit7.RootElement.AccessibleName = null;
            this.lblAgeTimeUnit7.Size = new System.Drawing.Size(83, 20);
            this.lblAgeTimeUnit7.TabIndex = 277;
            this.lblAgeTimeUnit7.Text = "20";
            this.lblAgeTimeUnit7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMR7
            // 
            this.txtMR7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMR7.Location = new System.Drawing.Point(735, 233);
            this.txtMR7.Name = "txtMR7";
            this.txtMR7.RootElement.AccessibleDescription = null;
            this.txtMR7.RootElement.AccessibleName = null;
            this.txtMR7.RootElement.ControlBounds = new System.Drawing.Rectangle(735, 233, 100, 20);
            this.txtMR7.RootElement.StretchVertically = true;
            this.txtMR7.Size = new System.Drawing.Size(83, 20);
            this.txtMR7.TabIndex = 178;
            this.txtMR7.TabStop = false;
            this.txtMR7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnMLWPlot
            // 
            this.btnMLWPlot.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnMLWPlot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMLWPlot.Location = new System.Drawing.Point(2, 107);
            this.btnMLWPlot.Name = "btnMLWPlot";
            this.btnMLWPlot.RootElement.AccessibleDescription = null;
            this.btnMLWPlot.RootElement.AccessibleName = null;
            this.btnMLWPlot.RootElement.ControlBounds = new System.Drawing.Rectangle(2, 107, 130, 24);
            this.btnMLWPlot.RootElement.ToolTipText = resources.GetString("btnMLWPlot.RootElement.ToolTipText");
            this.btnMLWPlot.Size = new System.Drawing.Size(45, 20);
            this.btnMLWPlot.TabIndex = 312;
            this.btnMLWPlot.Text = "Plot";
            this.btnMLWPlot.Click += new System.EventHandler(this.btnMLWPlot_Click);
            // 
            // lblEECoefficient7
            // 
            this.lblEECoefficient7.AutoSize = false;
            this.lblEECoefficient7.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblEECoefficient7.Location = new System.Drawing.Point(736, 255);
            this.lblEECoefficient7.Name = "lblEECoefficient7";
            this.lblEECoefficient7.RootElement.AccessibleDescription = null;
            this.lblEECoefficient7.RootElement.AccessibleName = null;
            this.lblEECoefficient7.Size = new System.Drawing.Size(80, 18);
            this.lblEECoefficient7.TabIndex = 303;
            this.lblEECoefficient7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblEECoefficient7.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radLabel10_ToolTipTextNeeded);
            // 
            // btnFLWPlot
            // 
            this.btnFLWPlot.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnFLWPlot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFLWPlot.Location = new System.Drawing.Point(2, 128);
            this.btnFLWPlot.Name = "btnFLWPlot";
            this.btnFLWPlot.RootElement.AccessibleDescription = null;
            this.btnFLWPlot.RootElement.AccessibleName = null;
            this.btnFLWPlot.RootElement.ControlBounds = new System.Drawing.Rectangle(2, 128, 130, 24);
            this.btnFLWPlot.RootElement.ToolTipText = resources.GetString("btnFLWPlot.RootElement.ToolTipText");
            this.btnFLWPlot.Size = new System.Drawing.Size(45, 20);
            this.btnFLWPlot.TabIndex = 311;
            this.btnFLWPlot.Text = "Plot";
            this.btnFLWPlot.Click += new System.EventHandler(this.btnFLWPlot_Click);
            // 
            // lblMJperkgLWGain6
            // 
            this.lblMJperkgLWGain6.AutoSize = false;
            this.lblMJperkgLWGain6.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMJperkgLWGain6.Location = new System.Drawing.Point(736, 213);
            this.lblMJperkgLWGain6.Name = "lblMJperkgLWGain6";
            this.lblMJperkgLWGain6.RootElement.AccessibleDescription = null;
            this.lblMJperkgLWGain6.RootElement.AccessibleName = null;
            this.lblMJperkgLWGain6.Size = new System.Drawing.Size(80, 18);
            this.lblMJperkgLWGain6.TabIndex = 302;
            this.lblMJperkgLWGain6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMJperkgLWGain6.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.radLabel10_ToolTipTextNeeded);
            // 
            // btnMLWRVPlot
            // 
            this.btnMLWRVPlot.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnMLWRVPlot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMLWRVPlot.Location = new System.Drawing.Point(2, 149);
            this.btnMLWRVPlot.Name = "btnMLWRVPlot";
            this.btnMLWRVPlot.RootElement.AccessibleDescription = null;
            this.btnMLWRVPlot.RootElement.AccessibleName = null;
            this.btnMLWRVPlot.RootElement.ControlBounds = new System.Drawing.Rectangle(2, 149, 130, 24);
            this.btnMLWRVPlot.RootElement.ToolTipText = resources.GetString("btnMLWRVPlot.RootElement.ToolTipText");
            this.btnMLWRVPlot.Size = new System.Drawing.Size(45, 20);
            this.btnMLWRVPlot.TabIndex = 310;
            this.btnMLWRVPlot.Text = "Plot";
            this.btnMLWRVPlot.Click += new System.EventHandler(this.btnMLWRVPlot_Click);
            // 
            // txtDeadweightRVValue7
            // 
            this.txtDeadweightRVValue7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtDeadweightRVValue7.Location = new System.Drawing.Point(735, 191);
            this.txtDeadweightRVValue7.Name = "txtDeadweightRVValue7";
            this.txtDeadweightRVValue7.RootElement.AccessibleDescription = null;
            this.txtDeadweightRVValue7.RootElement.AccessibleName = null;
            this.txtDeadweightRVValue7.RootElement.ControlBounds = new System.Drawing.Rectangle(735, 191, 100, 20);
            this.txtDeadweightRVValue7.RootElement.StretchVertically = true;
            this.txtDeadweightRVValue7.Size = new System.Drawing.Size(83, 20);
            this.txtDeadweightRVValue7.TabIndex = 158;
            this.txtDeadweightRVValue7.TabStop = false;
            this.txtDeadweightRVValue7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnFLWRVPlot
            // 
            this.btnFLWRVPlot.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnFLWRVPlot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFLWRVPlot.Location = new System.Drawing.Point(2, 170);
            this.btnFLWRVPlot.Name = "btnFLWRVPlot";
            this.btnFLWRVPlot.RootElement.AccessibleDescription = null;
            this.btnFLWRVPlot.RootElement.AccessibleName = null;
            this.btnFLWRVPlot.RootElement.ControlBounds = new System.Drawing.Rectangle(2, 170, 130, 24);
            this.btnFLWRVPlot.RootElement.ToolTipText = resources.GetString("btnFLWRVPlot.RootElement.ToolTipText");
            this.btnFLWRVPlot.Size = new System.Drawing.Size(45, 20);
            this.btnFLWRVPlot.TabIndex = 309;
            this.btnFLWRVPlot.Text = "Plot";
            this.btnFLWRVPlot.Click += new System.EventHandler(this.btnFLWRVPlot_Click);
            // 
            // txtMliveweight7
            // 
            this.txtMliveweight7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMliveweight7.Location = new System.Drawing.Point(735, 107);
            this.txtMliveweight7.Name = "txtMliveweight7";
            this.txtMliveweight7.RootElement.AccessibleDescription = null;
            this.txtMliveweight7.RootElement.AccessibleName = null;
            this.txtMliveweight7.RootElement.ControlBounds = new System.Drawing.Rectangle(735, 107, 100, 20);
            this.txtMliveweight7.RootElement.StretchVertically = true;
            this.txtMliveweight7.Size = new System.Drawing.Size(83, 20);
            this.txtMliveweight7.TabIndex = 113;
            this.txtMliveweight7.TabStop = false;
            this.txtMliveweight7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnDVPlot
            // 
            this.btnDVPlot.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnDVPlot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDVPlot.Location = new System.Drawing.Point(2, 191);
            this.btnDVPlot.Name = "btnDVPlot";
            this.btnDVPlot.RootElement.AccessibleDescription = null;
            this.btnDVPlot.RootElement.AccessibleName = null;
            this.btnDVPlot.RootElement.ControlBounds = new System.Drawing.Rectangle(2, 191, 130, 24);
            this.btnDVPlot.RootElement.ToolTipText = resources.GetString("btnDVPlot.RootElement.ToolTipText");
            this.btnDVPlot.Size = new System.Drawing.Size(45, 20);
            this.btnDVPlot.TabIndex = 308;
            this.btnDVPlot.Text = "Plot";
            this.btnDVPlot.Click += new System.EventHandler(this.btnDVPlot_Click);
            // 
            // txtFliveweight7
            // 
            this.txtFliveweight7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtFliveweight7.Location = new System.Drawing.Point(735, 128);
            this.txtFliveweight7.Name = "txtFliveweight7";
            this.txtFliveweight7.RootElement.AccessibleDescription = null;
            this.txtFliveweight7.RootElement.AccessibleName = null;
            this.txtFliveweight7.RootElement.ControlBounds = new System.Drawing.Rectangle(735, 128, 100, 20);
            this.txtFliveweight7.RootElement.StretchVertically = true;
            this.txtFliveweight7.Size = new System.Drawing.Size(83, 20);
            this.txtFliveweight7.TabIndex = 131;
            this.txtFliveweight7.TabStop = false;
            this.txtFliveweight7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnMJLWGPlot
            // 
            this.btnMJLWGPlot.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnMJLWGPlot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMJLWGPlot.Location = new System.Drawing.Point(2, 212);
            this.btnMJLWGPlot.Name = "btnMJLWGPlot";
            this.btnMJLWGPlot.RootElement.AccessibleDescription = null;
            this.btnMJLWGPlot.RootElement.AccessibleName = null;
            this.btnMJLWGPlot.RootElement.ControlBounds = new System.Drawing.Rectangle(2, 212, 130, 24);
            this.btnMJLWGPlot.RootElement.ToolTipText = resources.GetString("btnMJLWGPlot.RootElement.ToolTipText");
            this.btnMJLWGPlot.Size = new System.Drawing.Size(45, 20);
            this.btnMJLWGPlot.TabIndex = 307;
            this.btnMJLWGPlot.Text = "Plot";
            this.btnMJLWGPlot.Click += new System.EventHandler(this.btnMJLWGPlot_Click);
            // 
            // txtFliveweightRVValue7
            // 
            this.txtFliveweightRVValue7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtFliveweightRVValue7.Location = new System.Drawing.Point(735, 170);
            this.txtFliveweightRVValue7.Name = "txtFliveweightRVValue7";
            this.txtFliveweightRVValue7.RootElement.AccessibleDescription = null;
            this.txtFliveweightRVValue7.RootElement.AccessibleName = null;
            this.txtFliveweightRVValue7.RootElement.ControlBounds = new System.Drawing.Rectangle(735, 170, 100, 20);
            this.txtFliveweightRVValue7.RootElement.StretchVertically = true;
            this.txtFliveweightRVValue7.Size = new System.Drawing.Size(83, 20);
            this.txtFliveweightRVValue7.TabIndex = 148;
            this.txtFliveweightRVValue7.TabStop = false;
            this.txtFliveweightRVValue7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnMRPlot
            // 
            this.btnMRPlot.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnMRPlot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMRPlot.Location = new System.Drawing.Point(2, 233);
            this.btnMRPlot.Name = "btnMRPlot";
            this.btnMRPlot.RootElement.AccessibleDescription = null;
            this.btnMRPlot.RootElement.AccessibleName = null;
            this.btnMRPlot.RootElement.ControlBounds = new System.Drawing.Rectangle(2, 233, 130, 24);
            this.btnMRPlot.RootElement.ToolTipText = resources.GetString("btnMRPlot.RootElement.ToolTipText");
            this.btnMRPlot.Size = new System.Drawing.Size(45, 20);
            this.btnMRPlot.TabIndex = 306;
            this.btnMRPlot.Text = "Plot";
            this.btnMRPlot.Click += new System.EventHandler(this.btnMRPlot_Click);
            // 
            // txtMliveweightRVValue7
            // 
            this.txtMliveweightRVValue7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMliveweightRVValue7.Location = new System.Drawing.Point(735, 149);
            this.txtMliveweightRVValue7.Name = "txtMliveweightRVValue7";
            this.txtMliveweightRVValue7.RootElement.AccessibleDescription = null;
            this.txtMliveweightRVValue7.RootElement.AccessibleName = null;
            this.txtMliveweightRVValue7.RootElement.ControlBounds = new System.Drawing.Rectangle(735, 149, 100, 20);
            this.txtMliveweightRVValue7.RootElement.StretchVertically = true;
            this.txtMliveweightRVValue7.Size = new System.Drawing.Size(83, 20);
            this.txtMliveweightRVValue7.TabIndex = 138;
            this.txtMliveweightRVValue7.TabStop = false;
            this.txtMliveweightRVValue7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnEECPlot
            // 
            this.btnEECPlot.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.btnEECPlot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEECPlot.Location = new System.Drawing.Point(2, 254);
            this.btnEECPlot.Name = "btnEECPlot";
            this.btnEECPlot.RootElement.AccessibleDescription = null;
            this.btnEECPlot.RootElement.AccessibleName = null;
            this.btnEECPlot.RootElement.ControlBounds = new System.Drawing.Rectangle(2, 254, 130, 24);
            this.btnEECPlot.RootElement.ToolTipText = resources.GetString("btnEECPlot.RootElement.ToolTipText");
            this.btnEECPlot.Size = new System.Drawing.Size(45, 20);
            this.btnEECPlot.TabIndex = 305;
            this.btnEECPlot.Text = "Plot";
            this.btnEECPlot.Click += new System.EventHandler(this.btnEECPlot_Click);
            // 
            // txtDeadweightRVValue4
            // 
            this.txtDeadweightRVValue4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtDeadweightRVValue4.Location = new System.Drawing.Point(486, 191);
            this.txtDeadweightRVValue4.Name = "txtDeadweightRVValue4";
            this.txtDeadweightRVValue4.RootElement.AccessibleDescription = null;
            this.txtDeadweightRVValue4.RootElement.AccessibleName = null;
            this.txtDeadweightRVValue4.RootElement.ControlBounds = new System.Drawing.Rectangle(486, 191, 100, 20);
            this.txtDeadweightRVValue4.RootElement.StretchVertically = true;
            this.txtDeadweightRVValue4.Size = new System.Drawing.Size(83, 20);
            this.txtDeadweightRVValue4.TabIndex = 155;
            this.txtDeadweightRVValue4.TabStop = false;
            this.txtDeadweightRVValue4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBWMExponent
            // 
            this.txtBWMExponent.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtBWMExponent.Location = new System.Drawing.Point(735, 2);
            this.txtBWMExponent.Name = "txtBWMExponent";
            this.txtBWMExponent.RootElement.AccessibleDescription = null;
            this.txtBWMExponent.RootElement.AccessibleName = null;
            this.txtBWMExponent.RootElement.ControlBounds = new System.Drawing.Rectangle(735, 2, 100, 20);
            this.txtBWMExponent.RootElement.StretchVertically = true;
            this.txtBWMExponent.Size = new System.Drawing.Size(83, 20);
            this.txtBWMExponent.TabIndex = 86;
            this.txtBWMExponent.TabStop = false;
            // 
            // txtEEGestation
            // 
            this.txtEEGestation.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtEEGestation.Location = new System.Drawing.Point(735, 23);
            this.txtEEGestation.Name = "txtEEGestation";
            this.txtEEGestation.RootElement.AccessibleDescription = null;
            this.txtEEGestation.RootElement.AccessibleName = null;
            this.txtEEGestation.RootElement.ControlBounds = new System.Drawing.Rectangle(735, 23, 100, 20);
            this.txtEEGestation.RootElement.StretchVertically = true;
            this.txtEEGestation.Size = new System.Drawing.Size(83, 20);
            this.txtEEGestation.TabIndex = 89;
            this.txtEEGestation.TabStop = false;
            // 
            // lblEEGestation
            // 
            this.lblEEGestation.AutoSize = false;
            this.lblEEGestation.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblEEGestation.Location = new System.Drawing.Point(321, 24);
            this.lblEEGestation.Name = "lblEEGestation";
            this.lblEEGestation.RootElement.AccessibleDescription = null;
            this.lblEEGestation.RootElement.AccessibleName = null;
            this.lblEEGestation.Size = new System.Drawing.Size(413, 20);
            this.lblEEGestation.TabIndex = 297;
            this.lblEEGestation.Text = "Energy efficiency gestation";
            this.lblEEGestation.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEEGestation.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblEEGestation_ToolTipTextNeeded);
            // 
            // txtMJofMEMilk
            // 
            this.txtMJofMEMilk.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMJofMEMilk.Location = new System.Drawing.Point(236, 23);
            this.txtMJofMEMilk.Name = "txtMJofMEMilk";
            this.txtMJofMEMilk.RootElement.AccessibleDescription = null;
            this.txtMJofMEMilk.RootElement.AccessibleName = null;
            this.txtMJofMEMilk.RootElement.ControlBounds = new System.Drawing.Rectangle(236, 23, 100, 20);
            this.txtMJofMEMilk.RootElement.StretchVertically = true;
            this.txtMJofMEMilk.Size = new System.Drawing.Size(83, 20);
            this.txtMJofMEMilk.TabIndex = 88;
            this.txtMJofMEMilk.TabStop = false;
            this.txtMJofMEMilk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblBWMExponent
            // 
            this.lblBWMExponent.AutoSize = false;
            this.lblBWMExponent.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblBWMExponent.Location = new System.Drawing.Point(321, 3);
            this.lblBWMExponent.Name = "lblBWMExponent";
            this.lblBWMExponent.RootElement.AccessibleDescription = null;
            this.lblBWMExponent.RootElement.AccessibleName = null;
            this.lblBWMExponent.Size = new System.Drawing.Size(413, 20);
            this.lblBWMExponent.TabIndex = 301;
            this.lblBWMExponent.Text = "Body weight metabolic exponent";
            this.lblBWMExponent.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblBWMExponent.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblBWMExponent_ToolTipTextNeeded);
            // 
            // lblMJofMEMilk
            // 
            this.lblMJofMEMilk.AutoSize = false;
            this.lblMJofMEMilk.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMJofMEMilk.Location = new System.Drawing.Point(1, 23);
            this.lblMJofMEMilk.Name = "lblMJofMEMilk";
            this.lblMJofMEMilk.RootElement.AccessibleDescription = null;
            this.lblMJofMEMilk.RootElement.AccessibleName = null;
            this.lblMJofMEMilk.Size = new System.Drawing.Size(234, 20);
            this.lblMJofMEMilk.TabIndex = 295;
            this.lblMJofMEMilk.Text = "MJ of ME per kg of milk";
            this.lblMJofMEMilk.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMJofMEMilk.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblMJofMEMilk_ToolTipTextNeeded);
            // 
            // txtERDWork
            // 
            this.txtERDWork.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtERDWork.Location = new System.Drawing.Point(735, 44);
            this.txtERDWork.Name = "txtERDWork";
            this.txtERDWork.RootElement.AccessibleDescription = null;
            this.txtERDWork.RootElement.AccessibleName = null;
            this.txtERDWork.RootElement.ControlBounds = new System.Drawing.Rectangle(735, 44, 100, 20);
            this.txtERDWork.RootElement.StretchVertically = true;
            this.txtERDWork.Size = new System.Drawing.Size(83, 20);
            this.txtERDWork.TabIndex = 92;
            this.txtERDWork.TabStop = false;
            // 
            // txtMJofMEDMIntanke
            // 
            this.txtMJofMEDMIntanke.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMJofMEDMIntanke.Location = new System.Drawing.Point(236, 2);
            this.txtMJofMEDMIntanke.Name = "txtMJofMEDMIntanke";
            this.txtMJofMEDMIntanke.RootElement.AccessibleDescription = null;
            this.txtMJofMEDMIntanke.RootElement.AccessibleName = null;
            this.txtMJofMEDMIntanke.RootElement.ControlBounds = new System.Drawing.Rectangle(236, 2, 100, 20);
            this.txtMJofMEDMIntanke.RootElement.StretchVertically = true;
            this.txtMJofMEDMIntanke.Size = new System.Drawing.Size(83, 20);
            this.txtMJofMEDMIntanke.TabIndex = 85;
            this.txtMJofMEDMIntanke.TabStop = false;
            this.txtMJofMEDMIntanke.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblERDWork
            // 
            this.lblERDWork.AutoSize = false;
            this.lblERDWork.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblERDWork.Location = new System.Drawing.Point(321, 45);
            this.lblERDWork.Name = "lblERDWork";
            this.lblERDWork.RootElement.AccessibleDescription = null;
            this.lblERDWork.RootElement.AccessibleName = null;
            this.lblERDWork.Size = new System.Drawing.Size(413, 20);
            this.lblERDWork.TabIndex = 293;
            this.lblERDWork.Text = "Energy req. per day of work (% of MR)";
            this.lblERDWork.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblERDWork.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblERDWork_ToolTipTextNeeded);
            // 
            // lblMJofMEDMIntanke
            // 
            this.lblMJofMEDMIntanke.AutoSize = false;
            this.lblMJofMEDMIntanke.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMJofMEDMIntanke.Location = new System.Drawing.Point(1, 2);
            this.lblMJofMEDMIntanke.Name = "lblMJofMEDMIntanke";
            this.lblMJofMEDMIntanke.RootElement.AccessibleDescription = null;
            this.lblMJofMEDMIntanke.RootElement.AccessibleName = null;
            this.lblMJofMEDMIntanke.Size = new System.Drawing.Size(234, 20);
            this.lblMJofMEDMIntanke.TabIndex = 299;
            this.lblMJofMEDMIntanke.Text = "MJ of ME per kg of DM intake";
            this.lblMJofMEDMIntanke.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMJofMEDMIntanke.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblMJofMEDMIntanke_ToolTipTextNeeded);
            // 
            // txtEELactation
            // 
            this.txtEELactation.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtEELactation.Location = new System.Drawing.Point(236, 44);
            this.txtEELactation.Name = "txtEELactation";
        }
    }
}
