namespace Pry.UI
{
    public partial class ModelForm : BaseForm {

        private void InitializeComponentPart6()
        {
            this.txtCParturitionRate6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionRate6.Location = new System.Drawing.Point(268, 232);
            this.txtCParturitionRate6.Name = "txtCParturitionRate6";
            ((Telerik.WinControls.RadItem)(this.txtCParturitionRate6.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtCParturitionRate6.RootElement)).AccessibleName = null;
            this.txtCParturitionRate6.RootElement.ControlBounds = new System.Drawing.Rectangle(268, 232, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtCParturitionRate6.RootElement)).StretchVertically = true;
            this.txtCParturitionRate6.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionRate6.TabIndex = 67;
            this.txtCParturitionRate6.TabStop = false;
            this.txtCParturitionRate6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCParturitionRate6.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionRate6_ToolTipTextNeeded);
            this.txtCParturitionRate6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCParturitionRate6_KeyPress);
            this.txtCParturitionRate6.Leave += new System.EventHandler(this.txtCParturitionRate6_Leave);
            // 
            // txtAParturitionCount9
            // 
            this.txtAParturitionCount9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAParturitionCount9.Location = new System.Drawing.Point(379, 296);
            this.txtAParturitionCount9.Name = "txtAParturitionCount9";
            ((Telerik.WinControls.RadItem)(this.txtAParturitionCount9.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtAParturitionCount9.RootElement)).AccessibleName = null;
            this.txtAParturitionCount9.RootElement.ControlBounds = new System.Drawing.Rectangle(379, 296, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtAParturitionCount9.RootElement)).StretchVertically = true;
            this.txtAParturitionCount9.Size = new System.Drawing.Size(37, 20);
            this.txtAParturitionCount9.TabIndex = 82;
            this.txtAParturitionCount9.TabStop = false;
            this.txtAParturitionCount9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAParturitionCount9.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtAParturitionCount9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAParturitionCount9_KeyPress);
            this.txtAParturitionCount9.Leave += new System.EventHandler(this.txtAParturitionCount9_Leave);
            // 
            // txtMMortality2
            // 
            this.txtMMortality2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMortality2.Location = new System.Drawing.Point(120, 148);
            this.txtMMortality2.Name = "txtMMortality2";
            ((Telerik.WinControls.RadItem)(this.txtMMortality2.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtMMortality2.RootElement)).AccessibleName = null;
            this.txtMMortality2.RootElement.ControlBounds = new System.Drawing.Rectangle(120, 148, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtMMortality2.RootElement)).StretchVertically = true;
            this.txtMMortality2.Size = new System.Drawing.Size(37, 20);
            this.txtMMortality2.TabIndex = 41;
            this.txtMMortality2.TabStop = false;
            this.txtMMortality2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMMortality2.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMortality2_ToolTipTextNeeded);
            this.txtMMortality2.Leave += new System.EventHandler(this.txtMMortality2_Leave);
            // 
            // txtAParturitionCount11
            // 
            this.txtAParturitionCount11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAParturitionCount11.Location = new System.Drawing.Point(453, 296);
            this.txtAParturitionCount11.Name = "txtAParturitionCount11";
            ((Telerik.WinControls.RadItem)(this.txtAParturitionCount11.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtAParturitionCount11.RootElement)).AccessibleName = null;
            this.txtAParturitionCount11.RootElement.ControlBounds = new System.Drawing.Rectangle(453, 296, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtAParturitionCount11.RootElement)).StretchVertically = true;
            this.txtAParturitionCount11.Size = new System.Drawing.Size(37, 20);
            this.txtAParturitionCount11.TabIndex = 84;
            this.txtAParturitionCount11.TabStop = false;
            this.txtAParturitionCount11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAParturitionCount11.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtAParturitionCount11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAParturitionCount11_KeyPress);
            this.txtAParturitionCount11.Leave += new System.EventHandler(this.txtAParturitionCount11_Leave);
            // 
            // lblCParturitionFrom6
            // 
            this.lblCParturitionFrom6.AutoSize = false;
            this.lblCParturitionFrom6.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblCParturitionFrom6.Location = new System.Drawing.Point(269, 191);
            this.lblCParturitionFrom6.Name = "lblCParturitionFrom6";
            ((Telerik.WinControls.RadItem)(this.lblCParturitionFrom6.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.lblCParturitionFrom6.RootElement)).AccessibleName = null;
            this.lblCParturitionFrom6.Size = new System.Drawing.Size(35, 20);
            this.lblCParturitionFrom6.TabIndex = 91;
            this.lblCParturitionFrom6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtAParturitionCount2
            // 
            this.txtAParturitionCount2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAParturitionCount2.Location = new System.Drawing.Point(120, 296);
            this.txtAParturitionCount2.Name = "txtAParturitionCount2";
            ((Telerik.WinControls.RadItem)(this.txtAParturitionCount2.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtAParturitionCount2.RootElement)).AccessibleName = null;
            this.txtAParturitionCount2.RootElement.ControlBounds = new System.Drawing.Rectangle(120, 296, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtAParturitionCount2.RootElement)).StretchVertically = true;
            this.txtAParturitionCount2.Size = new System.Drawing.Size(37, 20);
            this.txtAParturitionCount2.TabIndex = 75;
            this.txtAParturitionCount2.TabStop = false;
            this.txtAParturitionCount2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAParturitionCount2.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtAParturitionCount2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAParturitionCount2_KeyPress);
            this.txtAParturitionCount2.Leave += new System.EventHandler(this.txtAParturitionCount2_Leave);
            // 
            // txtMMortality1
            // 
            this.txtMMortality1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMortality1.Location = new System.Drawing.Point(83, 148);
            this.txtMMortality1.Name = "txtMMortality1";
            ((Telerik.WinControls.RadItem)(this.txtMMortality1.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtMMortality1.RootElement)).AccessibleName = null;
            this.txtMMortality1.RootElement.ControlBounds = new System.Drawing.Rectangle(83, 148, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtMMortality1.RootElement)).StretchVertically = true;
            this.txtMMortality1.Size = new System.Drawing.Size(37, 20);
            this.txtMMortality1.TabIndex = 40;
            this.txtMMortality1.TabStop = false;
            this.txtMMortality1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMMortality1.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMortality1_ToolTipTextNeeded);
            this.txtMMortality1.Leave += new System.EventHandler(this.txtMMortality1_Leave);
            // 
            // txtAParturitionCount1
            // 
            this.txtAParturitionCount1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAParturitionCount1.Location = new System.Drawing.Point(83, 296);
            this.txtAParturitionCount1.Name = "txtAParturitionCount1";
            ((Telerik.WinControls.RadItem)(this.txtAParturitionCount1.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtAParturitionCount1.RootElement)).AccessibleName = null;
            this.txtAParturitionCount1.RootElement.ControlBounds = new System.Drawing.Rectangle(83, 296, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtAParturitionCount1.RootElement)).StretchVertically = true;
            this.txtAParturitionCount1.Size = new System.Drawing.Size(37, 20);
            this.txtAParturitionCount1.TabIndex = 74;
            this.txtAParturitionCount1.TabStop = false;
            this.txtAParturitionCount1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAParturitionCount1.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtAParturitionCount1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAParturitionCount1_KeyPress);
            this.txtAParturitionCount1.Leave += new System.EventHandler(this.txtAParturitionCount1_Leave);
            // 
            // txtCParturitionRate5
            // 
            this.txtCParturitionRate5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionRate5.Location = new System.Drawing.Point(231, 232);
            this.txtCParturitionRate5.Name = "txtCParturitionRate5";
            ((Telerik.WinControls.RadItem)(this.txtCParturitionRate5.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtCParturitionRate5.RootElement)).AccessibleName = null;
            this.txtCParturitionRate5.RootElement.ControlBounds = new System.Drawing.Rectangle(231, 232, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtCParturitionRate5.RootElement)).StretchVertically = true;
            this.txtCParturitionRate5.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionRate5.TabIndex = 66;
            this.txtCParturitionRate5.TabStop = false;
            this.txtCParturitionRate5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCParturitionRate5.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionRate5_ToolTipTextNeeded);
            this.txtCParturitionRate5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCParturitionRate5_KeyPress);
            this.txtCParturitionRate5.Leave += new System.EventHandler(this.txtCParturitionRate5_Leave);
            // 
            // txtAParturitionCount10
            // 
            this.txtAParturitionCount10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtAParturitionCount10.Location = new System.Drawing.Point(416, 296);
            this.txtAParturitionCount10.Name = "txtAParturitionCount10";
            ((Telerik.WinControls.RadItem)(this.txtAParturitionCount10.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtAParturitionCount10.RootElement)).AccessibleName = null;
            this.txtAParturitionCount10.RootElement.ControlBounds = new System.Drawing.Rectangle(416, 296, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtAParturitionCount10.RootElement)).StretchVertically = true;
            this.txtAParturitionCount10.Size = new System.Drawing.Size(37, 20);
            this.txtAParturitionCount10.TabIndex = 83;
            this.txtAParturitionCount10.TabStop = false;
            this.txtAParturitionCount10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAParturitionCount10.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtAParturitionCount1_ToolTipTextNeeded);
            this.txtAParturitionCount10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAParturitionCount10_KeyPress);
            this.txtAParturitionCount10.Leave += new System.EventHandler(this.txtAParturitionCount10_Leave);
            // 
            // txtMMalesThru11
            // 
            this.txtMMalesThru11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMalesThru11.Location = new System.Drawing.Point(453, 128);
            this.txtMMalesThru11.Name = "txtMMalesThru11";
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru11.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru11.RootElement)).AccessibleName = null;
            this.txtMMalesThru11.RootElement.ControlBounds = new System.Drawing.Rectangle(453, 128, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtMMalesThru11.RootElement)).StretchVertically = true;
            this.txtMMalesThru11.Size = new System.Drawing.Size(37, 20);
            this.txtMMalesThru11.TabIndex = 39;
            this.txtMMalesThru11.TabStop = false;
            this.txtMMalesThru11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMMalesThru11.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMalesThru11_ToolTipTextNeeded);
            this.txtMMalesThru11.Leave += new System.EventHandler(this.txtMMalesThru11_Leave);
            // 
            // lblCParturitionFrom7
            // 
            this.lblCParturitionFrom7.AutoSize = false;
            this.lblCParturitionFrom7.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblCParturitionFrom7.Location = new System.Drawing.Point(306, 191);
            this.lblCParturitionFrom7.Name = "lblCParturitionFrom7";
            ((Telerik.WinControls.RadItem)(this.lblCParturitionFrom7.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.lblCParturitionFrom7.RootElement)).AccessibleName = null;
            this.lblCParturitionFrom7.Size = new System.Drawing.Size(35, 20);
            this.lblCParturitionFrom7.TabIndex = 92;
            this.lblCParturitionFrom7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMMalesThru10
            // 
            this.txtMMalesThru10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMalesThru10.Location = new System.Drawing.Point(416, 128);
            this.txtMMalesThru10.Name = "txtMMalesThru10";
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru10.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru10.RootElement)).AccessibleName = null;
            this.txtMMalesThru10.RootElement.ControlBounds = new System.Drawing.Rectangle(416, 128, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtMMalesThru10.RootElement)).StretchVertically = true;
            this.txtMMalesThru10.Size = new System.Drawing.Size(37, 20);
            this.txtMMalesThru10.TabIndex = 38;
            this.txtMMalesThru10.TabStop = false;
            this.txtMMalesThru10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMMalesThru10.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMalesThru10_ToolTipTextNeeded);
            this.txtMMalesThru10.TextChanged += new System.EventHandler(this.txtMMalesThru10_TextChanged);
            this.txtMMalesThru10.Leave += new System.EventHandler(this.txtMMalesThru10_Leave);
            // 
            // txtCParturitionRate4
            // 
            this.txtCParturitionRate4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionRate4.Location = new System.Drawing.Point(194, 232);
            this.txtCParturitionRate4.Name = "txtCParturitionRate4";
            ((Telerik.WinControls.RadItem)(this.txtCParturitionRate4.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtCParturitionRate4.RootElement)).AccessibleName = null;
            this.txtCParturitionRate4.RootElement.ControlBounds = new System.Drawing.Rectangle(194, 232, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtCParturitionRate4.RootElement)).StretchVertically = true;
            this.txtCParturitionRate4.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionRate4.TabIndex = 65;
            this.txtCParturitionRate4.TabStop = false;
            this.txtCParturitionRate4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCParturitionRate4.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionRate4_ToolTipTextNeeded);
            this.txtCParturitionRate4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCParturitionRate4_KeyPress);
            this.txtCParturitionRate4.Leave += new System.EventHandler(this.txtCParturitionRate4_Leave);
            // 
            // txtMMalesThru9
            // 
            this.txtMMalesThru9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMalesThru9.Location = new System.Drawing.Point(379, 128);
            this.txtMMalesThru9.Name = "txtMMalesThru9";
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru9.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru9.RootElement)).AccessibleName = null;
            this.txtMMalesThru9.RootElement.ControlBounds = new System.Drawing.Rectangle(379, 128, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtMMalesThru9.RootElement)).StretchVertically = true;
            this.txtMMalesThru9.Size = new System.Drawing.Size(37, 20);
            this.txtMMalesThru9.TabIndex = 37;
            this.txtMMalesThru9.TabStop = false;
            this.txtMMalesThru9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMMalesThru9.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMalesThru9_ToolTipTextNeeded);
            this.txtMMalesThru9.TextChanged += new System.EventHandler(this.txtMMalesThru9_TextChanged);
            this.txtMMalesThru9.Leave += new System.EventHandler(this.txtMMalesThru9_Leave);
            // 
            // lblCParturitionFrom8
            // 
            this.lblCParturitionFrom8.AutoSize = false;
            this.lblCParturitionFrom8.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblCParturitionFrom8.Location = new System.Drawing.Point(343, 191);
            this.lblCParturitionFrom8.Name = "lblCParturitionFrom8";
            ((Telerik.WinControls.RadItem)(this.lblCParturitionFrom8.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.lblCParturitionFrom8.RootElement)).AccessibleName = null;
            this.lblCParturitionFrom8.Size = new System.Drawing.Size(35, 20);
            this.lblCParturitionFrom8.TabIndex = 93;
            this.lblCParturitionFrom8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMMalesThru8
            // 
            this.txtMMalesThru8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMalesThru8.Location = new System.Drawing.Point(342, 128);
            this.txtMMalesThru8.Name = "txtMMalesThru8";
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru8.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru8.RootElement)).AccessibleName = null;
            this.txtMMalesThru8.RootElement.ControlBounds = new System.Drawing.Rectangle(342, 128, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtMMalesThru8.RootElement)).StretchVertically = true;
            this.txtMMalesThru8.Size = new System.Drawing.Size(37, 20);
            this.txtMMalesThru8.TabIndex = 36;
            this.txtMMalesThru8.TabStop = false;
            this.txtMMalesThru8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMMalesThru8.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMalesThru8_ToolTipTextNeeded);
            this.txtMMalesThru8.TextChanged += new System.EventHandler(this.txtMMalesThru8_TextChanged);
            this.txtMMalesThru8.Leave += new System.EventHandler(this.txtMMalesThru8_Leave);
            // 
            // txtCParturitionRate3
            // 
            this.txtCParturitionRate3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionRate3.Location = new System.Drawing.Point(157, 232);
            this.txtCParturitionRate3.Name = "txtCParturitionRate3";
            ((Telerik.WinControls.RadItem)(this.txtCParturitionRate3.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtCParturitionRate3.RootElement)).AccessibleName = null;
            this.txtCParturitionRate3.RootElement.ControlBounds = new System.Drawing.Rectangle(157, 232, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtCParturitionRate3.RootElement)).StretchVertically = true;
            this.txtCParturitionRate3.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionRate3.TabIndex = 64;
            this.txtCParturitionRate3.TabStop = false;
            this.txtCParturitionRate3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCParturitionRate3.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionRate3_ToolTipTextNeeded);
            this.txtCParturitionRate3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCParturitionRate3_KeyPress);
            this.txtCParturitionRate3.Leave += new System.EventHandler(this.txtCParturitionRate3_Leave);
            // 
            // txtMMalesThru7
            // 
            this.txtMMalesThru7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMalesThru7.Location = new System.Drawing.Point(305, 128);
            this.txtMMalesThru7.Name = "txtMMalesThru7";
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru7.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru7.RootElement)).AccessibleName = null;
            this.txtMMalesThru7.RootElement.ControlBounds = new System.Drawing.Rectangle(305, 128, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtMMalesThru7.RootElement)).StretchVertically = true;
            this.txtMMalesThru7.Size = new System.Drawing.Size(37, 20);
            this.txtMMalesThru7.TabIndex = 35;
            this.txtMMalesThru7.TabStop = false;
            this.txtMMalesThru7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMMalesThru7.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMalesThru7_ToolTipTextNeeded);
            this.txtMMalesThru7.TextChanged += new System.EventHandler(this.txtMMalesThru7_TextChanged);
            this.txtMMalesThru7.Leave += new System.EventHandler(this.txtMMalesThru7_Leave);
            // 
            // lblCParturitionFrom9
            // 
            this.lblCParturitionFrom9.AutoSize = false;
            this.lblCParturitionFrom9.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblCParturitionFrom9.Location = new System.Drawing.Point(380, 191);
            this.lblCParturitionFrom9.Name = "lblCParturitionFrom9";
            ((Telerik.WinControls.RadItem)(this.lblCParturitionFrom9.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.lblCParturitionFrom9.RootElement)).AccessibleName = null;
            this.lblCParturitionFrom9.Size = new System.Drawing.Size(35, 20);
            this.lblCParturitionFrom9.TabIndex = 94;
            this.lblCParturitionFrom9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMMalesThru6
            // 
            this.txtMMalesThru6.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMalesThru6.Location = new System.Drawing.Point(268, 128);
            this.txtMMalesThru6.Name = "txtMMalesThru6";
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru6.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru6.RootElement)).AccessibleName = null;
            this.txtMMalesThru6.RootElement.ControlBounds = new System.Drawing.Rectangle(268, 128, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtMMalesThru6.RootElement)).StretchVertically = true;
            this.txtMMalesThru6.Size = new System.Drawing.Size(37, 20);
            this.txtMMalesThru6.TabIndex = 34;
            this.txtMMalesThru6.TabStop = false;
            this.txtMMalesThru6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMMalesThru6.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMalesThru6_ToolTipTextNeeded);
            this.txtMMalesThru6.TextChanged += new System.EventHandler(this.txtMMalesThru6_TextChanged);
            this.txtMMalesThru6.Leave += new System.EventHandler(this.txtMMalesThru6_Leave);
            // 
            // txtCParturitionRate2
            // 
            this.txtCParturitionRate2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionRate2.Location = new System.Drawing.Point(120, 232);
            this.txtCParturitionRate2.Name = "txtCParturitionRate2";
            ((Telerik.WinControls.RadItem)(this.txtCParturitionRate2.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtCParturitionRate2.RootElement)).AccessibleName = null;
            this.txtCParturitionRate2.RootElement.ControlBounds = new System.Drawing.Rectangle(120, 232, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtCParturitionRate2.RootElement)).StretchVertically = true;
            this.txtCParturitionRate2.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionRate2.TabIndex = 63;
            this.txtCParturitionRate2.TabStop = false;
            this.txtCParturitionRate2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCParturitionRate2.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionRate2_ToolTipTextNeeded);
            this.txtCParturitionRate2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCParturitionRate2_KeyPress);
            this.txtCParturitionRate2.Leave += new System.EventHandler(this.txtCParturitionRate2_Leave);
            // 
            // txtMMalesThru5
            // 
            this.txtMMalesThru5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMalesThru5.Location = new System.Drawing.Point(231, 128);
            this.txtMMalesThru5.Name = "txtMMalesThru5";
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru5.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru5.RootElement)).AccessibleName = null;
            this.txtMMalesThru5.RootElement.ControlBounds = new System.Drawing.Rectangle(231, 128, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtMMalesThru5.RootElement)).StretchVertically = true;
            this.txtMMalesThru5.Size = new System.Drawing.Size(37, 20);
            this.txtMMalesThru5.TabIndex = 33;
            this.txtMMalesThru5.TabStop = false;
            this.txtMMalesThru5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMMalesThru5.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMalesThru5_ToolTipTextNeeded);
            this.txtMMalesThru5.TextChanged += new System.EventHandler(this.txtMMalesThru5_TextChanged);
            this.txtMMalesThru5.Leave += new System.EventHandler(this.txtMMalesThru5_Leave);
            // 
            // lblCParturitionFrom10
            // 
            this.lblCParturitionFrom10.AutoSize = false;
            this.lblCParturitionFrom10.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblCParturitionFrom10.Location = new System.Drawing.Point(417, 191);
            this.lblCParturitionFrom10.Name = "lblCParturitionFrom10";
            ((Telerik.WinControls.RadItem)(this.lblCParturitionFrom10.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.lblCParturitionFrom10.RootElement)).AccessibleName = null;
            this.lblCParturitionFrom10.Size = new System.Drawing.Size(35, 20);
            this.lblCParturitionFrom10.TabIndex = 95;
            this.lblCParturitionFrom10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCParturitionRate1
            // 
            this.txtCParturitionRate1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionRate1.Location = new System.Drawing.Point(83, 232);
            this.txtCParturitionRate1.Name = "txtCParturitionRate1";
            ((Telerik.WinControls.RadItem)(this.txtCParturitionRate1.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtCParturitionRate1.RootElement)).AccessibleName = null;
            this.txtCParturitionRate1.RootElement.ControlBounds = new System.Drawing.Rectangle(83, 232, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtCParturitionRate1.RootElement)).StretchVertically = true;
            this.txtCParturitionRate1.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionRate1.TabIndex = 62;
            this.txtCParturitionRate1.TabStop = false;
            this.txtCParturitionRate1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCParturitionRate1.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionRate1_ToolTipTextNeeded);
            this.txtCParturitionRate1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCParturitionRate1_KeyPress);
            this.txtCParturitionRate1.Leave += new System.EventHandler(this.txtCParturitionRate1_Leave);
            // 
            // txtMMalesThru3
            // 
            this.txtMMalesThru3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMalesThru3.Location = new System.Drawing.Point(157, 128);
            this.txtMMalesThru3.Name = "txtMMalesThru3";
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru3.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru3.RootElement)).AccessibleName = null;
            this.txtMMalesThru3.RootElement.ControlBounds = new System.Drawing.Rectangle(157, 128, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtMMalesThru3.RootElement)).StretchVertically = true;
            this.txtMMalesThru3.Size = new System.Drawing.Size(37, 20);
            this.txtMMalesThru3.TabIndex = 31;
            this.txtMMalesThru3.TabStop = false;
            this.txtMMalesThru3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMMalesThru3.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMalesThru3_ToolTipTextNeeded);
            this.txtMMalesThru3.TextChanged += new System.EventHandler(this.txtMMalesThru3_TextChanged);
            this.txtMMalesThru3.Leave += new System.EventHandler(this.txtMMalesThru3_Leave);
            // 
            // lblCParturitionFrom11
            // 
            this.lblCParturitionFrom11.AutoSize = false;
            this.lblCParturitionFrom11.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblCParturitionFrom11.Location = new System.Drawing.Point(454, 191);
            this.lblCParturitionFrom11.Name = "lblCParturitionFrom11";
            ((Telerik.WinControls.RadItem)(this.lblCParturitionFrom11.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.lblCParturitionFrom11.RootElement)).AccessibleName = null;
            this.lblCParturitionFrom11.Size = new System.Drawing.Size(35, 20);
            this.lblCParturitionFrom11.TabIndex = 96;
            this.lblCParturitionFrom11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtMMalesThru2
            // 
            this.txtMMalesThru2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMalesThru2.Location = new System.Drawing.Point(120, 128);
            this.txtMMalesThru2.Name = "txtMMalesThru2";
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru2.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru2.RootElement)).AccessibleName = null;
            this.txtMMalesThru2.RootElement.ControlBounds = new System.Drawing.Rectangle(120, 128, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtMMalesThru2.RootElement)).StretchVertically = true;
            this.txtMMalesThru2.Size = new System.Drawing.Size(37, 20);
            this.txtMMalesThru2.TabIndex = 30;
            this.txtMMalesThru2.TabStop = false;
            this.txtMMalesThru2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMMalesThru2.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMalesThru1_ToolTipTextNeeded);
            this.txtMMalesThru2.TextChanged += new System.EventHandler(this.txtMMalesThru2_TextChanged);
            this.txtMMalesThru2.Leave += new System.EventHandler(this.txtMMalesThru2_Leave);
            // 
            // txtCParturitionThru11
            // 
            this.txtCParturitionThru11.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionThru11.Location = new System.Drawing.Point(453, 212);
            this.txtCParturitionThru11.Name = "txtCParturitionThru11";
            ((Telerik.WinControls.RadItem)(this.txtCParturitionThru11.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtCParturitionThru11.RootElement)).AccessibleName = null;
            this.txtCParturitionThru11.RootElement.ControlBounds = new System.Drawing.Rectangle(453, 212, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtCParturitionThru11.RootElement)).StretchVertically = true;
            this.txtCParturitionThru11.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionThru11.TabIndex = 61;
            this.txtCParturitionThru11.TabStop = false;
            this.txtCParturitionThru11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCParturitionThru11.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionThru11_ToolTipTextNeeded);
            this.txtCParturitionThru11.Leave += new System.EventHandler(this.txtCParturitionThru11_Leave);
            // 
            // txtMMalesThru1
            // 
            this.txtMMalesThru1.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtMMalesThru1.Location = new System.Drawing.Point(83, 128);
            this.txtMMalesThru1.Name = "txtMMalesThru1";
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru1.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtMMalesThru1.RootElement)).AccessibleName = null;
            this.txtMMalesThru1.RootElement.ControlBounds = new System.Drawing.Rectangle(83, 128, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtMMalesThru1.RootElement)).StretchVertically = true;
            this.txtMMalesThru1.Size = new System.Drawing.Size(37, 20);
            this.txtMMalesThru1.TabIndex = 29;
            this.txtMMalesThru1.TabStop = false;
            this.txtMMalesThru1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMMalesThru1.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtMMalesThru1_ToolTipTextNeeded);
            this.txtMMalesThru1.Leave += new System.EventHandler(this.txtMMalesThru1_Leave);
            // 
            // lblMMalesFrom11
            // 
            this.lblMMalesFrom11.AutoSize = false;
            this.lblMMalesFrom11.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMMalesFrom11.Location = new System.Drawing.Point(454, 107);
            this.lblMMalesFrom11.Name = "lblMMalesFrom11";
            ((Telerik.WinControls.RadItem)(this.lblMMalesFrom11.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.lblMMalesFrom11.RootElement)).AccessibleName = null;
            this.lblMMalesFrom11.Size = new System.Drawing.Size(35, 20);
            this.lblMMalesFrom11.TabIndex = 63;
            this.lblMMalesFrom11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCParturitionThru10
            // 
            this.txtCParturitionThru10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionThru10.Location = new System.Drawing.Point(416, 212);
            this.txtCParturitionThru10.Name = "txtCParturitionThru10";
            ((Telerik.WinControls.RadItem)(this.txtCParturitionThru10.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtCParturitionThru10.RootElement)).AccessibleName = null;
            this.txtCParturitionThru10.RootElement.ControlBounds = new System.Drawing.Rectangle(416, 212, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtCParturitionThru10.RootElement)).StretchVertically = true;
            this.txtCParturitionThru10.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionThru10.TabIndex = 60;
            this.txtCParturitionThru10.TabStop = false;
            this.txtCParturitionThru10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCParturitionThru10.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionThru10_ToolTipTextNeeded);
            this.txtCParturitionThru10.TextChanged += new System.EventHandler(this.txtCParturitionThru10_TextChanged);
            this.txtCParturitionThru10.Leave += new System.EventHandler(this.txtCParturitionThru10_Leave);
            // 
            // lblMMalesFrom10
            // 
            this.lblMMalesFrom10.AutoSize = false;
            this.lblMMalesFrom10.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMMalesFrom10.Location = new System.Drawing.Point(417, 107);
            this.lblMMalesFrom10.Name = "lblMMalesFrom10";
            ((Telerik.WinControls.RadItem)(this.lblMMalesFrom10.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.lblMMalesFrom10.RootElement)).AccessibleName = null;
            this.lblMMalesFrom10.Size = new System.Drawing.Size(35, 20);
            this.lblMMalesFrom10.TabIndex = 62;
            this.lblMMalesFrom10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCParturitionThru2
            // 
            this.txtCParturitionThru2.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionThru2.Location = new System.Drawing.Point(120, 212);
            this.txtCParturitionThru2.Name = "txtCParturitionThru2";
            ((Telerik.WinControls.RadItem)(this.txtCParturitionThru2.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtCParturitionThru2.RootElement)).AccessibleName = null;
            this.txtCParturitionThru2.RootElement.ControlBounds = new System.Drawing.Rectangle(120, 212, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtCParturitionThru2.RootElement)).StretchVertically = true;
            this.txtCParturitionThru2.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionThru2.TabIndex = 52;
            this.txtCParturitionThru2.TabStop = false;
            this.txtCParturitionThru2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCParturitionThru2.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionThru2_ToolTipTextNeeded);
            this.txtCParturitionThru2.TextChanged += new System.EventHandler(this.txtCParturitionThru2_TextChanged);
            this.txtCParturitionThru2.Leave += new System.EventHandler(this.txtCParturitionThru2_Leave);
            // 
            // lblMMalesFrom9
            // 
            this.lblMMalesFrom9.AutoSize = false;
            this.lblMMalesFrom9.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMMalesFrom9.Location = new System.Drawing.Point(380, 107);
            this.lblMMalesFrom9.Name = "lblMMalesFrom9";
            ((Telerik.WinControls.RadItem)(this.lblMMalesFrom9.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.lblMMalesFrom9.RootElement)).AccessibleName = null;
            this.lblMMalesFrom9.Size = new System.Drawing.Size(35, 20);
            this.lblMMalesFrom9.TabIndex = 61;
            this.lblMMalesFrom9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCParturitionThru9
            // 
            this.txtCParturitionThru9.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionThru9.Location = new System.Drawing.Point(379, 212);
            this.txtCParturitionThru9.Name = "txtCParturitionThru9";
            ((Telerik.WinControls.RadItem)(this.txtCParturitionThru9.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtCParturitionThru9.RootElement)).AccessibleName = null;
            this.txtCParturitionThru9.RootElement.ControlBounds = new System.Drawing.Rectangle(379, 212, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtCParturitionThru9.RootElement)).StretchVertically = true;
            this.txtCParturitionThru9.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionThru9.TabIndex = 59;
            this.txtCParturitionThru9.TabStop = false;
            this.txtCParturitionThru9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCParturitionThru9.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionThru9_ToolTipTextNeeded);
            this.txtCParturitionThru9.TextChanged += new System.EventHandler(this.txtCParturitionThru9_TextChanged);
            this.txtCParturitionThru9.Leave += new System.EventHandler(this.txtCParturitionThru9_Leave);
            // 
            // lblMMalesFrom8
            // 
            this.lblMMalesFrom8.AutoSize = false;
            this.lblMMalesFrom8.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMMalesFrom8.Location = new System.Drawing.Point(343, 107);
            this.lblMMalesFrom8.Name = "lblMMalesFrom8";
            ((Telerik.WinControls.RadItem)(this.lblMMalesFrom8.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.lblMMalesFrom8.RootElement)).AccessibleName = null;
            this.lblMMalesFrom8.Size = new System.Drawing.Size(35, 20);
            this.lblMMalesFrom8.TabIndex = 60;
            this.lblMMalesFrom8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCParturitionThru3
            // 
            this.txtCParturitionThru3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionThru3.Location = new System.Drawing.Point(157, 212);
            this.txtCParturitionThru3.Name = "txtCParturitionThru3";
            ((Telerik.WinControls.RadItem)(this.txtCParturitionThru3.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtCParturitionThru3.RootElement)).AccessibleName = null;
            this.txtCParturitionThru3.RootElement.ControlBounds = new System.Drawing.Rectangle(157, 212, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtCParturitionThru3.RootElement)).StretchVertically = true;
            this.txtCParturitionThru3.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionThru3.TabIndex = 53;
            this.txtCParturitionThru3.TabStop = false;
            this.txtCParturitionThru3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCParturitionThru3.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionThru3_ToolTipTextNeeded);
            this.txtCParturitionThru3.TextChanged += new System.EventHandler(this.txtCParturitionThru3_TextChanged);
            this.txtCParturitionThru3.Leave += new System.EventHandler(this.txtCParturitionThru3_Leave);
            // 
            // lblMMalesFrom7
            // 
            this.lblMMalesFrom7.AutoSize = false;
            this.lblMMalesFrom7.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMMalesFrom7.Location = new System.Drawing.Point(306, 107);
            this.lblMMalesFrom7.Name = "lblMMalesFrom7";
            ((Telerik.WinControls.RadItem)(this.lblMMalesFrom7.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.lblMMalesFrom7.RootElement)).AccessibleName = null;
            this.lblMMalesFrom7.Size = new System.Drawing.Size(35, 20);
            this.lblMMalesFrom7.TabIndex = 59;
            this.lblMMalesFrom7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCParturitionThru8
            // 
            this.txtCParturitionThru8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.txtCParturitionThru8.Location = new System.Drawing.Point(342, 212);
            this.txtCParturitionThru8.Name = "txtCParturitionThru8";
            ((Telerik.WinControls.RadItem)(this.txtCParturitionThru8.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.txtCParturitionThru8.RootElement)).AccessibleName = null;
            this.txtCParturitionThru8.RootElement.ControlBounds = new System.Drawing.Rectangle(342, 212, 100, 20);
            ((Telerik.WinControls.RadElement)(this.txtCParturitionThru8.RootElement)).StretchVertically = true;
            this.txtCParturitionThru8.Size = new System.Drawing.Size(37, 20);
            this.txtCParturitionThru8.TabIndex = 58;
            this.txtCParturitionThru8.TabStop = false;
            this.txtCParturitionThru8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCParturitionThru8.ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.txtCParturitionThru8_ToolTipTextNeeded);
            this.txtCParturitionThru8.TextChanged += new System.EventHandler(this.txtCParturitionThru8_TextChanged);
            this.txtCParturitionThru8.Leave += new System.EventHandler(this.txtCParturitionThru8_Leave);
            // 
            // lblMMalesFrom6
            // 
            this.lblMMalesFrom6.AutoSize = false;
            this.lblMMalesFrom6.BackColor = System.Drawing.Color.LemonChiffon;
            this.lblMMalesFrom6.Location = new System.Drawing.Point(269, 107);
            this.lblMMalesFrom6.Name = "lblMMalesFrom6";
            ((Telerik.WinControls.RadItem)(this.lblMMalesFrom6.RootElement)).AccessibleDescription = null;
            ((Telerik.WinControls.RadItem)(this.lblMMalesFrom6.RootElement)).AccessibleName = null;
            this.lblMMalesFrom6.Size = new System.Drawing.Size(35, 20);
            this.lblMMalesFrom6.TabIndex = 58;
            this.lblMMalesFrom6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCParturitionThru4
            // 
            this.txtCParturitionThru4.BackColor = System.Drawing.SystemColors.ControlLightLight;
        }
    }
}
