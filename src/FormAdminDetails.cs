/*
 * Collects a user name, password and e-mail address in a borderless dialog. If the address passes
 * validation, it writes the three values into the settings file and reports success through
 * IsCreated. The caller reads IsCreated after the dialog closes: it stays -1 on cancel or while
 * the address is refused, and becomes 0 only after the write. The layout is built in code, and the
 * constructor then applies the stored language, so translated texts replace the defaults set in
 * InitializeComponent.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BrowserForKids
{
    /// <summary>
    /// Asks for the parent's user name, password and e-mail address on the first run.
    /// </summary>
    public class FormAdminDetails : Form
    {
        /// <summary>
        /// Stays -1 until btnCreate_Click stores the account, so closing the dialog any other way
        /// leaves it -1.
        /// </summary>
        private int isCreated = -1;
        private Label lblUser;
        private Label lblPassword;
        private Label lblEmail;
        private TextBox txtUser;
        private TextBox txtPassword;
        private TextBox txtEmail;
        private Button btnCreate;
        private Button btnCancel;
        private IUtils utils = new BrowserForKids_Utils();
        private IFormConfig iForm = new BrowserForKids_Utils();
        private SettingsXMLFile SXMLF = new SettingsXMLFile();

        /// <summary>
        /// 0 once the account is stored; negative while nothing was stored.
        /// </summary>
        public int IsCreated
        {
            get { return this.isCreated; }
            set { this.isCreated = value; }
        }

        public FormAdminDetails()
        {
            this.InitializeComponent();
            // Must come after InitializeComponent, because the language pass works on controls
            // that already exist.
            this.iForm.InitializeLanguage(this, this.iForm.ReadXMLSettingsElement("Settings", "Language"));
        }

        private void btnCreate_Click(object sender, System.EventArgs e)
        {
            // Only the e-mail address is checked; the user name and password are stored even when
            // empty.
            if (this.utils.EmailAddressValidate(this.txtEmail.Text))
            {
                Dictionary<string, string> admin = new Dictionary<string, string>();
                admin.Add("User", this.txtUser.Text);
                admin.Add("Password", this.txtPassword.Text);
                admin.Add("EmailAddress", this.txtEmail.Text);
                // Each key must match an element name under the settings root, because
                // EditXMLSettingsFile sets the element found by that key.
                this.SXMLF.EditXMLSettingsFile(admin);
                // Set before Close so the caller already sees 0 when ShowDialog returns.
                this.IsCreated = 0;
                this.Close();
            }
            else
            {
                // On a refused address the form stays open with its entries kept, so only the
                // address needs correcting.
                new ErrMSG { msg = "בדוק את כתובת הדואר" }.ShowDialog();
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.lblUser = new Label();
            this.lblPassword = new Label();
            this.lblEmail = new Label();
            this.txtUser = new TextBox();
            this.txtPassword = new TextBox();
            this.txtEmail = new TextBox();
            this.btnCreate = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            SetLabel(this.lblUser, "lblUser", "שם משתמש:", 20);
            SetLabel(this.lblPassword, "lblPassword", "סיסמה:", 80);
            SetLabel(this.lblEmail, "lblEmail", "כתובת דואר:", 140);
            SetTextBox(this.txtUser, "txtUser", 45);
            SetTextBox(this.txtPassword, "txtPassword", 105);
            SetTextBox(this.txtEmail, "txtEmail", 165);
            this.txtPassword.UseSystemPasswordChar = true;
            // 
            // btnCreate
            // 
            this.btnCreate.Image = BrowserForKids.Properties.Resources.okCreate;
            this.btnCreate.Location = new Point(240, 210);
            this.btnCreate.Name = "btnCreate";
            this.btnCreate.Size = new Size(100, 40);
            this.btnCreate.Text = "צור";
            this.btnCreate.Click += new System.EventHandler(this.btnCreate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = BrowserForKids.Properties.Resources.canclAdmin;
            this.btnCancel.Location = new Point(40, 210);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(100, 40);
            this.btnCancel.Text = "בטל";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormAdminDetails
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = BrowserForKids.Properties.Resources.FormAdmin;
            this.ClientSize = new Size(380, 270);
            this.Controls.AddRange(new Control[] { this.lblUser, this.lblPassword, this.lblEmail, this.txtUser, this.txtPassword, this.txtEmail, this.btnCreate, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FormAdminDetails";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FormAdminDetails";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Each label sits at x = 40 and is 300 pixels wide; the tops 20, 80 and 140 place each
        /// label 25 pixels above its text box at 45, 105 and 165.
        /// </summary>
        private static void SetLabel(Label label, string name, string text, int top)
        {
            label.BackColor = Color.Transparent;
            label.Font = new Font("Microsoft Sans Serif", 12F);
            label.Location = new Point(40, top);
            label.Name = name;
            label.RightToLeft = RightToLeft.Yes;
            label.Size = new Size(300, 22);
            label.Text = text;
        }

        /// <summary>
        /// Text boxes share the labels' x and width, so each label and box line up in one column.
        /// </summary>
        private static void SetTextBox(TextBox textBox, string name, int top)
        {
            textBox.Font = new Font("Microsoft Sans Serif", 12F);
            textBox.Location = new Point(40, top);
            textBox.Name = name;
            textBox.Size = new Size(300, 26);
        }
    }
}
