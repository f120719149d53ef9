using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.VisualBasic;
using Telerik.WinControls.UI.Docking;
using Telerik.WinControls.UI;
namespace Pry.UI
{
	public partial class ModelForm : BaseForm
	{

		private void InitializeComponentPart2()
		{
			Telerik.WinControls.UI.RadListDataItem obj0 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj1 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj2 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj3 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj4 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj5 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj6 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj7 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj8 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj9 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj10 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj11 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj12 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj13 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj14 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj15 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj16 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj17 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj18 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj19 = new Telerik.WinControls.UI.RadListDataItem();
			Telerik.WinControls.UI.RadListDataItem obj20 = new Telerik.WinControls.UI.RadListDataItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ModelForm));
			
			this.txtLifeSpanYear.TabStop = false;
			this.txtLifeSpanYear.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(txtLifeSpanYear_ToolTipTextNeeded);
			this.txtLifeSpanYear.TextChanged += new System.EventHandler(txtLifeSpanYear_TextChanged);
			this.txtLifeSpanYear.Leave += new System.EventHandler(txtLifeSpanYear_Leave);
			
			
			this.txtAuthor.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.txtAuthor.Location = new System.Drawing.Point(85, 1);
			this.txtAuthor.Name = "txtAuthor";
			this.txtAuthor.RootElement.AccessibleDescription = null;
			this.txtAuthor.RootElement.AccessibleName = null;
			this.txtAuthor.RootElement.AutoToolTip = true;
			this.txtAuthor.RootElement.ControlBounds = new System.Drawing.Rectangle(85, 1, 100, 20);
			this.txtAuthor.RootElement.StretchVertically = true;
			this.txtAuthor.RootElement.ToolTipText = "Specify author's name or acronym";
			this.txtAuthor.Size = new System.Drawing.Size(133, 20);
			this.txtAuthor.TabIndex = 1;
			this.txtAuthor.TabStop = false;
			this.txtAuthor.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(txtAuthor_ToolTipTextNeeded);
			this.txtAuthor.Leave += new System.EventHandler(txtAuthor_Leave);
			
			
			this.lblWeightUnit.AutoSize = false;
			this.lblWeightUnit.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblWeightUnit.Location = new System.Drawing.Point(220, 43);
			this.lblWeightUnit.Name = "lblWeightUnit";
			this.lblWeightUnit.RootElement.AccessibleDescription = null;
			this.lblWeightUnit.RootElement.AccessibleName = null;
			this.lblWeightUnit.RootElement.ToolTipText = "Set to kg for most livestock species. For small animals choose a scale in g.";
			this.lblWeightUnit.Size = new System.Drawing.Size(103, 20);
			this.lblWeightUnit.TabIndex = 7;
			this.lblWeightUnit.Text = "Weight Unit";
			this.lblWeightUnit.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.lblWeightUnit.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(lblWeightUnit_ToolTipTextNeeded);
			
			
			this.txtModel.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.txtModel.Location = new System.Drawing.Point(85, 22);
			this.txtModel.Name = "txtModel";
			this.txtModel.RootElement.AccessibleDescription = null;
			this.txtModel.RootElement.AccessibleName = null;
			this.txtModel.RootElement.AutoToolTip = true;
			this.txtModel.RootElement.CanFocus = true;
			this.txtModel.RootElement.ControlBounds = new System.Drawing.Rectangle(85, 22, 100, 20);
			this.txtModel.RootElement.StretchVertically = true;
			this.txtModel.RootElement.ToolTipText = "Specify a pertinent system feature such as 'Extensive','Crocodile', etc.\r\n";
			this.txtModel.Size = new System.Drawing.Size(133, 20);
			this.txtModel.TabIndex = 3;
			this.txtModel.TabStop = false;
			this.txtModel.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(txtModel_ToolTipTextNeeded);
			this.txtModel.Leave += new System.EventHandler(txtModel_Leave);
			
			
			this.lblTimeUnit.AutoSize = false;
			this.lblTimeUnit.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblTimeUnit.Location = new System.Drawing.Point(220, 1);
			this.lblTimeUnit.Name = "lblTimeUnit";
			this.lblTimeUnit.RootElement.AccessibleDescription = null;
			this.lblTimeUnit.RootElement.AccessibleName = null;
			this.lblTimeUnit.RootElement.ToolTipText = "Specify whether the time unit is week, month or year";
			this.lblTimeUnit.Size = new System.Drawing.Size(103, 20);
			this.lblTimeUnit.TabIndex = 5;
			this.lblTimeUnit.Text = "Time Unit";
			this.lblTimeUnit.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.lblTimeUnit.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(lblTimeUnit_ToolTipTextNeeded);
			
			
			this.lblModel.AutoSize = false;
			this.lblModel.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblModel.Location = new System.Drawing.Point(2, 22);
			this.lblModel.Name = "lblModel";
			this.lblModel.RootElement.AccessibleDescription = null;
			this.lblModel.RootElement.AccessibleName = null;
			this.lblModel.RootElement.ToolTipText = "20-character label specifying the most pertinent feature of the model ( region,p" + "roduction intensity, unconventional animal species etc.)";
			this.lblModel.Size = new System.Drawing.Size(81, 20);
			this.lblModel.TabIndex = 1;
			this.lblModel.Text = "Model";
			this.lblModel.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.lblModel.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(lblModel_ToolTipTextNeeded);
			
			
			this.lblAuthor.AutoSize = false;
			this.lblAuthor.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblAuthor.Location = new System.Drawing.Point(2, 1);
			this.lblAuthor.Name = "lblAuthor";
			this.lblAuthor.RootElement.AccessibleDescription = null;
			this.lblAuthor.RootElement.AccessibleName = null;
			this.lblAuthor.RootElement.AutoToolTip = true;
			this.lblAuthor.RootElement.ClickMode = Telerik.WinControls.ClickMode.Hover;
			this.lblAuthor.RootElement.ToolTipText = "test tooltip";
			this.lblAuthor.Size = new System.Drawing.Size(81, 20);
			this.lblAuthor.TabIndex = 0;
			this.lblAuthor.Text = "Author";
			this.lblAuthor.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.lblAuthor.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(lblAuthor_ToolTipTextNeeded);
			
			
			this.rpnlLeftTop.BackColor = System.Drawing.Color.FromArgb(((int)(((Byte)(191)))), ((int)(((Byte)(219)))), ((int)(((Byte)(255)))));
			this.rpnlLeftTop.Controls.Add(this.ddlSpecies);
			this.rpnlLeftTop.Controls.Add(this.ddlWeightUnit);
			this.rpnlLeftTop.Controls.Add(this.ddlTimeUnit);
			this.rpnlLeftTop.Controls.Add(this.txtLifeSpanYear);
			this.rpnlLeftTop.Controls.Add(this.txtAuthor);
			this.rpnlLeftTop.Controls.Add(this.lblWeightUnit);
			this.rpnlLeftTop.Controls.Add(this.txtModel);
			this.rpnlLeftTop.Controls.Add(this.lblTimeUnit);
			this.rpnlLeftTop.Controls.Add(this.lblLifeSpanYear);
			this.rpnlLeftTop.Controls.Add(this.lblSpecies);
			this.rpnlLeftTop.Controls.Add(this.lblModel);
			this.rpnlLeftTop.Controls.Add(this.lblAuthor);
			this.rpnlLeftTop.Location = new System.Drawing.Point(2, 4);
			this.rpnlLeftTop.Name = "rpnlLeftTop";
			this.rpnlLeftTop.RootElement.AccessibleDescription = null;
			this.rpnlLeftTop.RootElement.AccessibleName = null;
			this.rpnlLeftTop.RootElement.ControlBounds = new System.Drawing.Rectangle(2, 4, 200, 100);
			this.rpnlLeftTop.Size = new System.Drawing.Size(418, 65);
			this.rpnlLeftTop.TabIndex = 1;
			
			
			
			
			this.ddlSpecies.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.ddlSpecies.DropDownAnimationEnabled = true;
			obj0.Text = "Camel";
			obj0.TextWrap = true;
			obj1.Text = "Cat";
			obj1.TextWrap = true;
			obj2.Text = "Cattle";
			obj2.TextWrap = true;
			obj3.Text = "Dog";
			obj3.TextWrap = true;
			obj4.Text = "Donkey";
			obj4.TextWrap = true;
			obj5.Text = "Dromedary";
			obj5.TextWrap = true;
			obj6.Text = "Duck";
			obj6.TextWrap = true;
			obj7.Text = "Game";
			obj7.TextWrap = true;
			obj8.Text = "Goat";
			obj8.TextWrap = true;
			obj9.Text = "Goose";
			obj9.TextWrap = true;
			obj10.Text = "Grasscutter";
			obj10.TextWrap = true;
			obj11.Text = "Guinea pig";
			obj11.TextWrap = true;
			obj12.Text = "Horse";
			obj12.TextWrap = true;
			obj13.Text = "Human";
			obj13.TextWrap = true;
			obj14.Text = "Neworld camelid";
			obj14.TextWrap = true;
			obj15.Text = "Pig";
			obj15.TextWrap = true;
			obj16.Text = "Pigeon";
			obj16.TextWrap = true;
			obj17.Text = "Poultry";
			obj17.TextWrap = true;
			obj18.Text = "Rabbit";
			obj18.TextWrap = true;
			obj19.Text = "Sheep";
			obj19.TextWrap = true;
			obj20.Text = "Unconventional";
			obj20.TextWrap = true;
			
