/*
 * A borderless recovery dialog that checks a typed email and user name against the settings file
 * and, on a match, asks the utilities to send mail built from the stored settings. The constructor
 * loads the settings array into AdminConfig and applies the configured language. A mismatch turns
 * the two header labels red and keeps the form open for another try. A match sends the mail, shows
 * an ErrMSG dialog if sending throws, and then closes and disposes the form.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BrowserForKids
{
    public class FormPasswordReminder : Form
    {
        private string[] adminConfig;
        private string errMsg;
        private IContainer components;
        private Label lblEmail;
        private Label lnlUser;
        private TextBox txtEmail;
        private TextBox txtUser;
        private Button btnSend;
        private Button btnCancel;
        private Label lblHeader1;
        private Label lblHEader2;

        public string[] AdminConfig
        {
            get { return this.adminConfig; }
            set { this.adminConfig = value; }
        }

        public string ErrMsg
        {
            get { return this.errMsg; }
            set { this.errMsg = value; }
        }

        private IFormConfig iForm = new BrowserForKids_Utils();
        private IUtils utils = new BrowserForKids_Utils();

        public FormPasswordReminder()
        {
            this.InitializeComponent();
            this.AdminConfig = this.utils.ReadXMLSettingsFile();
            this.iForm.InitializeLanguage(this, this.iForm.ReadXMLSettingsElement("Settings", "Language"));
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void btnSend_Click(object sender, System.EventArgs e)
        {
            // All three tests must pass: the text must satisfy EmailAddressValidate, the user name
            // must equal settings entry 3 exactly, and the trimmed email must equal entry 4
            // ignoring letter case, so an address typed in capitals still matches.
            if (this.utils.EmailAddressValidate(this.txtEmail.Text) && this.txtUser.Text == this.AdminConfig[3]
                && string.Equals(this.txtEmail.Text.Trim(), this.AdminConfig[4], System.StringComparison.OrdinalIgnoreCase))
            {
                try
                {
                    // The mail goes to the stored address in entry 4, not to the typed text, with
                    // entry 2 as the second argument.
                    this.utils.SendEmail(this.AdminConfig[4], this.AdminConfig[2]);
                }
                catch (System.Exception ex)
                {
                    this.ErrMsg = ex.Message;
                }
                finally
                {
                    if (this.ErrMsg != null)
                    {
                        using (ErrMSG err = new ErrMSG { msg = "הפעולה נכשלה" })
                            err.ShowDialog();
                    }
                    // Close ends the modal loop first: under Mono, Dispose alone leaves the owner disabled.
                    this.Close();
                    this.Dispose();
                }
            }
            else
            {
                this.lblHeader1.Text = "פעולת השחזור נכשלה";
                this.lblHeader1.ForeColor = System.Drawing.Color.Red;
                this.lblHEader2.Text = "כתובת המייל או שם המשתמש אינם נכונים";
                this.lblHEader2.ForeColor = System.Drawing.Color.Red;
            }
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
            this.lblEmail = new Label();
            this.lnlUser = new Label();
            this.txtEmail = new TextBox();
            this.txtUser = new TextBox();
            this.btnSend = new Button();
            this.btnCancel = new Button();
            this.lblHeader1 = new Label();
            this.lblHEader2 = new Label();
            this.SuspendLayout();
            // 
            // lblEmail
            // 
            this.lblEmail.BackColor = Color.Transparent;
            this.lblEmail.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.lblEmail.Location = new Point(23, 81);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.RightToLeft = RightToLeft.Yes;
            this.lblEmail.Size = new Size(296, 25);
            this.lblEmail.TabIndex = 0;
            this.lblEmail.Text = "אנא הזן את כתובת הדוא\"ל שלך";
            this.lblEmail.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lnlUser
            // 
            this.lnlUser.BackColor = Color.Transparent;
            this.lnlUser.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.lnlUser.Location = new Point(23, 141);
            this.lnlUser.Name = "lnlUser";
            this.lnlUser.RightToLeft = RightToLeft.Yes;
            this.lnlUser.Size = new Size(296, 25);
            this.lnlUser.TabIndex = 1;
            this.lnlUser.Text = "אנא הזן שם משתמש";
            this.lnlUser.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtEmail
            // 
            this.txtEmail.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.txtEmail.Location = new Point(20, 109);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new Size(299, 29);
            this.txtEmail.TabIndex = 2;
            // 
            // txtUser
            // 
            this.txtUser.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.txtUser.Location = new Point(20, 169);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new Size(299, 29);
            this.txtUser.TabIndex = 3;
            // 
            // btnSend
            // 
            this.btnSend.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.btnSend.Location = new Point(17, 218);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new Size(109, 40);
            this.btnSend.TabIndex = 4;
            this.btnSend.Text = "שלח";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.btnCancel.Location = new Point(210, 218);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(109, 40);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "בטל";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblHeader1
            // 
            this.lblHeader1.BackColor = Color.Transparent;
            this.lblHeader1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.lblHeader1.Location = new Point(23, 9);
            this.lblHeader1.Name = "lblHeader1";
            this.lblHeader1.RightToLeft = RightToLeft.Yes;
            this.lblHeader1.Size = new Size(296, 25);
            this.lblHeader1.TabIndex = 6;
            this.lblHeader1.Text = "שכחת את הסיסמא ?";
            this.lblHeader1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblHEader2
            // 
            this.lblHEader2.BackColor = Color.Transparent;
            this.lblHEader2.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.lblHEader2.Location = new Point(23, 46);
            this.lblHEader2.Name = "lblHEader2";
            this.lblHEader2.RightToLeft = RightToLeft.Yes;
            this.lblHEader2.Size = new Size(296, 25);
            this.lblHEader2.TabIndex = 7;
            this.lblHEader2.Text = "הזן פרטים לאימות וסיסמתך תישלח אליך בדוא\"ל";
            this.lblHEader2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // FormPasswordReminder
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = BrowserForKids.Properties.Resources.FormForgetPassword;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(336, 275);
            this.Controls.Add(this.lblHEader2);
            this.Controls.Add(this.lblHeader1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.lnlUser);
            this.Controls.Add(this.lblEmail);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FormPasswordReminder";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FormPasswordReminder";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
