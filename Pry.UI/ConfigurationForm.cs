/*
 * Edits one database connection entry and stores it in a per-user XML file together with the other
 * saved connections. The form starts from CurrentConfig, either set by the caller or created
 * lazily as a new entry. It copies that entry into the text boxes on load, and UpdateData copies
 * the boxes back into it before every test or save. Test Connection validates the fields and then
 * opens a SQL Server or MySQL connection, depending on the checked radio button; only a successful
 * open enables Save. Save reloads the stored list, tests the connection again, validates, replaces
 * or appends the entry, and rewrites the whole file before closing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Pry.Entity;
using Pry.Common;
using MySql.Data.MySqlClient;
using Telerik.WinControls.UI;
using System.Configuration;

namespace Pry.UI
{
    /// <summary>
    /// This class is handle all the database configuration activities
    /// </summary>
    public partial class ConfigurationForm : RadForm
    {
        /// <summary>
        /// True when CurrentConfig was created by its own getter rather than supplied by the
        /// caller; it chooses between the new-entry path and the edit path in IsValid and SaveData.
        /// </summary>
        private bool _isNewConnection;
        private ConfigurationEntity _currentConfig;

        /// <summary>
        /// Set and get the CurrentConfig
        /// </summary>
        public ConfigurationEntity CurrentConfig
        {
            // Creates an empty entry on first read when none was assigned, with ConnectionId -1 as
            // the marker BindData uses to skip filling the form. Assign the property before the
            // form loads, because Load reads it and would otherwise create the new entry.
            get
            {
                if (_currentConfig == null)
                {
                    _currentConfig = new ConfigurationEntity() { ConnectionId = -1 };
                    _isNewConnection = true;
                }
                return _currentConfig;
            }
            set { _currentConfig = value; }
        }

        /// <summary>
        /// Saved connections read from the XML file by SaveData; IsValid checks names against this
        /// list and takes new ids from it. It stays empty until SaveData has read an existing file,
        /// so a Test Connection before any save checks names against an empty list.
        /// </summary>
        List<ConfigurationEntity> configList= new List<ConfigurationEntity>();

        public ConfigurationForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Form load event handler to bind the current configuration to the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ConfigurationForm_Load(object sender, EventArgs e)
        {
            // Set before BindData so that an existing entry's table name overwrites this default,
            // while a new entry keeps it.
            TextBoxTableName.Text = "mstlibrary"; 
                BindData();
                // Save stays disabled until a connection test succeeds.
                this.ButtonSave.Enabled = false;
                this.Status();
        }

        private void BindData()
        {
            // Only an existing entry, whose ConnectionId is not -1, is copied into the form. The
            // type strings "Sql" and "MySql" are the ones UpdateData writes; any other value
            // leaves the radio buttons as the designer set them, with MS SQL checked.
            if (this.CurrentConfig != null && this.CurrentConfig.ConnectionId != -1)
            {
                this.TextBoxConnectionName.Text = this.CurrentConfig.ConnectionName;
                this.TextBoxDatabasePath.Text = this.CurrentConfig.DatabasePath;
                this.TextBoxServerName.Text = this.CurrentConfig.ServerName;
                this.TextBoxUserName.Text = this.CurrentConfig.UserName;
                this.TextBoxPassword.Text = this.CurrentConfig.Password;
                this.TextBoxTableName.Text = this.CurrentConfig.TableName;
                this.TextBoxPortNumber.Text = Convert.ToString(this.CurrentConfig.Port);

                if (this.CurrentConfig.ConnectionType == "Sql")
                {
                    this.RadioButtonSql.IsChecked = true;
                }
                else if (this.CurrentConfig.ConnectionType == "MySql")
                {
                    this.RadioButtonMySql.IsChecked = true;
                }
            }
        }

        /// <summary>
        /// This  method is handle the insert and update of connection 
        /// </summary>
        private void SaveData()
        {
             
            try
            {
                // The file sits under the per-user application data folder and is named by the
                // FileName app setting; when it doesn't exist yet, the list keeps its current
                // contents.
                var fileName = ConfigurationManager.AppSettings["FileName"];
                var outputPath = Path.Combine(Application.UserAppDataPath, fileName);
                if (File.Exists(outputPath))
                {
                    configList = Helper.ReadXml(outputPath);
                }
                // The connection is tested again here, and the test shows its own message box and
                // sets Save's enabled state. Validation runs only after the test succeeds, so a
                // failed test returns without saving or showing field errors.
                UpdateData();
                if (IsValidConnection())
                {
                    IDictionary<string, string> errors;
                    if (IsValid(CurrentConfig, out errors, _isNewConnection) && errors.Count == 0)
                    {
                        ePConfiguration.Clear();
                        
                        // An edited entry is matched by ConnectionId, so its old copy is removed
                        // before the updated one is appended; a new entry already received its id
                        // from IsValid.
                        if (!_isNewConnection)
                        {
                            configList.RemoveAll(x => x.ConnectionId == CurrentConfig.ConnectionId);
                        }

                        configList.Add(CurrentConfig);

                        // The whole list is rewritten, so the file holds every entry read at the
                        // start plus this one.
                        Helper.SaveXml(Helper.ConvertToXML(configList), outputPath);

                        this.Close();
                    }
                    else
                    {
                        this.SetErrors(errors);
                    }
                }
            }
            catch (Exception exp)
            {
                // Any failure while reading the setting or file, testing, or writing is shown to
                // the user and leaves the form open.
                RadMessageBox.Show(this, exp.Message, "Error", MessageBoxButtons.OK, RadMessageIcon.Error);
            }
        }

        /// <summary>
        /// Copies every field from the form into CurrentConfig. The port box takes at most nine
        /// characters of digits and one dot, so digit-only text always fits in an int. Text
        /// containing a dot, or an empty box, fails TryParse, and Port keeps its previous value.
        /// </summary>
        private void UpdateData()
        {
            this.CurrentConfig.ConnectionName = this.TextBoxConnectionName.Text;
            this.CurrentConfig.DatabasePath = this.TextBoxDatabasePath.Text;
            this.CurrentConfig.ServerName = this.TextBoxServerName.Text;
            this.CurrentConfig.UserName = this.TextBoxUserName.Text;
            this.CurrentConfig.Password = this.TextBoxPassword.Text;
            this.CurrentConfig.TableName = this.TextBoxTableName.Text;
            int port;
            if (int.TryParse(this.TextBoxPortNumber.Text, out port))
            {
                this.CurrentConfig.Port = port;
            }

            // Any state other than MS SQL checked is stored as MySQL.
            if (RadioButtonSql.IsChecked)
            {
                this.CurrentConfig.ConnectionType = "Sql";
            }
            else
            {
                this.CurrentConfig.ConnectionType = "MySql";
            }
        }

        /// <summary>
        /// This method is handle the Test Connection Of Database 
        /// </summary>
        private void ConnectDataBase()
        {
            // Unlike SaveData, this validates the fields first and opens a connection only when
            // they all pass, so field errors show without a connection attempt. For a new entry,
            // IsValid also assigns the next ConnectionId here.
            UpdateData();
            IDictionary<string, string> errors;
            if (IsValid(CurrentConfig, out errors, _isNewConnection) && errors.Count == 0)
            {
                ePConfiguration.Clear();
                // The result is ignored here; the test method reports success or failure itself
                // and sets Save's enabled state.
                IsValidConnection();
            }
            else
            {
                this.SetErrors(errors);
            }
        }

        /// <summary>
        /// This method is check for validation 
        /// </summary>
        /// <returns>bool</returns>
        private bool IsValidConnection()
        {
            // Chooses the driver from the radio buttons rather than from
            // CurrentConfig.ConnectionType; UpdateData sets both from the same check.
            if (RadioButtonSql.IsChecked)
            {
                if (TestConnection(CurrentConfig))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                if (TestMySQlConnection(CurrentConfig))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// This method is handle Database connection
        /// </summary>
        /// <param name="currentConfig"></param>
        /// <returns>bool</returns>
        private bool TestConnection(ConfigurationEntity currentConfig)
        {
            // Builds a SQL login connection string from the entry, turning null fields into empty
            // strings.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
            builder.DataSource = currentConfig.ServerName ?? string.Empty;
            builder.InitialCatalog = currentConfig.DatabasePath ?? string.Empty;
            builder.PersistSecurityInfo = true;
            builder.UserID = currentConfig.UserName ?? string.Empty;
            builder.Password = currentConfig.Password ?? string.Empty;
            builder.MultipleActiveResultSets = true;
            string connectionStr = builder.ConnectionString;
            using (SqlConnection connetion = new SqlConnection(connectionStr))
            {
                try
                {
                    // Any exception from Open is caught and dropped, and only the connection state
                    // below decides the outcome, so an error and a closed connection are reported
                    // the same way.
                    connetion.Open();
                }
                catch (Exception)
                {

                }

                // The using block closes the connection after the message, whatever the result.
                if (connetion.State == ConnectionState.Open)
                {
                    RadMessageBox.Show("Test connection succeeded.");
                    this.ButtonSave.Enabled = true;
                    return true;
                }
                else
                {
                    this.ButtonSave.Enabled = false;
                    RadMessageBox.Show("Cannot connect to " + CurrentConfig.ServerName + ".");
                    return false;
                }
            }
        }

        /// <summary>
        /// This method is handle the MySql database Connection
        /// </summary>
        /// <param name="currentConfig"></param>
        /// <returns>bool</returns>
        private bool TestMySQlConnection(ConfigurationEntity currentConfig)
        {
            MySqlConnectionStringBuilder builder = new MySqlConnectionStringBuilder();
            builder.Server = currentConfig.ServerName ?? string.Empty;
            builder.Database = currentConfig.DatabasePath ?? string.Empty;
            builder.UserID = currentConfig.UserName ?? string.Empty;
            builder.Password = currentConfig.Password ?? string.Empty;
            // Port is the value UpdateData parsed; the SQL Server path does not use it.
            builder.Port = (uint)currentConfig.Port;
            string connectionStr = builder.ConnectionString;
            MySqlConnection connection = new MySqlConnection(connectionStr);

            try
            {
                connection.Open();
                RadMessageBox.Show("Test connection succeeded.");
                this.ButtonSave.Enabled = true;
                return true;
            }
            catch (MySqlException exp)
            {
                // Error numbers 0, 1042 and 1045 show their own message, any other number the
                // error's. Only 0 and 1042 disable Save.
                switch (exp.Number)
                {
                    case 0:
                        this.ButtonSave.Enabled = false;
                        RadMessageBox.Show("Cannot connect to server.");
                        break;
                    case 1045:
                        RadMessageBox.Show("Invalid username/password, please try again");
                        break;

                    case 1042:
                        this.ButtonSave.Enabled = false;
                        RadMessageBox.Show("Cannot connect to server.");
                        break;
                    default:
                        RadMessageBox.Show(exp.Message);
                        break;
                }
                return false;
            }
        }

        /// <summary>
        /// This method shows or hides the port fields for the selected connection type
        /// </summary>
        private void Status()
        {
            // Runs once on load so that port visibility matches the checked radio button; after
            // that, RadioButton_ToggleStateChanged keeps it in step.
            this.LabelPortNumber.Visible = this.RadioButtonMySql.IsChecked;
            this.TextBoxPortNumber.Visible = this.RadioButtonMySql.IsChecked;
            // Row 6 is the last row, so it still takes the height left below row 5 and the port
            // field shows when MySQL is checked.
            tableLayoutPanel1.RowStyles[6].Height = 0;
        }
      
        /// <summary>
        /// Puts each message next to the text box its key names; the keys come from IsValid.
        /// </summary>
        private void SetErrors(IDictionary<string, string> errors)
        {
            foreach (KeyValuePair<string, string> error in errors)
            {
                ePConfiguration.SetError(GetControl(error.Key), error.Value);
            }
        }

        /// <summary>
        /// Maps IsValid's error keys to their text boxes; any other key gives null.
        /// </summary>
        private Control GetControl(string source)
        {
            switch(source)
            {
                case "ConnectionName":
                    return TextBoxConnectionName;
                case "ServerName":
                    return TextBoxServerName;
                case "DatabasePath":
                    return TextBoxDatabasePath;
                case "Password":
                    return TextBoxPassword;
                case "UserName":
                    return TextBoxUserName;
            }
            return null;
        }


        /// <summary>
        /// This method is Check For Validation
        /// </summary>
        /// <param name="configEntity"></param>
        /// <param name="errors"></param>
        /// <returns>bool</returns>
        private bool IsValid(ConfigurationEntity configEntity, out IDictionary<string, string> errors,bool isNewConn)
        {
            // Collects one message per failing field, keyed by property name, and returns true
            // only when none failed. The out dictionary is always a new one, so callers can read
            // its Count even on failure.
            errors = new Dictionary<string, string>();

            if (string.IsNullOrEmpty(configEntity.ConnectionName))
            {
                errors.Add("ConnectionName", "Please Enter Connection Name.");
            }
            else
            {
                // Names are compared case-insensitively, so "Main" and "main" clash.
                if (isNewConn)
                {
                    if (configList.Any(x=>string.Compare(x.ConnectionName,configEntity.ConnectionName,true)==0))
                    {
                        errors.Add("ConnectionName", "ConnectionName already Exists.");   
                    }
                    else
                    {
                        // A new entry gets one more than the highest stored id: ids 1, 4 and 2
                        // give 5, and an empty list gives 0 from DefaultIfEmpty and so 1. The id
                        // is assigned even when a later field check fails.
                        configEntity.ConnectionId = configList.Select(x => x.ConnectionId).DefaultIfEmpty().Max() + 1; 
                    }
                }
                else
                {
                    // When editing, a name counts as a duplicate only if it belongs to a different
                    // id. Renaming entry 3 to "main" fails when entry 5 is named "Main", but
                    // keeping entry 3's own name passes.
                    var sameNameConfig = configList.FirstOrDefault(x=>string.Compare(x.ConnectionName,configEntity.ConnectionName,true)==0);
                    if (sameNameConfig!= null && configEntity.ConnectionId != sameNameConfig.ConnectionId)
                        {
                            errors.Add("ConnectionName", "ConnectionName already Exists.");   
                        }
                }
              
            }
            // These checks run whatever the name result was, so every empty field is flagged at
            // once. Table name and port are not checked.
            if (string.IsNullOrEmpty(configEntity.DatabasePath))
            {
                errors.Add("DatabasePath", "Please Enter Database Path.");
            }
            if (string.IsNullOrEmpty(configEntity.ServerName))
            {
                errors.Add("ServerName", "Please Enter Server Name.");
            }
            if (string.IsNullOrEmpty(configEntity.UserName))
            {
                errors.Add("UserName", "Please Enter User Name.");
            }
            if (string.IsNullOrEmpty(configEntity.Password))
            {
                errors.Add("Password", "Please Enter Password.");
            }
            return errors.Count == 0;
        }  

        // Indicates to client that the close button is clicked.

        private void ButtonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void ButtonSave_Click(object sender, EventArgs e)
        {
            this.SaveData();
        }

        private void ButtonTestConnection_Click(object sender, EventArgs e)
        {
            ConnectDataBase();
        }

        /// <summary>
        /// Fires for both buttons on each toggle, so it can run for the button turned off and again
        /// for the one turned on. Each pass reads the current checked state rather than the sender.
        /// </summary>
        private void RadioButton_ToggleStateChanged(object sender, StateChangedEventArgs args)
        {
            if (RadioButtonSql.IsChecked)
            {
                this.PageViewConfiguration.Text = "Connect to Server";
                LabelServerName.Text = "Server Name";

                this.LabelPortNumber.Visible = false;
                this.TextBoxPortNumber.Visible = false;
                tableLayoutPanel1.RowStyles[6].Height = 0;
            }
            if (RadioButtonMySql.IsChecked)
            {
                this.PageViewConfiguration.Text = "MySQL";
                LabelServerName.Text = "MySQL Host Address";

                this.LabelPortNumber.Visible = true;
                this.TextBoxPortNumber.Visible = true;
            }
        }

        /// <summary>
        /// Lets backspace and digits through, and a dot only when the text has no dot yet; every
        /// other key is marked handled and never reaches the box.
        /// </summary>
        private void TextBoxPortNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!e.KeyChar.Equals('\b'))
            {
                if (!char.IsDigit(e.KeyChar))
                {
                    if (e.KeyChar == '.')
                    {
                        if (!((sender as RadTextBox).Text.IndexOf(e.KeyChar) == -1))
                            e.Handled = true;
                    }
                    else
                        e.Handled = true;
                }
            }
        }

    }
}
