namespace Pry.UI
{
    partial class ConfigurationForm
    {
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
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            GroupBoxConfiguration = new Telerik.WinControls.UI.RadGroupBox();
            tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            radLabelConnectionType = new Telerik.WinControls.UI.RadLabel();
            RadioButtonSql = new Telerik.WinControls.UI.RadRadioButton();
            RadioButtonMySql = new Telerik.WinControls.UI.RadRadioButton();
            radGroupBox1 = new Telerik.WinControls.UI.RadGroupBox();
            ButtonTestConnection = new Telerik.WinControls.UI.RadButton();
            ButtonClose = new Telerik.WinControls.UI.RadButton();
            ButtonSave = new Telerik.WinControls.UI.RadButton();
            ePConfiguration = new System.Windows.Forms.ErrorProvider(components);
            radSchedulerNavigator1 = new Telerik.WinControls.UI.RadSchedulerNavigator();
            radPageView1 = new Telerik.WinControls.UI.RadPageView();
            PageViewConfiguration = new Telerik.WinControls.UI.RadPageViewPage();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            TextBoxPortNumber = new Telerik.WinControls.UI.RadTextBox();
            LabelPortNumber = new Telerik.WinControls.UI.RadLabel();
            TextBoxDatabasePath = new Telerik.WinControls.UI.RadTextBox();
            radLabel1 = new Telerik.WinControls.UI.RadLabel();
            TextBoxServerName = new Telerik.WinControls.UI.RadTextBox();
            LabelServerName = new Telerik.WinControls.UI.RadLabel();
            LabelConnectionName = new Telerik.WinControls.UI.RadLabel();
            TextBoxConnectionName = new Telerik.WinControls.UI.RadTextBox();
            LabelUserName = new Telerik.WinControls.UI.RadLabel();
            TextBoxUserName = new Telerik.WinControls.UI.RadTextBox();
            TextBoxPassword = new Telerik.WinControls.UI.RadTextBox();
            LabelPassword = new Telerik.WinControls.UI.RadLabel();
            LabelTableName = new Telerik.WinControls.UI.RadLabel();
            TextBoxTableName = new Telerik.WinControls.UI.RadTextBox();
            radGroupBox2 = new Telerik.WinControls.UI.RadGroupBox();
            ((System.ComponentModel.ISupportInitialize)GroupBoxConfiguration).BeginInit();
            GroupBoxConfiguration .SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)radLabelConnectionType).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RadioButtonSql).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RadioButtonMySql).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radGroupBox1).BeginInit();
            radGroupBox1 .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ButtonTestConnection).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ButtonClose).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ButtonSave).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ePConfiguration).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radSchedulerNavigator1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radPageView1).BeginInit();
            radPageView1 .SuspendLayout();
            PageViewConfiguration .SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)TextBoxPortNumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LabelPortNumber).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBoxDatabasePath).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radLabel1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBoxServerName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LabelServerName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LabelConnectionName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBoxConnectionName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LabelUserName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBoxUserName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBoxPassword).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LabelPassword).BeginInit();
            ((System.ComponentModel.ISupportInitialize)LabelTableName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TextBoxTableName).BeginInit();
            ((System.ComponentModel.ISupportInitialize)radGroupBox2).BeginInit();
            radGroupBox2 .SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            SuspendLayout();
            // 
            // GroupBoxConfiguration
            // 
            GroupBoxConfiguration.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            GroupBoxConfiguration.Controls.Add(tableLayoutPanel2);
            GroupBoxConfiguration.FooterImageIndex = -1;
            GroupBoxConfiguration.FooterImageKey = "";
            GroupBoxConfiguration.HeaderImageIndex = -1;
            GroupBoxConfiguration.HeaderImageKey = "";
            GroupBoxConfiguration.HeaderMargin = new System.Windows.Forms.Padding(0);
            GroupBoxConfiguration.HeaderText = "";
            GroupBoxConfiguration.Location = new System.Drawing.Point(3, 4);
            GroupBoxConfiguration.Name = "GroupBoxConfiguration";
            GroupBoxConfiguration.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            // 
            // GroupBoxConfiguration.RootElement
            // 
            GroupBoxConfiguration.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            GroupBoxConfiguration.Size = new System.Drawing.Size(539, 37);
            GroupBoxConfiguration.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.ColumnCount = 3;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 121F));
            tableLayoutPanel2.Controls.Add(radLabelConnectionType, 0, 0);
            tableLayoutPanel2.Controls.Add(RadioButtonSql, 1, 0);
            tableLayoutPanel2.Controls.Add(RadioButtonMySql, 2, 0);
            tableLayoutPanel2.Location = new System.Drawing.Point(2, 6);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 1;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel2.Size = new System.Drawing.Size(531, 23);
            tableLayoutPanel2.TabIndex = 1;
            // 
            // radLabelConnectionType
            // 
            radLabelConnectionType.Dock = System.Windows.Forms.DockStyle.Right;
            radLabelConnectionType.Location = new System.Drawing.Point(26, 3);
            radLabelConnectionType.Name = "radLabelConnectionType";
            radLabelConnectionType.Size = new System.Drawing.Size(91, 18);
            radLabelConnectionType.TabIndex = 7;
            radLabelConnectionType.Text = "Connection Type";
            // 
            // RadioButtonSql
            // 
            RadioButtonSql.Location = new System.Drawing.Point(123, 3);
            RadioButtonSql.Name = "RadioButtonSql";
            RadioButtonSql.Size = new System.Drawing.Size(85, 17);
            RadioButtonSql.TabIndex = 1;
            RadioButtonSql.TabStop = true;
            RadioButtonSql.Text = "MS SQL";
            RadioButtonSql.ToggleState = Telerik.WinControls.Enumerations.ToggleState.On;
            RadioButtonSql.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(RadioButton_ToggleStateChanged);
            // 
            // RadioButtonMySql
            // 
            RadioButtonMySql.Location = new System.Drawing.Point(214, 3);
            RadioButtonMySql.Name = "RadioButtonMySql";
            RadioButtonMySql.Size = new System.Drawing.Size(109, 17);
            RadioButtonMySql.TabIndex = 2;
            RadioButtonMySql.Text = "My SQL";
            RadioButtonMySql.ToggleStateChanged += new Telerik.WinControls.UI.StateChangedEventHandler(RadioButton_ToggleStateChanged);
            // 
            // radGroupBox1
            // 
            radGroupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            radGroupBox1.Controls.Add(ButtonTestConnection);
            radGroupBox1.Controls.Add(ButtonClose);
            radGroupBox1.Controls.Add(ButtonSave);
            radGroupBox1.FooterImageIndex = -1;
            radGroupBox1.FooterImageKey = "";
            radGroupBox1.HeaderImageIndex = -1;
            radGroupBox1.HeaderImageKey = "";
            radGroupBox1.HeaderMargin = new System.Windows.Forms.Padding(0);
            radGroupBox1.HeaderText = "";
            radGroupBox1.Location = new System.Drawing.Point(4, 328);
            radGroupBox1.Name = "radGroupBox1";
            radGroupBox1.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            // 
            // radGroupBox1.RootElement
            // 
            radGroupBox1.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            radGroupBox1.Size = new System.Drawing.Size(538, 55);
            radGroupBox1.TabIndex = 1;
            // 
            // ButtonTestConnection
            // 
            ButtonTestConnection.Location = new System.Drawing.Point(8, 11);
            ButtonTestConnection.Name = "ButtonTestConnection";
            ButtonTestConnection.Size = new System.Drawing.Size(114, 32);
            ButtonTestConnection.TabIndex = 10;
            ButtonTestConnection.Text = "Test Connection";
            ButtonTestConnection.Click += new System.EventHandler(ButtonTestConnection_Click);
            // 
            // ButtonClose
            // 
            ButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            ButtonClose.Location = new System.Drawing.Point(401, 11);
            ButtonClose.Name = "ButtonClose";
            ButtonClose.Size = new System.Drawing.Size(114, 32);
            ButtonClose.TabIndex = 12;
            ButtonClose.Text = "Close";
            ButtonClose.Click += new System.EventHandler(ButtonClose_Click);
            // 
            // ButtonSave
            // 
            ButtonSave.Location = new System.Drawing.Point(281, 11);
            ButtonSave.Name = "ButtonSave";
            ButtonSave.Size = new System.Drawing.Size(114, 32);
            ButtonSave.TabIndex = 11;
            ButtonSave.Text = "Save";
            ButtonSave.Click += new System.EventHandler(ButtonSave_Click);
            // 
            // ePConfiguration
            // 
            ePConfiguration.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            ePConfiguration.ContainerControl = this;
            // 
            // radSchedulerNavigator1
            // 
            radSchedulerNavigator1.AssociatedScheduler = null;
            radSchedulerNavigator1.DateFormat = "yyyy/MM/dd";
            radSchedulerNavigator1.Location = new System.Drawing.Point(0, 0);
            radSchedulerNavigator1.Name = "radSchedulerNavigator1";
            radSchedulerNavigator1.NavigationStepType = Telerik.WinControls.UI.NavigationStepTypes.Month;
            // 
            // 
            // 
            radSchedulerNavigator1.RootElement.StretchVertically = false;
            radSchedulerNavigator1.Size = new System.Drawing.Size(472, 78);
            radSchedulerNavigator1.TabIndex = 0;
            radSchedulerNavigator1.Text = "radSchedulerNavigator1";
            // 
            // radPageView1
            // 
            radPageView1.Controls.Add(PageViewConfiguration);
            radPageView1.Location = new System.Drawing.Point(4, 5);
            radPageView1.Name = "radPageView1";
            radPageView1.SelectedPage = PageViewConfiguration;
            radPageView1.Size = new System.Drawing.Size(527, 256);
            radPageView1.TabIndex = 2;
            radPageView1.Text = "radPageView1";
            ((Telerik.WinControls.UI.RadPageViewStripElement)(radPageView1.GetChildAt(0))).StripButtons = ~Telerik.WinControls.UI.StripViewButtons.None;
            // 
            // PageViewConfiguration
            // 
            PageViewConfiguration.Controls.Add(tableLayoutPanel1);
            PageViewConfiguration.Location = new System.Drawing.Point(10, 37);
            PageViewConfiguration.Name = "PageViewConfiguration";
            PageViewConfiguration.Size = new System.Drawing.Size(506, 208);
            PageViewConfiguration.Text = "Connect to Server";
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 3;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 353F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            tableLayoutPanel1.Controls.Add(TextBoxPortNumber, 1, 6);
            tableLayoutPanel1.Controls.Add(LabelPortNumber, 0, 6);
            tableLayoutPanel1.Controls.Add(TextBoxDatabasePath, 1, 2);
            tableLayoutPanel1.Controls.Add(radLabel1, 0, 2);
            tableLayoutPanel1.Controls.Add(TextBoxServerName, 1, 1);
            tableLayoutPanel1.Controls.Add(LabelServerName, 0, 1);
            tableLayoutPanel1.Controls.Add(LabelConnectionName, 0, 0);
            tableLayoutPanel1.Controls.Add(TextBoxConnectionName, 1, 0);
            tableLayoutPanel1.Controls.Add(LabelUserName, 0, 3);
            tableLayoutPanel1.Controls.Add(TextBoxUserName, 1, 3);
            tableLayoutPanel1.Controls.Add(TextBoxPassword, 1, 4);
            tableLayoutPanel1.Controls.Add(LabelPassword, 0, 4);
            tableLayoutPanel1.Controls.Add(LabelTableName, 0, 5);
            tableLayoutPanel1.Controls.Add(TextBoxTableName, 1, 5);
            tableLayoutPanel1.Location = new System.Drawing.Point(2, 14);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 7;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 27F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            tableLayoutPanel1.Size = new System.Drawing.Size(503, 191);
            tableLayoutPanel1.TabIndex = 6;
            // 
            // TextBoxPortNumber
            // 
            TextBoxPortNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            TextBoxPortNumber.Location = new System.Drawing.Point(123, 165);
            TextBoxPortNumber.MaxLength = 9;
            TextBoxPortNumber.Name = "TextBoxPortNumber";
            TextBoxPortNumber.Size = new System.Drawing.Size(347, 23);
            TextBoxPortNumber.TabIndex = 9;
            TextBoxPortNumber.TabStop = false;
            TextBoxPortNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TextBoxPortNumber_KeyPress);
            // 
            // LabelPortNumber
            // 
            LabelPortNumber.Dock = System.Windows.Forms.DockStyle.Right;
            LabelPortNumber.Location = new System.Drawing.Point(90, 165);
            LabelPortNumber.Name = "LabelPortNumber";
            LabelPortNumber.Size = new System.Drawing.Size(27, 18);
            LabelPortNumber.TabIndex = 7;
            LabelPortNumber.Text = "Port";
            // 
            // TextBoxDatabasePath
            // 
            TextBoxDatabasePath.Dock = System.Windows.Forms.DockStyle.Fill;
            TextBoxDatabasePath.Location = new System.Drawing.Point(123, 57);
            TextBoxDatabasePath.MaxLength = 100;
            TextBoxDatabasePath.Name = "TextBoxDatabasePath";
            TextBoxDatabasePath.Size = new System.Drawing.Size(347, 21);
            TextBoxDatabasePath.TabIndex = 5;
            TextBoxDatabasePath.TabStop = false;
            // 
            // radLabel1
            // 
            radLabel1.Dock = System.Windows.Forms.DockStyle.Right;
            radLabel1.Location = new System.Drawing.Point(61, 57);
            radLabel1.Name = "radLabel1";
            radLabel1.Size = new System.Drawing.Size(56, 18);
            radLabel1.TabIndex = 2;
            radLabel1.Text = "Database ";
            // 
            // TextBoxServerName
            // 
            TextBoxServerName.Dock = System.Windows.Forms.DockStyle.Fill;
            TextBoxServerName.Location = new System.Drawing.Point(123, 29);
            TextBoxServerName.MaxLength = 100;
            TextBoxServerName.Name = "TextBoxServerName";
            TextBoxServerName.Size = new System.Drawing.Size(347, 22);
            TextBoxServerName.TabIndex = 4;
            TextBoxServerName.TabStop = false;
            // 
            // LabelServerName
            // 
            LabelServerName.Dock = System.Windows.Forms.DockStyle.Right;
            LabelServerName.Location = new System.Drawing.Point(47, 29);
            LabelServerName.Name = "LabelServerName";
            LabelServerName.Size = new System.Drawing.Size(70, 18);
            LabelServerName.TabIndex = 1;
            LabelServerName.Text = "Server Name";
            // 
            // LabelConnectionName
            // 
            LabelConnectionName.Dock = System.Windows.Forms.DockStyle.Right;
            LabelConnectionName.Location = new System.Drawing.Point(21, 3);
            LabelConnectionName.Name = "LabelConnectionName";
            LabelConnectionName.Size = new System.Drawing.Size(96, 18);
            LabelConnectionName.TabIndex = 0;
            LabelConnectionName.Text = "Connection Name";
            // 
            // TextBoxConnectionName
            // 
            TextBoxConnectionName.Dock = System.Windows.Forms.DockStyle.Fill;
            TextBoxConnectionName.Location = new System.Drawing.Point(123, 3);
            TextBoxConnectionName.MaxLength = 100;
            TextBoxConnectionName.Name = "TextBoxConnectionName";
            TextBoxConnectionName.Size = new System.Drawing.Size(347, 20);
            TextBoxConnectionName.TabIndex = 3;
            TextBoxConnectionName.TabStop = false;
            // 
            // LabelUserName
            // 
            LabelUserName.Dock = System.Windows.Forms.DockStyle.Right;
            LabelUserName.Location = new System.Drawing.Point(55, 84);
            LabelUserName.Name = "LabelUserName";
            LabelUserName.Size = new System.Drawing.Size(62, 18);
            LabelUserName.TabIndex = 4;
            LabelUserName.Text = "User Name";
            // 
            // TextBoxUserName
            // 
            TextBoxUserName.Dock = System.Windows.Forms.DockStyle.Fill;
            TextBoxUserName.Location = new System.Drawing.Point(123, 84);
            TextBoxUserName.MaxLength = 50;
            TextBoxUserName.Name = "TextBoxUserName";
            TextBoxUserName.Size = new System.Drawing.Size(347, 22);
            TextBoxUserName.TabIndex = 6;
            TextBoxUserName.TabStop = false;
            // 
            // TextBoxPassword
            // 
            TextBoxPassword.Dock = System.Windows.Forms.DockStyle.Fill;
            TextBoxPassword.Location = new System.Drawing.Point(123, 112);
            TextBoxPassword.MaxLength = 50;
            TextBoxPassword.Name = "TextBoxPassword";
            TextBoxPassword.PasswordChar = '*';
            TextBoxPassword.Size = new System.Drawing.Size(347, 21);
            TextBoxPassword.TabIndex = 7;
            TextBoxPassword.TabStop = false;
            // 
            // LabelPassword
            // 
            LabelPassword.Dock = System.Windows.Forms.DockStyle.Right;
            LabelPassword.Location = new System.Drawing.Point(64, 112);
            LabelPassword.Name = "LabelPassword";
            LabelPassword.Size = new System.Drawing.Size(53, 18);
            LabelPassword.TabIndex = 5;
            LabelPassword.Text = "Password";
            // 
            // LabelTableName
            // 
            LabelTableName.Dock = System.Windows.Forms.DockStyle.Right;
            LabelTableName.Location = new System.Drawing.Point(51, 139);
            LabelTableName.Name = "LabelTableName";
            LabelTableName.Size = new System.Drawing.Size(66, 18);
            LabelTableName.TabIndex = 6;
            LabelTableName.Text = "Table Name";
            // 
            // TextBoxTableName
            // 
            TextBoxTableName.Dock = System.Windows.Forms.DockStyle.Fill;
            TextBoxTableName.Location = new System.Drawing.Point(123, 139);
            TextBoxTableName.MaxLength = 50;
            TextBoxTableName.Name = "TextBoxTableName";
            TextBoxTableName.Size = new System.Drawing.Size(347, 20);
            TextBoxTableName.TabIndex = 8;
            TextBoxTableName.TabStop = false;
            // 
            // radGroupBox2
            // 
            radGroupBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            radGroupBox2.Controls.Add(radPageView1);
            radGroupBox2.FooterImageIndex = -1;
            radGroupBox2.FooterImageKey = "";
            radGroupBox2.HeaderImageIndex = -1;
            radGroupBox2.HeaderImageKey = "";
            radGroupBox2.HeaderMargin = new System.Windows.Forms.Padding(0);
            radGroupBox2.HeaderText = "";
            radGroupBox2.Location = new System.Drawing.Point(4, 46);
            radGroupBox2.Name = "radGroupBox2";
            radGroupBox2.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            // 
            // radGroupBox2.RootElement
            // 
            radGroupBox2.RootElement.Padding = new System.Windows.Forms.Padding(2, 18, 2, 2);
            radGroupBox2.Size = new System.Drawing.Size(538, 264);
            radGroupBox2.TabIndex = 9;
            // 
            // ConfigurationForm
            // 
            AcceptButton = ButtonTestConnection;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            CancelButton = ButtonClose;
            ClientSize = new System.Drawing.Size(548, 389);
            Controls.Add(radGroupBox2);
            Controls.Add(radGroupBox1);
            Controls.Add(GroupBoxConfiguration);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "ConfigurationForm";
            // 
            // 
            // 
            RootElement.ApplyShapeToControl = true;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Database Configuration";
            ThemeName = "ControlDefault";
            Load += new System.EventHandler(ConfigurationForm_Load);
            ((System.ComponentModel.ISupportInitialize)GroupBoxConfiguration).EndInit();
            GroupBoxConfiguration .ResumeLayout(false);
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)radLabelConnectionType).EndInit();
            ((System.ComponentModel.ISupportInitialize)RadioButtonSql).EndInit();
            ((System.ComponentModel.ISupportInitialize)RadioButtonMySql).EndInit();
            ((System.ComponentModel.ISupportInitialize)radGroupBox1).EndInit();
            radGroupBox1 .ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ButtonTestConnection).EndInit();
            ((System.ComponentModel.ISupportInitialize)ButtonClose).EndInit();
            ((System.ComponentModel.ISupportInitialize)ButtonSave).EndInit();
            ((System.ComponentModel.ISupportInitialize)ePConfiguration).EndInit();
            ((System.ComponentModel.ISupportInitialize)radSchedulerNavigator1).EndInit();
            ((System.ComponentModel.ISupportInitialize)radPageView1).EndInit();
            radPageView1 .ResumeLayout(false);
            PageViewConfiguration .ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)TextBoxPortNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)LabelPortNumber).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBoxDatabasePath).EndInit();
            ((System.ComponentModel.ISupportInitialize)radLabel1).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBoxServerName).EndInit();
            ((System.ComponentModel.ISupportInitialize)LabelServerName).EndInit();
            ((System.ComponentModel.ISupportInitialize)LabelConnectionName).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBoxConnectionName).EndInit();
            ((System.ComponentModel.ISupportInitialize)LabelUserName).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBoxUserName).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBoxPassword).EndInit();
            ((System.ComponentModel.ISupportInitialize)LabelPassword).EndInit();
            ((System.ComponentModel.ISupportInitialize)LabelTableName).EndInit();
            ((System.ComponentModel.ISupportInitialize)TextBoxTableName).EndInit();
            ((System.ComponentModel.ISupportInitialize)radGroupBox2).EndInit();
            radGroupBox2 .ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private Telerik.WinControls.UI.RadGroupBox GroupBoxConfiguration;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox1;
        private Telerik.WinControls.UI.RadButton ButtonTestConnection;
        private Telerik.WinControls.UI.RadButton ButtonClose;
        private Telerik.WinControls.UI.RadButton ButtonSave;
        private System.Windows.Forms.ErrorProvider ePConfiguration;
        private Telerik.WinControls.UI.RadSchedulerNavigator radSchedulerNavigator1;
        private Telerik.WinControls.UI.RadLabel radLabelConnectionType;
        private Telerik.WinControls.UI.RadRadioButton RadioButtonSql;
        private Telerik.WinControls.UI.RadRadioButton RadioButtonMySql;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private Telerik.WinControls.UI.RadGroupBox radGroupBox2;
        private Telerik.WinControls.UI.RadPageView radPageView1;
        private Telerik.WinControls.UI.RadPageViewPage PageViewConfiguration;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Telerik.WinControls.UI.RadTextBox TextBoxPortNumber;
        private Telerik.WinControls.UI.RadLabel LabelPortNumber;
        private Telerik.WinControls.UI.RadTextBox TextBoxDatabasePath;
        private Telerik.WinControls.UI.RadLabel radLabel1;
        private Telerik.WinControls.UI.RadTextBox TextBoxServerName;
        private Telerik.WinControls.UI.RadLabel LabelServerName;
        private Telerik.WinControls.UI.RadLabel LabelConnectionName;
        private Telerik.WinControls.UI.RadTextBox TextBoxConnectionName;
        private Telerik.WinControls.UI.RadLabel LabelUserName;
        private Telerik.WinControls.UI.RadTextBox TextBoxUserName;
        private Telerik.WinControls.UI.RadTextBox TextBoxPassword;
        private Telerik.WinControls.UI.RadLabel LabelPassword;
        private Telerik.WinControls.UI.RadLabel LabelTableName;
        private Telerik.WinControls.UI.RadTextBox TextBoxTableName;
    }
}
