/*
 * A borderless password prompt that reports its outcome through IsAuthenticated: 1 until decided,
 * 2 when the typed text equals Password, and 3 once the retries run out. The caller sets Password
 * before showing the form and reads IsAuthenticated after it closes. Cancel and the reminder
 * button both close the form with the value still at 1.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrowserForKids
{
    public class FormPassword : Form
    {
        private string password;
        /// <summary>
        /// RetryCount is public, so a value set before showing the form cuts the wrong entries
        /// allowed; preset to 2, the first wrong entry ends the prompt with 3.
        /// </summary>
        private int retryCount;
        private int isAuthenticated;
        private IContainer components;
        private Label lblTitle;
        private Button btnEnter;
        private Label lblErrMsg;
        private Button btnPassReminder;
        private KidzyTextBox.KidzyTextBox texPassword;
        private Button btnCancel;
        private IFormConfig iForm = new BrowserForKids_Utils();

        public string Password
        {
            get { return this.password; }
            set { this.password = value; }
        }

        public int RetryCount
        {
            get { return this.retryCount; }
            set { this.retryCount = value; }
        }

        public int IsAuthenticated
        {
            get { return this.isAuthenticated; }
            set { this.isAuthenticated = value; }
        }

        public FormPassword()
        {
            this.InitializeComponent();
            this.iForm.InitializeLanguage(this, this.iForm.ReadXMLSettingsElement("Settings", "Language"));
            this.IsAuthenticated = 1;
        }

        private void VerifyPassword_Click(object sender, System.EventArgs e)
        {
            // With RetryCount starting at 0, the first two wrong entries each raise the count,
            // show a red error and clear the box. A third wrong entry finds the count at 2, falls
            // through to the last branch and closes the form with 3. A correct entry at any point
            // lands in the middle branch.
            if (this.RetryCount < 2 && this.texPassword.KidzyYourText != this.Password)
            {
                this.RetryCount++;
                this.lblErrMsg.Visible = true;
                this.lblErrMsg.ForeColor = System.Drawing.Color.Red;
                this.lblErrMsg.Text = "Wrong Passord Please Try Again.";
                this.texPassword.KidzyYourText = string.Empty;
            }
            else if (this.texPassword.KidzyYourText == this.Password)
            {
                this.isAuthenticated = 2;
                this.Close();
            }
            else
            {
                this.lblErrMsg.Text = "You have exceeded the number of retries.";
                this.isAuthenticated = 3;
                this.Close();
            }
        }

        private void btnPassReminder_Click(object sender, System.EventArgs e)
        {
            // The reminder form runs modally; when it returns, this prompt closes without
            // authenticating.
            FormPasswordReminder formPasswordReminder = new FormPasswordReminder();
            formPasswordReminder.ShowDialog();
            formPasswordReminder.Close();
            formPasswordReminder.Dispose();
            this.Close();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.btnEnter = new Button();
            this.lblErrMsg = new Label();
            this.btnPassReminder = new Button();
            this.texPassword = new KidzyTextBox.KidzyTextBox();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.lblTitle.Location = new Point(80, 18);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.RightToLeft = RightToLeft.Yes;
            this.lblTitle.Size = new Size(320, 22);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "אנא הזן סיסמא:";
            this.lblTitle.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // btnEnter
            // 
            this.btnEnter.Location = new Point(296, 133);
            this.btnEnter.Name = "btnEnter";
            this.btnEnter.Size = new Size(104, 37);
            this.btnEnter.TabIndex = 2;
            this.btnEnter.Text = "היכנס";
            this.btnEnter.UseVisualStyleBackColor = true;
            this.btnEnter.Click += new System.EventHandler(this.VerifyPassword_Click);
            // 
            // lblErrMsg
            // 
            this.lblErrMsg.BackColor = Color.Transparent;
            this.lblErrMsg.Location = new Point(80, 106);
            this.lblErrMsg.Name = "lblErrMsg";
            this.lblErrMsg.Size = new Size(320, 22);
            this.lblErrMsg.TabIndex = 3;
            // 
            // btnPassReminder
            // 
            this.btnPassReminder.Location = new Point(80, 133);
            this.btnPassReminder.Name = "btnPassReminder";
            this.btnPassReminder.Size = new Size(98, 37);
            this.btnPassReminder.TabIndex = 4;
            this.btnPassReminder.Text = "שכחתי סיסמה";
            this.btnPassReminder.UseVisualStyleBackColor = true;
            this.btnPassReminder.Click += new System.EventHandler(this.btnPassReminder_Click);
            // 
            // texPassword
            // 
            this.texPassword.BackColor = Color.White;
            this.texPassword.BorderStyle = BorderStyle.FixedSingle;
            this.texPassword.KidzyRTL = KidzyTextBox.RTL.Yes;
            this.texPassword.KidzyYourImage = KidzyTextBox.KidzySetImage.None;
            this.texPassword.KidzyYourText = "";
            this.texPassword.Location = new Point(80, 48);
            this.texPassword.Name = "texPassword";
            this.texPassword.Size = new Size(320, 50);
            this.texPassword.TabIndex = 5;
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(186, 133);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(104, 37);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "בטל";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FormPassword
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = BrowserForKids.Properties.Resources.FormPassword;
            this.ClientSize = new Size(480, 182);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.texPassword);
            this.Controls.Add(this.btnPassReminder);
            this.Controls.Add(this.lblErrMsg);
            this.Controls.Add(this.btnEnter);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = FormBorderStyle.None;
            this.MaximumSize = new Size(480, 182);
            this.MinimumSize = new Size(480, 182);
            this.Name = "FormPassword";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "PasswordForm";
            this.ResumeLayout(false);
        }
    }
}
