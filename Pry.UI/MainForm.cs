/*
 * Runs the application's main window, an MDI container whose Telerik ribbon opens one child window
 * at a time. Ribbon clicks, library selections and GlobalData sheet requests all go through
 * DisplayInstance, which closes every open child and then builds a fresh form for the requested
 * name. The model number chosen in the library is kept in _modelNo and handed to each new Model
 * window. Child activation records the active IBase and IExport windows, and the Add, Edit,
 * Delete, Excel and CSV buttons forward to them. On close, the user is asked whether to archive
 * and save the current library.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Pry.Business;
using Pry.Common;
using Pry.Entity;
using Pry.UI.Module;
using Telerik.WinControls;

namespace Pry.UI
{
    /// <summary>
    /// Main Form of Pry
    /// </summary>
    public class MainForm : RadForm
    {
        //Global Variables
        private const int DEFAULTMODEL = 2; //default model number

        /// <summary>
        /// Only the most recently opened instance of each kind is referenced here. DisplayInstance
        /// replaces the field every time it opens one.
        /// </summary>
        private ModelForm _modelForm;
        private DemographyForm _demographyForm;
        private ProductivityForm _productivityForm;
        private ImpactForm _impactForm;
        private LibraryForm _libraryForm;
        /// <summary>
        /// _exportForm is not closed by hideAll; the MdiChildren loop in DisplayInstance is what
        /// closes it before the next window opens.
        /// </summary>
        private ExportForm _exportForm;
        private GameForm _gameForm;
        /// <summary>
        /// Set only in DisplayInstance and never read elsewhere in this form; hideAll does not
        /// close it.
        /// </summary>
        private ConfigurationManagement _configurationManagement;
        private ImportDataForm _importDataForm;
        /// <summary>
        /// This field is shared by the import and export modes of ImportExportForm.
        /// </summary>
        private ImportExportForm _importExportFrom;
        /// <summary>
        /// Read only when DisplayInstance builds a ModelForm; the save-on-close path takes its
        /// number from the Model window instead.
        /// </summary>
        private int _modelNo;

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
            // The base call runs whether or not disposing is true, so the form itself is always
            // released through the base class.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.radRibbonBar1 = new Telerik.WinControls.UI.RadRibbonBar();
            this.rbtabModel = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup1 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ButtonModel = new Telerik.WinControls.UI.RadButtonElement();
            this.rbgDemography = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ButtonDemography = new Telerik.WinControls.UI.RadButtonElement();
            this.ButtonProductivity = new Telerik.WinControls.UI.RadButtonElement();
            this.ButtonImpact = new Telerik.WinControls.UI.RadButtonElement();
            this.rbtabCalculation = new Telerik.WinControls.UI.RibbonTab();
            this.rbgProductivity = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.rbgImpact = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarGroup4 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ButtonLibLocal = new Telerik.WinControls.UI.RadButtonElement();
            this.ButtonLibExternal = new Telerik.WinControls.UI.RadButtonElement();
            this.rbtabLibrary = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup5 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.rbtabTolls = new Telerik.WinControls.UI.RibbonTab();
            this.ExportGroup = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ExportToExcel = new Telerik.WinControls.UI.RadButtonElement();
            this.ExportToCSV = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup6 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ButtonImport = new Telerik.WinControls.UI.RadButtonElement();
            this.ButtonExport = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup7 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.rbtabHelp = new Telerik.WinControls.UI.RibbonTab();
            this.radRibbonBarGroup8 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ButtonAbout = new Telerik.WinControls.UI.RadButtonElement();
            this.ButtonUpdate = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup9 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonBarGroup10 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ButtonHelp = new Telerik.WinControls.UI.RadButtonElement();
            this.ButtonOnlineHelp = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup11 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ButtonSupport = new Telerik.WinControls.UI.RadButtonElement();
            this.radRibbonBarGroup2 = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ButtonGame = new Telerik.WinControls.UI.RadButtonElement();
            this.ribbonTab1 = new Telerik.WinControls.UI.RibbonTab();
            this.ribbonTabSystem = new Telerik.WinControls.UI.RibbonTab();
            this.ConfigurationGroup = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ButtonConfiguration = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonImport = new Telerik.WinControls.UI.RadButtonElement();
            this.radButtonExport = new Telerik.WinControls.UI.RadButtonElement();
            this.ActionGroup = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.ButtonNew = new Telerik.WinControls.UI.RadButtonElement();
            this.ButtonEdit = new Telerik.WinControls.UI.RadButtonElement();
            this.ButtonDelete = new Telerik.WinControls.UI.RadButtonElement();
            this.ImportGroup = new Telerik.WinControls.UI.RadRibbonBarGroup();
            this.radRibbonFormBehavior1 = new Telerik.WinControls.UI.RadRibbonFormBehavior();
            ((System.ComponentModel.ISupportInitialize)(this.radRibbonBar1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // radRibbonBar1
            // 
            this.radRibbonBar1.AutoSize = true;
            this.radRibbonBar1.CommandTabs.AddRange(new Telerik.WinControls.RadItem[] {
            this.rbtabModel});
            this.radRibbonBar1.ExitButton.AccessibleDescription = "Exit";
            this.radRibbonBar1.ExitButton.AccessibleName = "Exit";
            this.radRibbonBar1.ExitButton.ButtonElement.AccessibleDescription = "Exit";
            this.radRibbonBar1.ExitButton.ButtonElement.AccessibleName = "Exit";
            this.radRibbonBar1.ExitButton.Text = "Exit";
            this.radRibbonBar1.Location = new System.Drawing.Point(0, 0);
            this.radRibbonBar1.Name = "radRibbonBar1";
            // 
            // 
            // 
            this.radRibbonBar1.OptionsButton.AccessibleDescription = "Options";
            this.radRibbonBar1.OptionsButton.AccessibleName = "Options";
            this.radRibbonBar1.OptionsButton.ButtonElement.AccessibleDescription = "Options";
            this.radRibbonBar1.OptionsButton.ButtonElement.AccessibleName = "Options";
            this.radRibbonBar1.OptionsButton.Text = "Options";
            this.radRibbonBar1.Size = new System.Drawing.Size(1110, 154);
            this.radRibbonBar1.StartButtonImage = ((System.Drawing.Image)(resources.GetObject("radRibbonBar1.StartButtonImage")));
            this.radRibbonBar1.TabIndex = 2;
            this.radRibbonBar1.Text = "PRY";
            // 
            // rbtabModel
            // 
            this.rbtabModel.AccessibleDescription = "Model";
            this.rbtabModel.AccessibleName = "Model";
            this.rbtabModel.AutoEllipsis = false;
            this.rbtabModel.Class = "RibbonTab";
            this.rbtabModel.IsSelected = true;
            this.rbtabModel.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.radRibbonBarGroup1,
            this.rbgDemography,
            this.radRibbonBarGroup4,
            this.ExportGroup,
            this.radRibbonBarGroup6,
            this.radRibbonBarGroup8,
            this.radRibbonBarGroup2,
            this.ConfigurationGroup,
            this.ActionGroup});
            this.rbtabModel.Name = "rbtabModel";
            this.rbtabModel.Text = "menu";
            this.rbtabModel.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radRibbonBarGroup1
            // 
            this.radRibbonBarGroup1.AccessibleDescription = "Model";
            this.radRibbonBarGroup1.AccessibleName = "Model";
            this.radRibbonBarGroup1.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.ButtonModel});
            this.radRibbonBarGroup1.Margin = new System.Windows.Forms.Padding(0);
            this.radRibbonBarGroup1.MaxSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup1.MinSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup1.Name = "radRibbonBarGroup1";
            this.radRibbonBarGroup1.Text = "Variables";
            this.radRibbonBarGroup1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // ButtonModel
            // 
            this.ButtonModel.AccessibleDescription = "Model";
            this.ButtonModel.AccessibleName = "Model";
            this.ButtonModel.BackColor = System.Drawing.SystemColors.HotTrack;
            this.ButtonModel.Class = "RibbonBarButtonElement";
            this.ButtonModel.Image = global::Pry.UI.Properties.Resources.imgvariables;
            this.ButtonModel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonModel.Name = "ButtonModel";
            this.ButtonModel.Text = "Model";
            this.ButtonModel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonModel.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.ButtonModel.Click += new System.EventHandler(this.ButtonModel_Click);
            // 
            // rbgDemography
            // 
            this.rbgDemography.AccessibleDescription = "Demography";
            this.rbgDemography.AccessibleName = "Demography";
            this.rbgDemography.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.ButtonDemography,
            this.ButtonProductivity,
            this.ButtonImpact});
            this.rbgDemography.Margin = new System.Windows.Forms.Padding(0);
            this.rbgDemography.MaxSize = new System.Drawing.Size(0, 0);
            this.rbgDemography.MinSize = new System.Drawing.Size(0, 0);
            this.rbgDemography.Name = "rbgDemography";
            this.rbgDemography.Text = "Calculation";
            this.rbgDemography.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // ButtonDemography
            // 
            this.ButtonDemography.AccessibleDescription = "Demography";
            this.ButtonDemography.AccessibleName = "Demography";
            this.ButtonDemography.Class = "RibbonBarButtonElement";
            this.ButtonDemography.Image = global::Pry.UI.Properties.Resources.imgdemography;
            this.ButtonDemography.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonDemography.Name = "ButtonDemography";
            this.ButtonDemography.Text = "Demography";
            this.ButtonDemography.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonDemography.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.ButtonDemography.Click += new System.EventHandler(this.ButtonDemography_Click);
            // 
            // ButtonProductivity
            // 
            this.ButtonProductivity.AccessibleDescription = "Productivity";
            this.ButtonProductivity.AccessibleName = "Productivity";
            this.ButtonProductivity.Class = "RibbonBarButtonElement";
            this.ButtonProductivity.Image = global::Pry.UI.Properties.Resources.imgproductivity;
            this.ButtonProductivity.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonProductivity.Name = "ButtonProductivity";
            this.ButtonProductivity.Text = "Productivity";
            this.ButtonProductivity.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonProductivity.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.ButtonProductivity.Click += new System.EventHandler(this.ButtonProductivity_Click);
            // 
            // ButtonImpact
            // 
            this.ButtonImpact.AccessibleDescription = "Impact";
            this.ButtonImpact.AccessibleName = "Impact";
            this.ButtonImpact.Class = "RibbonBarButtonElement";
            this.ButtonImpact.Image = global::Pry.UI.Properties.Resources.imgimpact;
            this.ButtonImpact.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonImpact.Name = "ButtonImpact";
            this.ButtonImpact.Text = "Impact";
            this.ButtonImpact.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonImpact.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.ButtonImpact.Click += new System.EventHandler(this.ButtonImpact_Click);
            // 
            // rbtabCalculation
            // 
            this.rbtabCalculation.AccessibleDescription = "Calculation";
            this.rbtabCalculation.AccessibleName = "Calculation";
            this.rbtabCalculation.AutoEllipsis = false;
            this.rbtabCalculation.Class = "RibbonTab";
            this.rbtabCalculation.IsSelected = false;
            this.rbtabCalculation.Name = "rbtabCalculation";
            this.rbtabCalculation.Text = "Calculation";
            this.rbtabCalculation.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // rbgProductivity
            // 
            this.rbgProductivity.AccessibleDescription = "Productivity";
            this.rbgProductivity.AccessibleName = "Productivity";
            this.rbgProductivity.Margin = new System.Windows.Forms.Padding(0);
            this.rbgProductivity.MaxSize = new System.Drawing.Size(0, 0);
            this.rbgProductivity.MinSize = new System.Drawing.Size(0, 0);
            this.rbgProductivity.Name = "rbgProductivity";
            this.rbgProductivity.Text = "Productivity";
            this.rbgProductivity.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // rbgImpact
            // 
            this.rbgImpact.AccessibleDescription = "Impact";
            this.rbgImpact.AccessibleName = "Impact";
            this.rbgImpact.Margin = new System.Windows.Forms.Padding(0);
            this.rbgImpact.MaxSize = new System.Drawing.Size(0, 0);
            this.rbgImpact.MinSize = new System.Drawing.Size(0, 0);
            this.rbgImpact.Name = "rbgImpact";
            this.rbgImpact.Text = "Impact";
            this.rbgImpact.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radRibbonBarGroup4
            // 
            this.radRibbonBarGroup4.AccessibleDescription = "Local";
            this.radRibbonBarGroup4.AccessibleName = "Local";
            this.radRibbonBarGroup4.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.ButtonLibLocal,
            this.ButtonLibExternal});
            this.radRibbonBarGroup4.Margin = new System.Windows.Forms.Padding(0);
            this.radRibbonBarGroup4.MaxSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup4.MinSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup4.Name = "radRibbonBarGroup4";
            this.radRibbonBarGroup4.Text = "Library";
            this.radRibbonBarGroup4.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // ButtonLibLocal
            // 
            this.ButtonLibLocal.AccessibleDescription = "Local";
            this.ButtonLibLocal.AccessibleName = "Local";
            this.ButtonLibLocal.Class = "RibbonBarButtonElement";
            this.ButtonLibLocal.Image = global::Pry.UI.Properties.Resources.imglibrary_internal;
            this.ButtonLibLocal.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonLibLocal.Name = "ButtonLibLocal";
            this.ButtonLibLocal.Text = "Local";
            this.ButtonLibLocal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonLibLocal.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.ButtonLibLocal.Click += new System.EventHandler(this.ButtonLibLocal_Click);
            // 
            // ButtonLibExternal
            // 
            this.ButtonLibExternal.AccessibleDescription = "External";
            this.ButtonLibExternal.AccessibleName = "External";
            this.ButtonLibExternal.Class = "RibbonBarButtonElement";
            this.ButtonLibExternal.Image = global::Pry.UI.Properties.Resources.imglibrary_external;
            this.ButtonLibExternal.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonLibExternal.Name = "ButtonLibExternal";
            this.ButtonLibExternal.Text = "External";
            this.ButtonLibExternal.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonLibExternal.Visibility = Telerik.WinControls.ElementVisibility.Collapsed;
            // 
            // rbtabLibrary
            // 
            this.rbtabLibrary.AccessibleDescription = "Library";
            this.rbtabLibrary.AccessibleName = "Library";
            this.rbtabLibrary.AutoEllipsis = false;
            this.rbtabLibrary.Class = "RibbonTab";
            this.rbtabLibrary.IsSelected = false;
            this.rbtabLibrary.Name = "rbtabLibrary";
            this.rbtabLibrary.Text = "Library";
            this.rbtabLibrary.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radRibbonBarGroup5
            // 
            this.radRibbonBarGroup5.AccessibleDescription = "External";
            this.radRibbonBarGroup5.AccessibleName = "External";
            this.radRibbonBarGroup5.Margin = new System.Windows.Forms.Padding(0);
            this.radRibbonBarGroup5.MaxSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup5.MinSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup5.Name = "radRibbonBarGroup5";
            this.radRibbonBarGroup5.Text = "External";
            this.radRibbonBarGroup5.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // rbtabTolls
            // 
            this.rbtabTolls.AccessibleDescription = "Tools";
            this.rbtabTolls.AccessibleName = "Tools";
            this.rbtabTolls.AutoEllipsis = false;
            this.rbtabTolls.Class = "RibbonTab";
            this.rbtabTolls.IsSelected = false;
            this.rbtabTolls.Name = "rbtabTolls";
            this.rbtabTolls.Text = "Tools";
            this.rbtabTolls.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // ExportGroup
            // 
            this.ExportGroup.AccessibleDescription = "Export";
            this.ExportGroup.AccessibleName = "Export";
            this.ExportGroup.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.ExportToExcel,
            this.ExportToCSV});
            this.ExportGroup.Name = "ExportGroup";
            this.ExportGroup.Text = "Export";
            this.ExportGroup.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // ExportToExcel
            // 
            this.ExportToExcel.AccessibleDescription = "Excel";
            this.ExportToExcel.AccessibleName = "Excel";
            this.ExportToExcel.Class = "RibbonBarButtonElement";
            this.ExportToExcel.Image = global::Pry.UI.Properties.Resources.XLS;
            this.ExportToExcel.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ExportToExcel.Name = "ExportToExcel";
            this.ExportToExcel.Text = "Excel";
            this.ExportToExcel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ExportToExcel.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.ExportToExcel.Click += new System.EventHandler(this.ExportButton_Click);
            // 
            // ExportToCSV
            // 
            this.ExportToCSV.AccessibleDescription = "CSV";
            this.ExportToCSV.AccessibleName = "CSV";
            this.ExportToCSV.Class = "RibbonBarButtonElement";
            this.ExportToCSV.Image = global::Pry.UI.Properties.Resources.CSV;
            this.ExportToCSV.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ExportToCSV.Name = "ExportToCSV";
            this.ExportToCSV.Text = "CSV";
            this.ExportToCSV.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ExportToCSV.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.ExportToCSV.Click += new System.EventHandler(this.ExportButton_Click);
            // 
            // radRibbonBarGroup6
            // 
            this.radRibbonBarGroup6.AccessibleDescription = "Import";
            this.radRibbonBarGroup6.AccessibleName = "Import";
            this.radRibbonBarGroup6.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.ButtonImport,
            this.ButtonExport});
            this.radRibbonBarGroup6.Margin = new System.Windows.Forms.Padding(0);
            this.radRibbonBarGroup6.MaxSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup6.MinSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup6.Name = "radRibbonBarGroup6";
            this.radRibbonBarGroup6.Text = "Tools";
            this.radRibbonBarGroup6.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // ButtonImport
            // 
            this.ButtonImport.AccessibleDescription = "Import";
            this.ButtonImport.AccessibleName = "Import";
            this.ButtonImport.Class = "RibbonBarButtonElement";
            this.ButtonImport.Image = global::Pry.UI.Properties.Resources.imgimport;
            this.ButtonImport.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonImport.Name = "ButtonImport";
            this.ButtonImport.Text = "Import";
            this.ButtonImport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonImport.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.ButtonImport.Click += new System.EventHandler(this.ButtonImport_Click);
            // 
            // ButtonExport
            // 
            this.ButtonExport.AccessibleDescription = "Export";
            this.ButtonExport.AccessibleName = "Export";
            this.ButtonExport.Class = "RibbonBarButtonElement";
            this.ButtonExport.Image = global::Pry.UI.Properties.Resources.imgexport;
            this.ButtonExport.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonExport.Name = "ButtonExport";
            this.ButtonExport.Text = "Export";
            this.ButtonExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonExport.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.ButtonExport.Click += new System.EventHandler(this.ButtonExport_Click);
            // 
            // radRibbonBarGroup7
            // 
            this.radRibbonBarGroup7.AccessibleDescription = "Export";
            this.radRibbonBarGroup7.AccessibleName = "Export";
            this.radRibbonBarGroup7.Margin = new System.Windows.Forms.Padding(0);
            this.radRibbonBarGroup7.MaxSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup7.MinSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup7.Name = "radRibbonBarGroup7";
            this.radRibbonBarGroup7.Text = "Export";
            this.radRibbonBarGroup7.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // rbtabHelp
            // 
            this.rbtabHelp.AccessibleDescription = "Help";
            this.rbtabHelp.AccessibleName = "Help";
            this.rbtabHelp.AutoEllipsis = false;
            this.rbtabHelp.Class = "RibbonTab";
            this.rbtabHelp.IsSelected = false;
            this.rbtabHelp.Name = "rbtabHelp";
            this.rbtabHelp.Text = "Help";
            this.rbtabHelp.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radRibbonBarGroup8
            // 
            this.radRibbonBarGroup8.AccessibleDescription = "About";
            this.radRibbonBarGroup8.AccessibleName = "About";
            this.radRibbonBarGroup8.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.ButtonAbout,
            this.ButtonUpdate,
            this.ButtonOnlineHelp,
            this.ButtonSupport});
            this.radRibbonBarGroup8.Margin = new System.Windows.Forms.Padding(0);
            this.radRibbonBarGroup8.MaxSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup8.MinSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup8.Name = "radRibbonBarGroup8";
            this.radRibbonBarGroup8.Text = "Help";
            this.radRibbonBarGroup8.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // ButtonAbout
            // 
            this.ButtonAbout.AccessibleDescription = "About";
            this.ButtonAbout.AccessibleName = "About";
            this.ButtonAbout.Class = "RibbonBarButtonElement";
            this.ButtonAbout.Image = global::Pry.UI.Properties.Resources.imgabout;
            this.ButtonAbout.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonAbout.Name = "ButtonAbout";
            this.ButtonAbout.Text = "About";
            this.ButtonAbout.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonAbout.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.ButtonAbout.Click += new System.EventHandler(this.ButtonAbout_Click);
            // 
            // ButtonUpdate
            // 
            this.ButtonUpdate.AccessibleDescription = "Updates";
            this.ButtonUpdate.AccessibleName = "Updates";
            this.ButtonUpdate.Class = "RibbonBarButtonElement";
            this.ButtonUpdate.Image = global::Pry.UI.Properties.Resources.imgupdate;
            this.ButtonUpdate.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonUpdate.Name = "ButtonUpdate";
            this.ButtonUpdate.Padding = new System.Windows.Forms.Padding(12, 0, 0, 0);
            this.ButtonUpdate.Text = "Updates";
            this.ButtonUpdate.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonUpdate.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radRibbonBarGroup9
            // 
            this.radRibbonBarGroup9.AccessibleDescription = "Check for Updates";
            this.radRibbonBarGroup9.AccessibleName = "Check for Updates";
            this.radRibbonBarGroup9.Margin = new System.Windows.Forms.Padding(0);
            this.radRibbonBarGroup9.MaxSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup9.MinSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup9.Name = "radRibbonBarGroup9";
            this.radRibbonBarGroup9.Padding = new System.Windows.Forms.Padding(0);
            this.radRibbonBarGroup9.RightToLeft = false;
            this.radRibbonBarGroup9.Text = "Check for Updates";
            this.radRibbonBarGroup9.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radRibbonBarGroup10
            // 
            this.radRibbonBarGroup10.AccessibleDescription = "Online Help";
            this.radRibbonBarGroup10.AccessibleName = "Online Help";
            this.radRibbonBarGroup10.Margin = new System.Windows.Forms.Padding(0);
            this.radRibbonBarGroup10.MaxSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup10.MinSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup10.Name = "radRibbonBarGroup10";
            this.radRibbonBarGroup10.Text = "Online Help";
            this.radRibbonBarGroup10.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // ButtonHelp
            // 
            this.ButtonHelp.AccessibleDescription = "Help";
            this.ButtonHelp.AccessibleName = "Help";
            this.ButtonHelp.Class = "RibbonBarButtonElement";
            this.ButtonHelp.DisplayStyle = Telerik.WinControls.DisplayStyle.ImageAndText;
            this.ButtonHelp.Name = "ButtonHelp";
            this.ButtonHelp.Text = "Help";
            this.ButtonHelp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonHelp.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // ButtonOnlineHelp
            // 
            this.ButtonOnlineHelp.AccessibleDescription = "OnlineHelp";
            this.ButtonOnlineHelp.AccessibleName = "OnlineHelp";
            this.ButtonOnlineHelp.Class = "RibbonBarButtonElement";
            this.ButtonOnlineHelp.Image = global::Pry.UI.Properties.Resources.imghelp;
            this.ButtonOnlineHelp.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonOnlineHelp.Name = "ButtonOnlineHelp";
            this.ButtonOnlineHelp.Text = "OnlineHelp";
            this.ButtonOnlineHelp.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonOnlineHelp.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radRibbonBarGroup11
            // 
            this.radRibbonBarGroup11.AccessibleDescription = "Support";
            this.radRibbonBarGroup11.AccessibleName = "Support";
            this.radRibbonBarGroup11.Margin = new System.Windows.Forms.Padding(0);
            this.radRibbonBarGroup11.MaxSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup11.MinSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup11.Name = "radRibbonBarGroup11";
            this.radRibbonBarGroup11.Text = "Support";
            this.radRibbonBarGroup11.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // ButtonSupport
            // 
            this.ButtonSupport.AccessibleDescription = "Support";
            this.ButtonSupport.AccessibleName = "Support";
            this.ButtonSupport.Class = "RibbonBarButtonElement";
            this.ButtonSupport.Image = global::Pry.UI.Properties.Resources.imgsupport;
            this.ButtonSupport.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonSupport.Name = "ButtonSupport";
            this.ButtonSupport.Text = "Support";
            this.ButtonSupport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonSupport.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radRibbonBarGroup2
            // 
            this.radRibbonBarGroup2.AccessibleDescription = "Game";
            this.radRibbonBarGroup2.AccessibleName = "Game";
            this.radRibbonBarGroup2.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.ButtonGame});
            this.radRibbonBarGroup2.Margin = new System.Windows.Forms.Padding(0);
            this.radRibbonBarGroup2.MaxSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup2.MinSize = new System.Drawing.Size(0, 0);
            this.radRibbonBarGroup2.Name = "radRibbonBarGroup2";
            this.radRibbonBarGroup2.Text = "Game";
            this.radRibbonBarGroup2.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // ButtonGame
            // 
            this.ButtonGame.AccessibleDescription = "Game";
            this.ButtonGame.AccessibleName = "Game";
            this.ButtonGame.Class = "RibbonBarButtonElement";
            this.ButtonGame.Image = global::Pry.UI.Properties.Resources.imggame;
            this.ButtonGame.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonGame.Name = "ButtonGame";
            this.ButtonGame.Text = "Game";
            this.ButtonGame.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonGame.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.ButtonGame.Click += new System.EventHandler(this.ButtonGame_Click);
            // 
            // ribbonTab1
            // 
            this.ribbonTab1.AccessibleDescription = "Game";
            this.ribbonTab1.AccessibleName = "Game";
            this.ribbonTab1.Class = "RibbonTab";
            this.ribbonTab1.IsSelected = false;
            this.ribbonTab1.Name = "ribbonTab1";
            this.ribbonTab1.Text = "Game";
            this.ribbonTab1.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // ribbonTabSystem
            // 
            this.ribbonTabSystem.AccessibleDescription = "System";
            this.ribbonTabSystem.AccessibleName = "System";
            this.ribbonTabSystem.Class = "RibbonTab";
            this.ribbonTabSystem.IsSelected = true;
            this.ribbonTabSystem.Name = "ribbonTabSystem";
            this.ribbonTabSystem.Text = "System";
            this.ribbonTabSystem.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // ConfigurationGroup
            // 
            this.ConfigurationGroup.AccessibleDescription = "Configuration";
            this.ConfigurationGroup.AccessibleName = "Configuration";
            this.ConfigurationGroup.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.ButtonConfiguration,
            this.radButtonImport,
            this.radButtonExport});
            this.ConfigurationGroup.Margin = new System.Windows.Forms.Padding(0);
            this.ConfigurationGroup.MaxSize = new System.Drawing.Size(0, 0);
            this.ConfigurationGroup.MinSize = new System.Drawing.Size(0, 0);
            this.ConfigurationGroup.Name = "ConfigurationGroup";
            this.ConfigurationGroup.Text = "System";
            this.ConfigurationGroup.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // ButtonConfiguration
            // 
            this.ButtonConfiguration.AccessibleDescription = "Configuration";
            this.ButtonConfiguration.AccessibleName = "Configuration";
            this.ButtonConfiguration.Class = "RibbonBarButtonElement";
            this.ButtonConfiguration.Image = global::Pry.UI.Properties.Resources.icon_rules;
            this.ButtonConfiguration.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonConfiguration.Name = "ButtonConfiguration";
            this.ButtonConfiguration.Text = "Configuration";
            this.ButtonConfiguration.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonConfiguration.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.ButtonConfiguration.Click += new System.EventHandler(this.ButtonConfiguration_Click);
            // 
            // radButtonImport
            // 
            this.radButtonImport.AccessibleDescription = "Import";
            this.radButtonImport.AccessibleName = "Import";
            this.radButtonImport.Class = "RibbonBarButtonElement";
            this.radButtonImport.Image = global::Pry.UI.Properties.Resources.imgimport;
            this.radButtonImport.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonImport.Name = "radButtonImport";
            this.radButtonImport.Text = "Import";
            this.radButtonImport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonImport.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonImport.Click += new System.EventHandler(this.radButtonImport_Click);
            // 
            // radButtonExport
            // 
            this.radButtonExport.AccessibleDescription = "Export";
            this.radButtonExport.AccessibleName = "radButtonExport";
            this.radButtonExport.Class = "RibbonBarButtonElement";
            this.radButtonExport.Image = global::Pry.UI.Properties.Resources.imgexport;
            this.radButtonExport.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.radButtonExport.Name = "radButtonExport";
            this.radButtonExport.Text = "Export";
            this.radButtonExport.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.radButtonExport.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.radButtonExport.Click += new System.EventHandler(this.radButtonExport_Click);
            // 
            // ActionGroup
            // 
            this.ActionGroup.AccessibleDescription = "Action";
            this.ActionGroup.AccessibleName = "Action";
            this.ActionGroup.Items.AddRange(new Telerik.WinControls.RadItem[] {
            this.ButtonNew,
            this.ButtonEdit,
            this.ButtonDelete});
            this.ActionGroup.Margin = new System.Windows.Forms.Padding(0);
            this.ActionGroup.MaxSize = new System.Drawing.Size(0, 0);
            this.ActionGroup.MinSize = new System.Drawing.Size(0, 0);
            this.ActionGroup.Name = "ActionGroup";
            this.ActionGroup.Text = "Action";
            this.ActionGroup.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // ButtonNew
            // 
            this.ButtonNew.AccessibleDescription = "Add";
            this.ButtonNew.AccessibleName = "Add";
            this.ButtonNew.Class = "RibbonBarButtonElement";
            this.ButtonNew.Image = global::Pry.UI.Properties.Resources.add;
            this.ButtonNew.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonNew.Name = "ButtonNew";
            this.ButtonNew.Text = "Add";
            this.ButtonNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonNew.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.ButtonNew.Click += new System.EventHandler(this.ButtonNew_Click);
            // 
            // ButtonEdit
            // 
            this.ButtonEdit.AccessibleDescription = "Edit";
            this.ButtonEdit.AccessibleName = "Edit";
            this.ButtonEdit.Class = "RibbonBarButtonElement";
            this.ButtonEdit.Image = global::Pry.UI.Properties.Resources.edit;
            this.ButtonEdit.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonEdit.Name = "ButtonEdit";
            this.ButtonEdit.Text = "Edit";
            this.ButtonEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonEdit.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.ButtonEdit.Click += new System.EventHandler(this.ButtonEdit_Click);
            // 
            // ButtonDelete
            // 
            this.ButtonDelete.AccessibleDescription = "Delete";
            this.ButtonDelete.AccessibleName = "Delete";
            this.ButtonDelete.Class = "RibbonBarButtonElement";
            this.ButtonDelete.Image = global::Pry.UI.Properties.Resources.delete;
            this.ButtonDelete.ImageAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.ButtonDelete.Name = "ButtonDelete";
            this.ButtonDelete.Text = "Delete";
            this.ButtonDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ButtonDelete.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            this.ButtonDelete.Click += new System.EventHandler(this.ButtonDelete_Click);
            // 
            // ImportGroup
            // 
            this.ImportGroup.AccessibleDescription = "Import";
            this.ImportGroup.AccessibleName = "Import";
            this.ImportGroup.Name = "ImportGroup";
            this.ImportGroup.Text = "Import";
            this.ImportGroup.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // radRibbonFormBehavior1
            // 
            this.radRibbonFormBehavior1.Form = this;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1110, 783);
            this.Controls.Add(this.radRibbonBar1);
            this.FormBehavior = this.radRibbonFormBehavior1;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IconScaling = Telerik.WinControls.Enumerations.ImageScaling.None;
            this.IsMdiContainer = true;
            this.Name = "MainForm";
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "PRY";
            this.ThemeName = "ControlDefault";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.MdiChildActivate += new System.EventHandler(this.MainForm_MdiChildActivate);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.radRibbonBar1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// All buttons with Click handlers sit in groups of rbtabModel, the only tab added to the
        /// ribbon's CommandTabs.
        /// </summary>
        private Telerik.WinControls.UI.RadRibbonBar radRibbonBar1;
        private Telerik.WinControls.UI.RibbonTab rbtabModel;
        private Telerik.WinControls.UI.RibbonTab rbtabCalculation;
        private Telerik.WinControls.UI.RadRibbonBarGroup rbgDemography;
        private Telerik.WinControls.UI.RadRibbonBarGroup rbgProductivity;
        private Telerik.WinControls.UI.RadRibbonBarGroup rbgImpact;
        private Telerik.WinControls.UI.RibbonTab rbtabLibrary;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup4;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup5;
        private Telerik.WinControls.UI.RibbonTab rbtabTolls;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup6;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup7;
        private Telerik.WinControls.UI.RibbonTab rbtabHelp;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup8;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup9;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup10;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup11;
        private Telerik.WinControls.UI.RadRibbonFormBehavior radRibbonFormBehavior1;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup1;
        private Telerik.WinControls.UI.RadButtonElement ButtonDemography;
        private Telerik.WinControls.UI.RadButtonElement ButtonModel;
        private Telerik.WinControls.UI.RadButtonElement ButtonProductivity;
        private Telerik.WinControls.UI.RadButtonElement ButtonImpact;
        private Telerik.WinControls.UI.RadButtonElement ButtonImport;
        private Telerik.WinControls.UI.RadButtonElement ButtonAbout;
        private Telerik.WinControls.UI.RadButtonElement ButtonUpdate;
        private Telerik.WinControls.UI.RadButtonElement ButtonHelp;
        private Telerik.WinControls.UI.RadButtonElement ButtonOnlineHelp;
        private Telerik.WinControls.UI.RadButtonElement ButtonSupport;
        private Telerik.WinControls.UI.RadButtonElement ButtonExport;
        private Telerik.WinControls.UI.RadButtonElement ButtonLibLocal;
        private Telerik.WinControls.UI.RadButtonElement ButtonLibExternal;
        private Telerik.WinControls.UI.RibbonTab ribbonTab1;
        private Telerik.WinControls.UI.RadRibbonBarGroup radRibbonBarGroup2;
        private Telerik.WinControls.UI.RadButtonElement ButtonGame;
        private Telerik.WinControls.UI.RibbonTab ribbonTabSystem;
        private Telerik.WinControls.UI.RadRibbonBarGroup ConfigurationGroup;
        private Telerik.WinControls.UI.RadRibbonBarGroup ImportGroup;
        private Telerik.WinControls.UI.RadRibbonBarGroup ActionGroup;
        /// <summary>
        /// ButtonNew's caption is switched between "BackUp" and "New" at run time, but its Click
        /// handler is always ButtonNew_Click.
        /// </summary>
        private Telerik.WinControls.UI.RadButtonElement ButtonNew;
        private Telerik.WinControls.UI.RadButtonElement ButtonEdit;
        private Telerik.WinControls.UI.RadButtonElement ButtonDelete;
        private Telerik.WinControls.UI.RadButtonElement ButtonConfiguration;
        private Telerik.WinControls.UI.RadButtonElement radButtonImport;
        /// <summary>
        /// Collapsed in MainForm_Load and made visible only by ButtonLibLocal_Click.
        /// </summary>
        private Telerik.WinControls.UI.RadRibbonBarGroup ExportGroup;
        private Telerik.WinControls.UI.RadButtonElement ExportToExcel;
        private Telerik.WinControls.UI.RadButtonElement ExportToCSV;
        private Telerik.WinControls.UI.RadButtonElement radButtonExport;

        /// <summary>
        /// Constructor
        /// </summary>
        public MainForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // The model number starts at DEFAULTMODEL (2) and changes only through a library
            // selection.
            _modelNo = DEFAULTMODEL;
            // Resets this flag on the shared GlobalData instance before any child window has been
            // created.
            GlobalData.GetInstance().AllReadyLoaded = false;
        }

        /// <summary>
        /// Load an instance of the Form in focus
        /// </summary>
        /// <param name="frmName">Form's name</param>
        public void DisplayInstance(String frmName)
        {
            // Every switch collapses the action group. Callers that need it must make it visible
            // after this call returns, as ButtonLibLocal_Click and ButtonConfiguration_Click do.
            ActionGroup.Visibility = ElementVisibility.Collapsed;
            // The name is recorded even when it matches no case below. For such a name the
            // children are still closed and no new window opens.
            GlobalData.GetInstance().GlobalModel.CurrentModel.ActiveSheetName = frmName;
            hideAll();
            // This also closes children that hideAll does not track, such as the configuration and
            // import windows. MdiChildren returns a new array, so closing forms inside the loop
            // does not disturb the iteration.
            foreach (Form form in MdiChildren)
            {
                Form childForm = form;
                childForm.Close();
            }
            // Each case builds a new form instead of reusing the field, because the previous
            // instance was closed just above and a closed non-modal form is disposed.
            switch (frmName)
            {
                case "Model":
                    _modelForm = new ModelForm();
                    // MdiParent is assigned before Show so the window opens inside this container
                    // rather than as a separate top-level window.
                    _modelForm.MdiParent = this;
                    // Set before Show so the number is already in place when the form's Load event
                    // runs.
                    _modelForm.ModelNo = _modelNo;
                    _modelForm.Show();
                    // The title is "Variables", matching the ribbon group label rather than the
                    // case name.
                    _modelForm.Text = "Variables";
                    break;

                case "Demography":
                    _demographyForm = new DemographyForm();
                    _demographyForm.MdiParent = this;
                    _demographyForm.Show();
                    _demographyForm.Text = "Demography";
                    break;

                case "Productivity":
                    _productivityForm = new ProductivityForm();
                    _productivityForm.MdiParent = this;
                    _productivityForm.Show();
                    _productivityForm.Text = "Productivity";
                    break;

                case "Impact":

                    _impactForm = new ImpactForm();
                    _impactForm.MdiParent = this;
                    _impactForm.Show();
                    _impactForm.Text = "Impact";
                    break;

                case "Export":

                    _exportForm = new ExportForm();
                    _exportForm.MdiParent = this;
                    _exportForm.Show();
                    _exportForm.Text = "Export";
                    break;

                case "Library":
                    _libraryForm = new LibraryForm();
                    _libraryForm.MdiParent = this;
                    // Each new LibraryForm gets its own subscription. Picking a model there
                    // reopens the Model window for that number.
                    _libraryForm.SelectionChanged += _libraryForm_SelectionChanged;
                    _libraryForm.Show();
                    _libraryForm.Text = "Library";
                    break;

                case "Game":
                    _gameForm = new GameForm();
                    _gameForm.MdiParent = this;
                    _gameForm.Show();
                    _gameForm.Text = "Game";
                    break;

                case "ConfigurationManagement":
                    _configurationManagement = new ConfigurationManagement();
                    _configurationManagement.MdiParent = this;
                    _configurationManagement.GetParent = this;
                    // This case and the three below set no Text, so each of those windows keeps
                    // the title its own class gives it.
                    _configurationManagement.Show();
                    break;

                case "Import":
                    _importDataForm = new ImportDataForm();
                    _importDataForm.MdiParent = this;
                    _importDataForm.GetMdiParent = this;
                    _importDataForm.Show();
                    break;

                case "ImportForm":
                    _importExportFrom = new ImportExportForm();
                    // One form class serves both import and export. ModulType selects the mode and
                    // must be set before Show.
                    _importExportFrom.ModulType = "Import";
                    _importExportFrom.MdiParent = this;
                    _importExportFrom.Show();
                    break;

                case "ExportForm":
                    _importExportFrom = new ImportExportForm();
                    _importExportFrom.ModulType = "Export";
                    _importExportFrom.MdiParent = this;
                    _importExportFrom.Show();
                    break;
            }
        }

        /// <summary>
        /// The chosen number stays in _modelNo, so later Model openings from the ribbon keep using
        /// it until another selection is made.
        /// </summary>
        private void _libraryForm_SelectionChanged(int model_no)
        {
            _modelNo = model_no;
            // DisplayInstance closes the LibraryForm that raised this event, along with every
            // other child, before it opens the Model window.
            DisplayInstance("Model");
        }

        /// <summary>
        /// Close Current Form
        /// </summary>
        private void hideAll()
        {
            // The fields keep their references after Close, so later calls reach forms that are
            // already closed. Any exception thrown by Close is ignored, and the remaining forms in
            // the list are then skipped.
            try
            {
                if (_modelForm != null) _modelForm.Close();
                if (_demographyForm != null) _demographyForm.Close();
                if (_productivityForm != null) _productivityForm.Close();
                if (_impactForm != null) _impactForm.Close();
                if (_libraryForm != null) _libraryForm.Close();
                if (_gameForm != null) _gameForm.Close();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// The action and export groups stay hidden until the Library or Configuration button shows
        /// them.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            ActionGroup.Visibility = ElementVisibility.Collapsed;
            ExportGroup.Visibility = ElementVisibility.Collapsed;
        }

        /// <summary>
        /// This handles the GlobalData ActivateSheet event. Only sheets 2, 3, 4 and 7 open a
        /// window; every other value does nothing.
        /// </summary>
        public void ActivateSheet(SheetNames sheetName)
        {
            switch (sheetName)
            {
                case SheetNames.sheet1: //LoaderForm
                    break;

                case SheetNames.sheet2: //ModelForm
                    DisplayInstance("Model");
                    break;

                case SheetNames.sheet3: //DemographyForm
                    DisplayInstance("Demography");
                    break;

                case SheetNames.sheet4: //ProductivityForm
                    DisplayInstance("Productivity");
                    break;

                case SheetNames.sheet5: //ImpactForm
                    break;

                case SheetNames.sheet6: //ExportForm
                    break;

                case SheetNames.sheet7: //LibraryForm
                    // Because DisplayInstance collapses ActionGroup, a library opened through a
                    // sheet request shows no Action buttons, unlike one opened by
                    // ButtonLibLocal_Click.
                    DisplayInstance("Library");
                    break;

                case SheetNames.sheet8: //GameForm
                    break;
                case SheetNames.sheet9: //ConfigurationForm
                    break;
                case SheetNames.sheet10: //Impoer Data
                    break;
                case SheetNames.sheet11: //ImportExport
                    break;
            }
        }

        #region Button Click
        
        private void ButtonModel_Click(object sender, EventArgs e)
        {
            // Uses the stored _modelNo, so after a library pick this reopens that model rather
            // than DEFAULTMODEL.
            DisplayInstance("Model");
        }
        
        private void ButtonDemography_Click(object sender, EventArgs e)
        {
            DisplayInstance("Demography");
        }
        
        private void ButtonProductivity_Click(object sender, EventArgs e)
        {
            DisplayInstance("Productivity");
        }
        
        private void ButtonImpact_Click(object sender, EventArgs e)
        {
            // ActivateSheet does not open this window for sheet5, so in this form the ribbon
            // button is the way to reach it.
            DisplayInstance("Impact");
        }
        
        /// <summary>
        /// In the library view, the Add button becomes "BackUp" and Edit is hidden.
        /// ButtonConfiguration_Click restores both.
        /// </summary>
        private void ButtonLibLocal_Click(object sender, EventArgs e)
        {
            // This must run first, because DisplayInstance collapses the action group that the
            // next lines show.
            DisplayInstance("Library");
            ActionGroup.Visibility = ElementVisibility.Visible;
            ButtonNew.Text = "BackUp";
            ButtonEdit.Visibility = ElementVisibility.Collapsed;
            // DisplayInstance never collapses ExportGroup, so once it is shown here it stays
            // visible for every window opened later.
            ExportGroup.Visibility = ElementVisibility.Visible;
        }

        /// <summary>
        /// This opens ImportDataForm, while radButtonImport_Click opens ImportExportForm in import
        /// mode; the two Import buttons lead to different forms.
        /// </summary>
        private void ButtonImport_Click(object sender, EventArgs e)
        {
            DisplayInstance("Import");
        }

        private void ButtonExport_Click(object sender, EventArgs e)
        {
            DisplayInstance("Export");
            ActionGroup.Visibility = ElementVisibility.Collapsed;
        }

        private void ButtonAbout_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This is an internal Version of PRY \n please send any inquiries about the software to: \n\nprojects@vendor.example", "Pry");
            // The message box is modal, so this line runs only after it is dismissed; the open
            // child window stays in place and only the Action buttons are hidden.
            ActionGroup.Visibility = ElementVisibility.Collapsed;
        }

        private void ButtonGame_Click(object sender, EventArgs e)
        {
            DisplayInstance("Game");
            ActionGroup.Visibility = ElementVisibility.Collapsed;
        }

        /// <summary>
        /// The Model window opens before the ActivateSheet subscription, so sheet requests are
        /// handled only once the main window has been shown.
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e)
        {
            DisplayInstance("Model");
            // Shown is raised only the first time the form is displayed, so this subscription is
            // added once.
            GlobalData.GetInstance().ActivateSheet += ActivateSheet;
        }

        /// <summary>
        /// Yes archives the current library and lets the window close, No closes without saving,
        /// and Cancel keeps it open. With YesNoCancel, dismissing the dialog through its close box
        /// also returns Cancel.
        /// </summary>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt appears for every close request, because e.CloseReason is not examined.
            DialogResult result = MessageBox.Show("Do you want to save changes you made to PRY!",
                                                  "Pry",
                                                  MessageBoxButtons.YesNoCancel,
                                                  MessageBoxIcon.Question);
            switch (result)
            {
                case DialogResult.Yes:
                    Pry.Entity.Library currentLibrary = new Pry.Entity.Library();
                    LibraryBo libraryBo = new LibraryBo();
                    Pry.UI.Module.Library libraryModule = new Pry.UI.Module.Library();

                    // The model number is read from the Model child window, not from _modelNo.
                    // That field is first assigned when "Model" is displayed, which MainForm_Shown
                    // always does.
                    currentLibrary = libraryBo.GetLibrary(_modelForm.ModelNo);
                    // Child windows are closed before the library is archived and saved.
                    hideAll();
                    // The filter catches only an exception whose runtime type is exactly
                    // System.Exception; any derived exception type is not handled here and
                    // propagates out of FormClosing.
                    try
                    {
                        // Archive returns the library object that Save then stores, so the saved
                        // data is the archived result and not the one read from LibraryBo.
                        currentLibrary = libraryModule.Archive(currentLibrary);
                    }
                    catch (Exception abort) when (abort.GetType() == typeof(Exception))
                    {
                        // Archive's abort on invalid public parameters: PRY stays open on the Variables sheet.
                        e.Cancel = true;
                        // Leaving the switch here skips Save, and the close is cancelled.
                        break;
                    }
                    libraryBo.Save(currentLibrary);
                    // Reached only after Archive and Save have both returned, and it lets the
                    // close continue.
                    e.Cancel = false;
                    break;

                case DialogResult.Cancel:
                    // Keeps the main window and its children open; nothing has been saved.
                    e.Cancel = true;
                    break;

                case DialogResult.No:
                    // Closes without saving; any unsaved changes in the child windows are
                    // discarded.
                    e.Cancel = false;
                    break;
            }
        }

        /// <summary>
        /// Written by MainForm_MdiChildActivate and SetEditOptions, and read by the Add, Edit and
        /// Delete handlers.
        /// </summary>
        public IBase CurrentForm { get; set; }

        /// <summary>
        /// Toggle activation of the edit buttons.
        /// </summary>
        public void SetEditOptions()
        {
            // The enabled states come from the active child. If that child does not implement
            // IBase, both the buttons and CurrentForm are left unchanged.
            Form activatedMdiChild = ActiveMdiChild;
            if (activatedMdiChild is IBase)
            {
                CurrentForm = activatedMdiChild as IBase;
                // For example, if the active child reports IsEditAllowed as false, ButtonEdit
                // stays disabled until another IBase child that allows editing becomes active.
                ButtonNew.Enabled = CurrentForm.IsAddAllowed;
                ButtonEdit.Enabled = CurrentForm.IsEditAllowed;
                ButtonDelete.Enabled = CurrentForm.IsDeleteAllowed;
            }
        }

        /// <summary>
        /// Assigned only in MainForm_MdiChildActivate and read by ExportButton_Click.
        /// </summary>
        public IExport CurrentExportForm { get; set; }

        #endregion Button Click

        #region EditButton Click

        private void ButtonNew_Click(object sender, EventArgs e)
        {
            // CurrentForm stays null until the first IBase child becomes active, so before that
            // the button does nothing. When the caption reads "BackUp", the button still calls
            // Add.
            if (CurrentForm != null)
            {
                CurrentForm.Add();
            }
        }

        private void ButtonEdit_Click(object sender, EventArgs e)
        {
            if (CurrentForm != null)
            {
                CurrentForm.Edit();
            }
        }

        private void ButtonDelete_Click(object sender, EventArgs e)
        {
            if (CurrentForm != null)
            {
                CurrentForm.Delete();
            }
        }

        #endregion EditButton Click

        #region ExportButton Click

        /// <summary>
        /// Excel and CSV share this handler and are told apart by the element Name set in
        /// InitializeComponent. Renaming either element silently stops its export. Nothing happens
        /// while no IExport child has been activated.
        /// </summary>
        private void ExportButton_Click(object sender, EventArgs e)
        {
            if (CurrentExportForm != null)
            {
                RadButtonElement button = sender as RadButtonElement;
                // The switch has no default, so any other element name skips the export.
                switch (button.Name)
                {
                    case "ExportToExcel":
                        // For example, a click on the element named "ExportToExcel" calls
                        // Export(ExportType.Excel) on the last active IExport child.
                        CurrentExportForm.Export(ExportType.Excel);
                        break;

                    case "ExportToCSV":
                        CurrentExportForm.Export(ExportType.CSV);
                        break;
                }
            }
        }
        
        #endregion ExportButton Click

        /// <summary>
        /// CurrentForm and CurrentExportForm keep their previous values when the newly active child
        /// does not implement the interface. This includes the case where no child is active.
        /// </summary>
        private void MainForm_MdiChildActivate(object sender, EventArgs e)
        {
            Form activatedMdiChild = ActiveMdiChild;
            if (activatedMdiChild is IBase)
            {
                CurrentForm = activatedMdiChild as IBase;
            }
            if (activatedMdiChild is IExport)
            {
                CurrentExportForm = activatedMdiChild as IExport;
            }
            // SetEditOptions reads ActiveMdiChild again and refreshes the enabled state of the
            // three Action buttons from it.
            SetEditOptions();
        }

        private void ButtonConfiguration_Click(object sender, EventArgs e)
        {
            DisplayInstance("ConfigurationManagement");
            // This is set after DisplayInstance for the same reason as in ButtonLibLocal_Click:
            // DisplayInstance collapses the action group.
            ActionGroup.Visibility = ElementVisibility.Visible;
            // This makes Edit visible again after the library view collapsed it, and the next line
            // restores the "New" caption in place of "BackUp".
            ButtonEdit.Visibility = ElementVisibility.Visible;
            ButtonNew.Text = "New";
        }

        private void radButtonImport_Click(object sender, EventArgs e)
        {
            // Opens ImportExportForm in import mode, unlike ButtonImport_Click, which opens
            // ImportDataForm.
            DisplayInstance("ImportForm");
			ActionGroup.Visibility = ElementVisibility.Collapsed;
        }

        private void radButtonExport_Click(object sender, EventArgs e)
        {
            // Opens ImportExportForm in export mode, unlike ButtonExport_Click, which opens
            // ExportForm.
            DisplayInstance("ExportForm");
            ActionGroup.Visibility = ElementVisibility.Collapsed;
        }

        private void radButtonElementExport_Click(object sender, EventArgs e)
        {
            DisplayInstance("ExportData");
        }
    }
}