			this.ddlSpecies.Items.Add(obj0);
			this.ddlSpecies.Items.Add(obj1);
			this.ddlSpecies.Items.Add(obj2);
			this.ddlSpecies.Items.Add(obj3);
			this.ddlSpecies.Items.Add(obj4);
			this.ddlSpecies.Items.Add(obj5);
			this.ddlSpecies.Items.Add(obj6);
			this.ddlSpecies.Items.Add(obj7);
			this.ddlSpecies.Items.Add(obj8);
			this.ddlSpecies.Items.Add(obj9);
			this.ddlSpecies.Items.Add(obj10);
			this.ddlSpecies.Items.Add(obj11);
			this.ddlSpecies.Items.Add(obj12);
			this.ddlSpecies.Items.Add(obj13);
			this.ddlSpecies.Items.Add(obj14);
			this.ddlSpecies.Items.Add(obj15);
			this.ddlSpecies.Items.Add(obj16);
			this.ddlSpecies.Items.Add(obj17);
			this.ddlSpecies.Items.Add(obj18);
			this.ddlSpecies.Items.Add(obj19);
			this.ddlSpecies.Items.Add(obj20);
			this.ddlSpecies.Location = new System.Drawing.Point(85, 43);
			this.ddlSpecies.Name = "ddlSpecies";
			this.ddlSpecies.RootElement.AccessibleDescription = null;
			this.ddlSpecies.RootElement.AccessibleName = null;
			this.ddlSpecies.RootElement.ControlBounds = new System.Drawing.Rectangle(85, 43, 106, 20);
			this.ddlSpecies.RootElement.StretchVertically = true;
			this.ddlSpecies.ShowImageInEditorArea = true;
			this.ddlSpecies.Size = new System.Drawing.Size(133, 20);
			this.ddlSpecies.TabIndex = 5;
			this.ddlSpecies.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.ddlSpecies_SelectedIndexChanged);
			this.ddlSpecies.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(ddlSpecies_ToolTipTextNeeded);
			
			
			this.lblLifeSpanYear.AutoSize = false;
			this.lblLifeSpanYear.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblLifeSpanYear.Location = new System.Drawing.Point(220, 22);
			this.lblLifeSpanYear.Name = "lblLifeSpanYear";
			this.lblLifeSpanYear.RootElement.AccessibleDescription = null;
			this.lblLifeSpanYear.RootElement.AccessibleName = null;
			this.lblLifeSpanYear.RootElement.ToolTipText = "Specifies the maximum life span for animals kept under \"sanctuary\" conditions, i." + "e., the highest age some rare specimen can potentially attain in the absence of " + "culling.";
			this.lblLifeSpanYear.Size = new System.Drawing.Size(103, 20);
			this.lblLifeSpanYear.TabIndex = 6;
			this.lblLifeSpanYear.Text = "Life Span Year";
			this.lblLifeSpanYear.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.lblLifeSpanYear.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(lblLifeSpanYear_ToolTipTextNeeded);
			
			
			this.lblSpecies.AutoSize = false;
			this.lblSpecies.BackColor = System.Drawing.Color.LemonChiffon;
			this.lblSpecies.Location = new System.Drawing.Point(2, 43);
			this.lblSpecies.Name = "lblSpecies";
			this.lblSpecies.RootElement.AccessibleDescription = null;
			this.lblSpecies.RootElement.AccessibleName = null;
			this.lblSpecies.RootElement.ToolTipText = "Pre-defined label specifying the species to which the model applies.";
			this.lblSpecies.Size = new System.Drawing.Size(81, 20);
			this.lblSpecies.TabIndex = 2;
			this.lblSpecies.Text = "Species";
			this.lblSpecies.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.lblSpecies.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(lblSpecies_ToolTipTextNeeded);
			
			
			
			
			
			
			this.btnArchive.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.btnArchive.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnArchive.Location = new System.Drawing.Point(432, 50);
			this.btnArchive.Name = "btnArchive";
			this.btnArchive.RootElement.AccessibleDescription = null;
			this.btnArchive.RootElement.AccessibleName = null;
			this.btnArchive.RootElement.ControlBounds = new System.Drawing.Rectangle(432, 50, 130, 24);
			this.btnArchive.RootElement.ToolTipText = "Click on Archive to save the whole set of model parameters in the Library sheet f" + "or future retrieval.";
			this.btnArchive.Size = new System.Drawing.Size(59, 19);
			this.btnArchive.TabIndex = 190;
			this.btnArchive.Text = "&Archive";
			this.btnArchive.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(btnArchive_ToolTipTextNeeded);
			this.btnArchive.Click += new System.EventHandler(btnArchive_Click);
			
			
			this.btnValidate.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.btnValidate.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnValidate.Location = new System.Drawing.Point(432, 28);
			this.btnValidate.Name = "btnValidate";
			this.btnValidate.RootElement.AccessibleDescription = null;
			this.btnValidate.RootElement.AccessibleName = null;
			this.btnValidate.RootElement.ControlBounds = new System.Drawing.Rectangle(432, 28, 130, 24);
			this.btnValidate.RootElement.ToolTipText = "Click on Validate to perform a validity check for the specified model parameters" + ".";
			this.btnValidate.Size = new System.Drawing.Size(59, 19);
			this.btnValidate.TabIndex = 189;
			this.btnValidate.Text = "&Validate";
			this.btnValidate.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(btnValidate_ToolTipTextNeeded);
			this.btnValidate.Click += new System.EventHandler(btnValidate_Click);
			
			
			
			this.btnLoad.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.btnLoad.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnLoad.Location = new System.Drawing.Point(432, 6);
			this.btnLoad.Name = "btnLoad";
			this.btnLoad.RootElement.AccessibleDescription = null;
			this.btnLoad.RootElement.AccessibleName = null;
			this.btnLoad.RootElement.ControlBounds = new System.Drawing.Rectangle(432, 6, 130, 24);
			this.btnLoad.RootElement.ToolTipText = resources.GetString("btnLoad.RootElement.ToolTipText");
			this.btnLoad.Size = new System.Drawing.Size(59, 19);
			this.btnLoad.TabIndex = 188;
			this.btnLoad.Text = "&Save";
			this.btnLoad.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(btnLoad_ToolTipTextNeeded);
			this.btnLoad.Click += new System.EventHandler(btnLoad_Click);
			
			
			
			this.rpnlLeftBottom.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.rpnlLeftBottom.Controls.Add(this.btnMFemalesPlot);
			this.rpnlLeftBottom.Controls.Add(this.btnLSizePlot);
			this.rpnlLeftBottom.Controls.Add(this.txtMMortality7);
			this.rpnlLeftBottom.Controls.Add(this.txtMMortality8);
			this.rpnlLeftBottom.Controls.Add(this.btnIParturitionPlot);
			this.rpnlLeftBottom.Controls.Add(this.txtMMortality9);
			this.rpnlLeftBottom.Controls.Add(this.btnAParturitionPlot);
			this.rpnlLeftBottom.Controls.Add(this.txtMMortality10);
			this.rpnlLeftBottom.Controls.Add(this.btnCparturitionPlot);
			this.rpnlLeftBottom.Controls.Add(this.txtMMortality11);
			this.rpnlLeftBottom.Controls.Add(this.btnMMalesPlot);
			this.rpnlLeftBottom.Controls.Add(this.lblCParturitionThru1);
			this.rpnlLeftBottom.Controls.Add(this.ddlOutput5);
			this.rpnlLeftBottom.Controls.Add(this.ddlOutput4);
			this.rpnlLeftBottom.Controls.Add(this.ddlOutput3);
			this.rpnlLeftBottom.Controls.Add(this.ddlOutput2);
			this.rpnlLeftBottom.Controls.Add(this.ddlOutput1);
			this.rpnlLeftBottom.Controls.Add(this.txtAParturitionClass1);
			this.rpnlLeftBottom.Controls.Add(this.txtPIntervalClass1);
			this.rpnlLeftBottom.Controls.Add(this.radLabel12);
			this.rpnlLeftBottom.Controls.Add(this.lblLSTimeUnit);
			this.rpnlLeftBottom.Controls.Add(this.lblLetterSizeValue);
			this.rpnlLeftBottom.Controls.Add(this.txtLetterSizeCWidth);
			this.rpnlLeftBottom.Controls.Add(this.radLabel8);
			this.rpnlLeftBottom.Controls.Add(this.lblPITimeUnit);
			this.rpnlLeftBottom.Controls.Add(this.lblPIntervalValue);
			this.rpnlLeftBottom.Controls.Add(this.txtPIntervalCWidth);
			this.rpnlLeftBottom.Controls.Add(this.radLabel6);
			this.rpnlLeftBottom.Controls.Add(this.lblAPTimeUnit);
			this.rpnlLeftBottom.Controls.Add(this.lblAParturitionValue);
			this.rpnlLeftBottom.Controls.Add(this.txtAParturitionCWidth);
			this.rpnlLeftBottom.Controls.Add(this.txtMMalesThru4);
			this.rpnlLeftBottom.Controls.Add(this.lblOutputRate5);
			this.rpnlLeftBottom.Controls.Add(this.lblOutputRate3);
			this.rpnlLeftBottom.Controls.Add(this.txtUnitValue3);
			this.rpnlLeftBottom.Controls.Add(this.txtUnitValue5);
			this.rpnlLeftBottom.Controls.Add(this.txtQuantity3);
			this.rpnlLeftBottom.Controls.Add(this.txtQuantity4);
			this.rpnlLeftBottom.Controls.Add(this.txtQuantity5);
			this.rpnlLeftBottom.Controls.Add(this.lblOutputRate2);
			this.rpnlLeftBottom.Controls.Add(this.txtUnitValue4);
			this.rpnlLeftBottom.Controls.Add(this.txtUnitValue2);
			this.rpnlLeftBottom.Controls.Add(this.lblOutputRate4);
			this.rpnlLeftBottom.Controls.Add(this.txtQuantity2);
			this.rpnlLeftBottom.Controls.Add(this.lblOutputRate1);
			this.rpnlLeftBottom.Controls.Add(this.txtUnitValue1);
			this.rpnlLeftBottom.Controls.Add(this.lblOutputUnit5);
			this.rpnlLeftBottom.Controls.Add(this.txtQuantity1);
			this.rpnlLeftBottom.Controls.Add(this.lblOutputUnit4);
			this.rpnlLeftBottom.Controls.Add(this.lblOutputUnit3);
			this.rpnlLeftBottom.Controls.Add(this.lblOutputUnit2);
			this.rpnlLeftBottom.Controls.Add(this.lblOutputUnit1);
			this.rpnlLeftBottom.Controls.Add(this.lblOutputRate);
			this.rpnlLeftBottom.Controls.Add(this.lblQuantity);
			this.rpnlLeftBottom.Controls.Add(this.lblUnitValue);
			this.rpnlLeftBottom.Controls.Add(this.lblUnit);
			this.rpnlLeftBottom.Controls.Add(this.lblOutput);
			this.rpnlLeftBottom.Controls.Add(this.lblLSizeCMean4);
			this.rpnlLeftBottom.Controls.Add(this.lblLSizeCMean1);
			this.rpnlLeftBottom.Controls.Add(this.lblLSizeCMean2);
			this.rpnlLeftBottom.Controls.Add(this.lblLSizeCMean3);
			this.rpnlLeftBottom.Controls.Add(this.lblLSizeCMean5);
			this.rpnlLeftBottom.Controls.Add(this.lblLSizeCMean6);
			this.rpnlLeftBottom.Controls.Add(this.lblLSizeCMean7);
			this.rpnlLeftBottom.Controls.Add(this.lblLSizeCMean8);
			this.rpnlLeftBottom.Controls.Add(this.lblLSizeCMean9);
			this.rpnlLeftBottom.Controls.Add(this.lblLSizeCMean10);
			this.rpnlLeftBottom.Controls.Add(this.lblLSizeCMean11);
			this.rpnlLeftBottom.Controls.Add(this.txtLSizeCount11);
			this.rpnlLeftBottom.Controls.Add(this.txtLSizeCount1);
			this.rpnlLeftBottom.Controls.Add(this.txtLSizeCount10);
			this.rpnlLeftBottom.Controls.Add(this.txtLSizeCount2);
			this.rpnlLeftBottom.Controls.Add(this.txtLSizeCount9);
			this.rpnlLeftBottom.Controls.Add(this.txtLSizeCount3);
			this.rpnlLeftBottom.Controls.Add(this.txtLSizeCount8);
			this.rpnlLeftBottom.Controls.Add(this.txtLSizeCount4);
			this.rpnlLeftBottom.Controls.Add(this.txtLSizeCount7);
			this.rpnlLeftBottom.Controls.Add(this.txtLSizeCount5);
			this.rpnlLeftBottom.Controls.Add(this.txtLSizeCount6);
			this.rpnlLeftBottom.Controls.Add(this.lblLSizeCount);
			this.rpnlLeftBottom.Controls.Add(this.lblLSizeCMean);
			this.rpnlLeftBottom.Controls.Add(this.lblLetterSize);
			this.rpnlLeftBottom.Controls.Add(this.lblPIntervalCMean4);
			this.rpnlLeftBottom.Controls.Add(this.lblPIntervalCMean2);
			this.rpnlLeftBottom.Controls.Add(this.lblPIntervalCMean3);
			this.rpnlLeftBottom.Controls.Add(this.lblPIntervalCMean5);
			this.rpnlLeftBottom.Controls.Add(this.lblPIntervalCMean6);
			this.rpnlLeftBottom.Controls.Add(this.lblPIntervalCMean7);
			this.rpnlLeftBottom.Controls.Add(this.lblPIntervalCMean8);
			this.rpnlLeftBottom.Controls.Add(this.lblPIntervalCMean9);
			this.rpnlLeftBottom.Controls.Add(this.lblPIntervalCMean10);
			this.rpnlLeftBottom.Controls.Add(this.lblPIntervalCMean11);
			this.rpnlLeftBottom.Controls.Add(this.txtPIntervalCount11);
			this.rpnlLeftBottom.Controls.Add(this.txtPIntervalCount1);
			this.rpnlLeftBottom.Controls.Add(this.txtPIntervalCount10);
			this.rpnlLeftBottom.Controls.Add(this.txtPIntervalCount2);
			this.rpnlLeftBottom.Controls.Add(this.txtPIntervalCount9);
			this.rpnlLeftBottom.Controls.Add(this.txtPIntervalCount3);
			this.rpnlLeftBottom.Controls.Add(this.txtPIntervalCount8);
			this.rpnlLeftBottom.Controls.Add(this.txtPIntervalCount4);
			this.rpnlLeftBottom.Controls.Add(this.txtPIntervalCount7);
			this.rpnlLeftBottom.Controls.Add(this.txtPIntervalCount5);
			this.rpnlLeftBottom.Controls.Add(this.txtPIntervalCount6);
			this.rpnlLeftBottom.Controls.Add(this.lblPIntervalCount);
			this.rpnlLeftBottom.Controls.Add(this.lblPIntervalCMean);
			this.rpnlLeftBottom.Controls.Add(this.lblPInterval);
			this.rpnlLeftBottom.Controls.Add(this.lblAParturitionCMean4);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionRate11);
			this.rpnlLeftBottom.Controls.Add(this.lblAParturition);
			this.rpnlLeftBottom.Controls.Add(this.lblCParturitionFrom4);
			this.rpnlLeftBottom.Controls.Add(this.lblAParturitionCMean2);
			this.rpnlLeftBottom.Controls.Add(this.lblAParturitionCMean);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionRate10);
			this.rpnlLeftBottom.Controls.Add(this.lblAParturitionCMean3);
			this.rpnlLeftBottom.Controls.Add(this.lblAParturitionCount);
			this.rpnlLeftBottom.Controls.Add(this.lblCParturitionFrom1);
			this.rpnlLeftBottom.Controls.Add(this.lblAParturitionCMean5);
			this.rpnlLeftBottom.Controls.Add(this.txtAParturitionCount6);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionRate9);
			this.rpnlLeftBottom.Controls.Add(this.lblAParturitionCMean6);
			this.rpnlLeftBottom.Controls.Add(this.txtAParturitionCount5);
			this.rpnlLeftBottom.Controls.Add(this.lblCParturitionFrom2);
			this.rpnlLeftBottom.Controls.Add(this.lblAParturitionCMean7);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionRate8);
			this.rpnlLeftBottom.Controls.Add(this.txtAParturitionCount7);
			this.rpnlLeftBottom.Controls.Add(this.txtMMortality6);
			this.rpnlLeftBottom.Controls.Add(this.lblAParturitionCMean8);
			this.rpnlLeftBottom.Controls.Add(this.lblCParturitionFrom3);
			this.rpnlLeftBottom.Controls.Add(this.txtAParturitionCount4);
			this.rpnlLeftBottom.Controls.Add(this.txtMMortality5);
			this.rpnlLeftBottom.Controls.Add(this.lblAParturitionCMean9);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionRate7);
			this.rpnlLeftBottom.Controls.Add(this.txtAParturitionCount8);
			this.rpnlLeftBottom.Controls.Add(this.txtMMortality4);
			this.rpnlLeftBottom.Controls.Add(this.lblAParturitionCMean10);
			this.rpnlLeftBottom.Controls.Add(this.lblCParturitionFrom5);
			this.rpnlLeftBottom.Controls.Add(this.txtAParturitionCount3);
			this.rpnlLeftBottom.Controls.Add(this.txtMMortality3);
			this.rpnlLeftBottom.Controls.Add(this.lblAParturitionCMean11);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionRate6);
			this.rpnlLeftBottom.Controls.Add(this.txtAParturitionCount9);
			this.rpnlLeftBottom.Controls.Add(this.txtMMortality2);
			this.rpnlLeftBottom.Controls.Add(this.txtAParturitionCount11);
			this.rpnlLeftBottom.Controls.Add(this.lblCParturitionFrom6);
			this.rpnlLeftBottom.Controls.Add(this.txtAParturitionCount2);
			this.rpnlLeftBottom.Controls.Add(this.txtMMortality1);
			this.rpnlLeftBottom.Controls.Add(this.txtAParturitionCount1);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionRate5);
			this.rpnlLeftBottom.Controls.Add(this.txtAParturitionCount10);
			this.rpnlLeftBottom.Controls.Add(this.txtMMalesThru11);
			this.rpnlLeftBottom.Controls.Add(this.lblCParturitionFrom7);
			this.rpnlLeftBottom.Controls.Add(this.txtMMalesThru10);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionRate4);
			this.rpnlLeftBottom.Controls.Add(this.txtMMalesThru9);
			this.rpnlLeftBottom.Controls.Add(this.lblCParturitionFrom8);
			this.rpnlLeftBottom.Controls.Add(this.txtMMalesThru8);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionRate3);
			this.rpnlLeftBottom.Controls.Add(this.txtMMalesThru7);
			this.rpnlLeftBottom.Controls.Add(this.lblCParturitionFrom9);
			this.rpnlLeftBottom.Controls.Add(this.txtMMalesThru6);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionRate2);
			this.rpnlLeftBottom.Controls.Add(this.txtMMalesThru5);
			this.rpnlLeftBottom.Controls.Add(this.lblCParturitionFrom10);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionRate1);
			this.rpnlLeftBottom.Controls.Add(this.txtMMalesThru3);
			this.rpnlLeftBottom.Controls.Add(this.lblCParturitionFrom11);
			this.rpnlLeftBottom.Controls.Add(this.txtMMalesThru2);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionThru11);
			this.rpnlLeftBottom.Controls.Add(this.txtMMalesThru1);
			this.rpnlLeftBottom.Controls.Add(this.lblMMalesFrom11);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionThru10);
			this.rpnlLeftBottom.Controls.Add(this.lblMMalesFrom10);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionThru2);
			this.rpnlLeftBottom.Controls.Add(this.lblMMalesFrom9);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionThru9);
			this.rpnlLeftBottom.Controls.Add(this.lblMMalesFrom8);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionThru3);
			this.rpnlLeftBottom.Controls.Add(this.lblMMalesFrom7);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionThru8);
			this.rpnlLeftBottom.Controls.Add(this.lblMMalesFrom6);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionThru4);
			this.rpnlLeftBottom.Controls.Add(this.lblMMalesFrom5);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionThru7);
			this.rpnlLeftBottom.Controls.Add(this.lblMMalesFrom4);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionThru5);
			this.rpnlLeftBottom.Controls.Add(this.lblMMalesFrom3);
			this.rpnlLeftBottom.Controls.Add(this.txtCParturitionThru6);
			this.rpnlLeftBottom.Controls.Add(this.lblMMalesFrom2);
			this.rpnlLeftBottom.Controls.Add(this.lblMMalesFrom1);
			this.rpnlLeftBottom.Controls.Add(this.txtFMortality11);
			this.rpnlLeftBottom.Controls.Add(this.txtFMortality10);
			this.rpnlLeftBottom.Controls.Add(this.txtFMortality9);
			this.rpnlLeftBottom.Controls.Add(this.txtFMortality8);
			this.rpnlLeftBottom.Controls.Add(this.txtFMortality7);
			this.rpnlLeftBottom.Controls.Add(this.txtFMortality6);
			this.rpnlLeftBottom.Controls.Add(this.txtFMortality5);
			this.rpnlLeftBottom.Controls.Add(this.txtFMortality4);
			this.rpnlLeftBottom.Controls.Add(this.txtFMortality3);
			this.rpnlLeftBottom.Controls.Add(this.txtFMortality2);
			this.rpnlLeftBottom.Controls.Add(this.txtFMortality1);
			this.rpnlLeftBottom.Controls.Add(this.txtMFemalesThru11);
			this.rpnlLeftBottom.Controls.Add(this.txtMFemalesThru10);
			this.rpnlLeftBottom.Controls.Add(this.txtMFemalesThru9);
			this.rpnlLeftBottom.Controls.Add(this.txtMFemalesThru8);
			this.rpnlLeftBottom.Controls.Add(this.txtMFemalesThru7);
			this.rpnlLeftBottom.Controls.Add(this.txtMFemalesThru6);
			this.rpnlLeftBottom.Controls.Add(this.txtMFemalesThru5);
			this.rpnlLeftBottom.Controls.Add(this.txtMFemalesThru4);
			this.rpnlLeftBottom.Controls.Add(this.txtMFemalesThru3);
			this.rpnlLeftBottom.Controls.Add(this.txtMFemalesThru2);
			this.rpnlLeftBottom.Controls.Add(this.txtMFemalesThru1);
			this.rpnlLeftBottom.Controls.Add(this.lblMFemalesFrom11);
			this.rpnlLeftBottom.Controls.Add(this.lblMFemalesFrom10);
			this.rpnlLeftBottom.Controls.Add(this.lblMFemalesFrom9);
			this.rpnlLeftBottom.Controls.Add(this.lblMFemalesFrom8);
			this.rpnlLeftBottom.Controls.Add(this.lblMFemalesFrom7);
			this.rpnlLeftBottom.Controls.Add(this.lblMFemalesFrom6);
			this.rpnlLeftBottom.Controls.Add(this.lblMFemalesFrom5);
			this.rpnlLeftBottom.Controls.Add(this.lblMFemalesFrom4);
			this.rpnlLeftBottom.Controls.Add(this.lblMFemalesFrom3);
			this.rpnlLeftBottom.Controls.Add(this.lblMFemalesFrom2);
			this.rpnlLeftBottom.Controls.Add(this.lblMFemalesFrom1);
			this.rpnlLeftBottom.Controls.Add(this.lblCParturitionRate);
			this.rpnlLeftBottom.Controls.Add(this.lblMMortality);
			this.rpnlLeftBottom.Controls.Add(this.lblCParturitionThru);
			this.rpnlLeftBottom.Controls.Add(this.lblCParturitionFrom);
			this.rpnlLeftBottom.Controls.Add(this.lblCParturition);
			this.rpnlLeftBottom.Controls.Add(this.lblFMortality);
			this.rpnlLeftBottom.Controls.Add(this.lblMMalesThru);
			this.rpnlLeftBottom.Controls.Add(this.lblMMalesFrom);
			this.rpnlLeftBottom.Controls.Add(this.lblMMales);
			this.rpnlLeftBottom.Controls.Add(this.lblMFemalesThru);
			this.rpnlLeftBottom.Controls.Add(this.lblMFemalesFrom);
			this.rpnlLeftBottom.Controls.Add(this.lblMFemales);
			this.rpnlLeftBottom.Location = new System.Drawing.Point(2, 71);
			this.rpnlLeftBottom.Name = "rpnlLeftBottom";
			this.rpnlLeftBottom.RootElement.AccessibleDescription = null;
			this.rpnlLeftBottom.RootElement.AccessibleName = null;
			this.rpnlLeftBottom.RootElement.ControlBounds = new System.Drawing.Rectangle(2, 71, 200, 100);
			this.rpnlLeftBottom.Size = new System.Drawing.Size(491, 566);
			this.rpnlLeftBottom.TabIndex = 8;
			
			
			
			this.btnMFemalesPlot.BackColor = System.Drawing.Color.PaleTurquoise;
			this.btnMFemalesPlot.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnMFemalesPlot.Location = new System.Drawing.Point(1, 2);
			this.btnMFemalesPlot.Name = "btnMFemalesPlot";
			this.btnMFemalesPlot.RootElement.AccessibleDescription = null;
			this.btnMFemalesPlot.RootElement.AccessibleName = null;
			this.btnMFemalesPlot.RootElement.ControlBounds = new System.Drawing.Rectangle(1, 2, 130, 24);
			this.btnMFemalesPlot.RootElement.ToolTipText = resources.GetString("btnMFemalesPlot.RootElement.ToolTipText");
			this.btnMFemalesPlot.Size = new System.Drawing.Size(61, 20);
			this.btnMFemalesPlot.TabIndex = 317;
			this.btnMFemalesPlot.Text = "Plot";
			this.btnMFemalesPlot.Click += new System.EventHandler(btnMFemalesPlot_Click);
			
			
			
			
			this.btnLSizePlot.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.btnLSizePlot.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnLSizePlot.Location = new System.Drawing.Point(1, 380);
			this.btnLSizePlot.Name = "btnLSizePlot";
			this.btnLSizePlot.RootElement.AccessibleDescription = null;
			this.btnLSizePlot.RootElement.AccessibleName = null;
			this.btnLSizePlot.RootElement.ControlBounds = new System.Drawing.Rectangle(1, 380, 130, 24);
			this.btnLSizePlot.RootElement.ToolTipText = resources.GetString("btnLSizePlot.RootElement.ToolTipText");
			this.btnLSizePlot.Size = new System.Drawing.Size(61, 20);
			this.btnLSizePlot.TabIndex = 316;
			this.btnLSizePlot.Text = "Plot";
			this.btnLSizePlot.Click += new System.EventHandler(btnLSizePlot_Click);
			
			
			
			
			
			this.txtMMortality7.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.txtMMortality7.Location = new System.Drawing.Point(305, 148);
			this.txtMMortality7.Name = "txtMMortality7";
			this.txtMMortality7.RootElement.AccessibleDescription = null;
			this.txtMMortality7.RootElement.AccessibleName = null;
			this.txtMMortality7.RootElement.ControlBounds = new System.Drawing.Rectangle(305, 148, 100, 20);
			this.txtMMortality7.RootElement.StretchVertically = true;
			this.txtMMortality7.Size = new System.Drawing.Size(37, 20);
			this.txtMMortality7.TabIndex = 46;
			this.txtMMortality7.TabStop = false;
			this.txtMMortality7.TextAlign = HorizontalAlignment.Center;
			this.txtMMortality7.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(txtMMortality7_ToolTipTextNeeded);
			this.txtMMortality7.Leave += new System.EventHandler(txtMMortality7_Leave);
			
			
			this.txtMMortality8.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.txtMMortality8.Location = new System.Drawing.Point(342, 148);
			this.txtMMortality8.Name = "txtMMortality8";
			this.txtMMortality8.RootElement.AccessibleDescription = null;
			this.txtMMortality8.RootElement.AccessibleName = null;
			this.txtMMortality8.RootElement.ControlBounds = new System.Drawing.Rectangle(342, 148, 100, 20);
			this.txtMMortality8.RootElement.StretchVertically = true;
			this.txtMMortality8.Size = new System.Drawing.Size(37, 20);
			this.txtMMortality8.TabIndex = 47;
			this.txtMMortality8.TabStop = false;
			this.txtMMortality8.TextAlign = HorizontalAlignment.Center;
			this.txtMMortality8.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(txtMMortality8_ToolTipTextNeeded);
			this.txtMMortality8.Leave += new System.EventHandler(txtMMortality8_Leave);
			
			
			
			this.btnIParturitionPlot.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.btnIParturitionPlot.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnIParturitionPlot.Location = new System.Drawing.Point(1, 317);
			this.btnIParturitionPlot.Name = "btnIParturitionPlot";
			this.btnIParturitionPlot.RootElement.AccessibleDescription = null;
			this.btnIParturitionPlot.RootElement.AccessibleName = null;
			this.btnIParturitionPlot.RootElement.ControlBounds = new System.Drawing.Rectangle(1, 317, 130, 24);
			this.btnIParturitionPlot.RootElement.ToolTipText = resources.GetString("btnIParturitionPlot.RootElement.ToolTipText");
			this.btnIParturitionPlot.Size = new System.Drawing.Size(61, 20);
			this.btnIParturitionPlot.TabIndex = 315;
			this.btnIParturitionPlot.Text = "Plot";
		}
	}
}
