using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BrowserForKids
{
    public partial class Settings : Form
    {
        #region variables and objects
        int securityLevel;
        SettingsXMLFile SXMLF = new SettingsXMLFile();
        Dictionary<string, string> xmlElement = new Dictionary<string, string>();
        string[] confSettings;
        int exitCode;
        IFormConfig iConfig = new BrowserForKids_Utils();
        #endregion

        #region Properties

        public int SecurityLevel
        {
            get
            {
                return securityLevel;
            }
            set
            {
                securityLevel = value;
            }
        }

        public Dictionary<string, string> XmlElement
        {
            get
            {
                return xmlElement;
            }
            set
            {
                xmlElement = value;
            }
        }

        public string[] ConfSettings
        {
            get
            {
                return confSettings;
            }
            set
            {
                confSettings = value;
            }
        }

        /// <summary>
        /// Result of the last sign-in step. A negative value means no admin account was created, 2
        /// means authenticated and 3 shows the password reminder. Any other value closes the form.
        /// </summary>
        public int ExitCode
        {
            get
            {
                return exitCode;
            }
            set
            {
                exitCode = value;
            }
        }

        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public Settings()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Loads the settings form with the current state
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Settings_Load(object sender, EventArgs e)
        {
            // The array is read by index: 0 is the blocking level, 1 the time limit in minutes, 2
            // the stored password and 5 the language name.
            ConfSettings = this.SXMLF.ReadXMLSettingsFile();
            // The form is disabled here and starts at opacity 0 in the designer, so it stays
            // hidden and unusable until authentication succeeds.
            this.Enabled = false;
            // An empty password means no admin account exists yet, so one is created before anyone
            // can sign in.
            if (ConfSettings[2].Length == 0)
            {
                ExitCode = this.CreateUser();
                // The file is re-read so that index 2 holds the new password. A negative result
                // leaves ExitCode negative, and the form closes below.
                if (ExitCode > -1)
                    ConfSettings = this.SXMLF.ReadXMLSettingsFile();
            }
            // Mono ignores Close on a disabled form, so the form is enabled again before the
            // paths below that close it; the modal sign-in dialog still keeps it unusable.
            this.Enabled = true;
            // When a password already exists, ExitCode keeps its default 0 and authentication
            // runs.
            if (ExitCode >= 0)
            {
                ExitCode = this.AuthenticateUser(ConfSettings[2]);
                switch (ExitCode)
                {
                    case 2:
                        this.SetForm(ConfSettings);
                        this.Enabled = true;
                        this.Opacity = 100.0;
                        break;
                    case 3:
                        FormPasswordReminder formPasswordReminder = new FormPasswordReminder();
                        // The reminder is shown modally, and the settings form then closes without
                        // appearing.
                        formPasswordReminder.ShowDialog();
                        formPasswordReminder.Close();
                        Close();
                        break;
                    default:
                        Close();
                        break;
                }
            }
            else
                Close();
        }
        /// <summary>
        /// Creates a new user and password
        /// </summary>
        /// <returns>if the user was created</returns>
        private int CreateUser()
        {
            // Shows the admin-details dialog modally and returns its IsCreated value.
            // Settings_Load treats a negative value as no account.
            int isCreated;
            FormAdminDetails form = new FormAdminDetails();

            form.ShowDialog();
            isCreated = form.IsCreated;
            form.Close();

            return isCreated;
        }
        /// <summary>
        /// Authenticates the user name and password
        /// </summary>
        /// <param name="password">the password to authenticate</param>
        /// <returns>if the user was authenticated</returns>
        private int AuthenticateUser(string password)
        {
            // The dialog receives the stored password, and its IsAuthenticated value becomes the
            // exit code.
            int isAuthenticated;
            FormPassword formPassword = new FormPassword();

            formPassword.Password = password;
            formPassword.ShowDialog();
            isAuthenticated = formPassword.IsAuthenticated;
            formPassword.Close();

            return isAuthenticated;
        }
        /// <summary>
        /// Initializes the form
        /// </summary>
        /// <param name="confSettings">Array of the current state</param>
        private void SetForm(string[] confSettings)
        {
            // Levels 1 and 2 select their own buttons; 0 and any other number fall back to the
            // first button. int.Parse throws on non-numeric text.
            switch (int.Parse(confSettings[0]))
            {
                case 1:
                    radioButtonBlock02.Checked = true;
                    break;
                case 2:
                    radioButtonBlock03.Checked = true;
                    break;
                default:
                    radioButtonBlock01.Checked = true;
                    break;
            }

            if (int.Parse(confSettings[1]) > 0)
            {
                // Checking this button raises radioButtonLimited_CheckedChanged, which resets the
                // selection to the first item. The stored minutes must therefore be selected after
                // this line.
                radioButtonLimited.Checked = true;
                this.comboBoxTime.Visible = true;
                // A value not in the list, such as "20", gives index -1 and leaves nothing
                // selected.
                this.comboBoxTime.SelectedIndex = this.comboBoxTime.FindStringExact(confSettings[1]);
            }
            else
            {
                radioButtonNoLimit.Checked = true;
                this.comboBoxTime.Visible = false;
            }
            this.combxLanguage.SelectedIndex = combxLanguage.FindStringExact(confSettings[5] == "Hebrew" ? "עברית" : confSettings[5]);
            // The interface language comes from the Settings/Language element in the file, not
            // from the combo box set above.
            iConfig.InitializeLanguage(this, iConfig.ReadXMLSettingsElement("Settings", "Language"));
        }
        /// <summary>
        /// Event occurs when the radio limited checked property changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonLimited_CheckedChanged(object sender, EventArgs e)
        {
            // This also runs when SetForm checks the button, and it always starts at the first
            // item, 15 minutes.
            if (radioButtonLimited.Checked)
            {
                this.comboBoxTime.SelectedIndex = 0;
                this.comboBoxTime.Visible = true;
                this.labelMin.Visible = true;
            }
            else
            {
                this.comboBoxTime.Visible = false;
                labelMin.Visible = false;

            }
        }
        /// <summary>
        /// Event occurs when the radio block 01 checked property changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonBlock01_CheckedChanged(object sender, EventArgs e)
        {
            // These handlers run on both check and uncheck without testing Checked, so the level
            // from the last event raised wins. Setting Checked to its current value raises no
            // event, so a Security entry appears only after the selection changes.
            this.AddElement("Security", "0");
        }
        /// <summary>
        /// Event occurs when the radio block 02 checked property changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonBlock02_CheckedChanged(object sender, EventArgs e)
        {
            AddElement("Security", "1");
        }
        /// <summary>
        /// Event occurs when the radio block 03 checked property changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioButtonBlock03_CheckedChanged(object sender, EventArgs e)
        {
            AddElement("Security", "2");
        }

        private void buttonContact_Click(object sender, EventArgs e)
        {
            FormContact fContact = new FormContact();
            fContact.ShowDialog();
        }
        /// <summary>
        /// Event occurs when the save button clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void saveSettingsBtn_Click(object sender, EventArgs e)
        {
            // "0" means no limit, matching the > 0 test in SetForm.
            if (radioButtonLimited.Checked)
                xmlElement.Add("Time", comboBoxTime.SelectedItem.ToString());
            else
                xmlElement.Add("Time", "0");
            // The Hebrew display name is stored as "Hebrew"; any other item is stored as shown,
            // for example "English".
            if (combxLanguage.SelectedItem.ToString() == "עברית")
                xmlElement.Add("Language", "Hebrew");
            else
                xmlElement.Add("Language", combxLanguage.SelectedItem.ToString());
            // The dictionary holds only the keys set on this form: Time, Language, and Security if
            // a blocking option changed.
            SXMLF.EditXMLSettingsFile(this.xmlElement);
            Close();
        }
        /// <summary>
        /// Adds new element to the dictionary
        /// </summary>
        /// <param name="key">the elements key</param>
        /// <param name="value">the elements value</param>
        private void AddElement(string key, string value)
        {
            // Overwrites rather than calling Add, because the radio handlers fire repeatedly and
            // Dictionary.Add throws on an existing key.
            if (xmlElement.ContainsKey(key))
                xmlElement[key] = value;
            else
                xmlElement.Add(key, value);
        }
        /// <summary>
        /// Event occurs when the cancel button clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cnclSettingsBtn_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
