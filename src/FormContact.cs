/*
 * A borderless dialog that lets the user send a message with a subject, a body and an optional
 * copy-to-self flag. The constructor loads the settings array and applies the configured language.
 * The send handler passes settings entry 4 and the typed text to SendEmail2Kidzy, shows an ErrMSG
 * dialog if that throws, and then closes and disposes the form whether or not the send succeeded.
 * Clear resets the inputs, and the close button only closes the form.
 */
namespace BrowserForKids
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FormContact : Form
    {
        /// <summary>
        /// Holds the message of an exception thrown while sending; a non-null value is what brings
        /// up the failure dialog in the finally block.
        /// </summary>
        private string errMsg;
        private string[] confSettings;
        private IContainer components;
        private CheckBox checkBoxSendCopy;
        private Label label4;
        private Button buttonClear;
        private Label label3;
        private TextBox txtContent;
        private TextBox txtSubject;
        private Button buttonSEND;
        private Button buttonEND;
        /// <summary>
        /// Both fields are BrowserForKids_Utils instances reached through two interfaces: one reads
        /// the settings file and sends mail, the other sets up the form's language.
        /// </summary>
        private IUtils utils = new BrowserForKids_Utils();
        private IFormConfig fConfig = new BrowserForKids_Utils();

        public string ErrMsg
        {
            get { return this.errMsg; }
            set { this.errMsg = value; }
        }

        public string[] ConfSettings
        {
            get { return this.confSettings; }
            set { this.confSettings = value; }
        }

        public FormContact()
        {
            this.InitializeComponent();
            this.confSettings = this.utils.ReadXMLSettingsFile();
            this.fConfig.InitializeLanguage(this, this.fConfig.ReadXMLSettingsElement("Settings", "Language"));
        }

        private void buttonSEND_Click(object sender, EventArgs e)
        {
            // An empty body stops the send and shows an error dialog while the form stays open;
            // only the body is checked, so an empty subject is sent as it is.
            if (this.txtContent.Text != "")
            {
                try
                {
                    this.utils.SendEmail2Kidzy(this.confSettings[4], this.txtSubject.Text, this.txtContent.Text, this.checkBoxSendCopy.Checked);
                }
                catch (Exception ex)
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
                using (ErrMSG err = new ErrMSG { msg = "בדוק את כתובת הדואר של השולח" })
                    err.ShowDialog();
            }
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            this.txtSubject.Text = string.Empty;
            this.txtContent.Text = string.Empty;
            this.checkBoxSendCopy.Checked = false;
        }

        private void buttonEND_Click(object sender, EventArgs e)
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
            this.checkBoxSendCopy = new CheckBox();
            this.label4 = new Label();
            this.buttonClear = new Button();
            this.label3 = new Label();
            this.txtContent = new TextBox();
            this.txtSubject = new TextBox();
            this.buttonSEND = new Button();
            this.buttonEND = new Button();
            this.SuspendLayout();
            // 
            // checkBoxSendCopy
            // 
            this.checkBoxSendCopy.AutoSize = true;
            this.checkBoxSendCopy.BackColor = Color.Transparent;
            this.checkBoxSendCopy.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.checkBoxSendCopy.Location = new Point(197, 243);
            this.checkBoxSendCopy.Name = "checkBoxSendCopy";
            this.checkBoxSendCopy.RightToLeft = RightToLeft.Yes;
            this.checkBoxSendCopy.Size = new Size(175, 24);
            this.checkBoxSendCopy.TabIndex = 63;
            this.checkBoxSendCopy.Text = "שלח העתק לדואר שלי";
            this.checkBoxSendCopy.TextAlign = ContentAlignment.MiddleRight;
            this.checkBoxSendCopy.UseVisualStyleBackColor = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.Transparent;
            this.label4.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.label4.Location = new Point(282, 89);
            this.label4.Name = "label4";
            this.label4.RightToLeft = RightToLeft.Yes;
            this.label4.Size = new Size(94, 20);
            this.label4.TabIndex = 62;
            this.label4.Text = "תוכן ההודעה";
            // 
            // buttonClear
            // 
            this.buttonClear.BackColor = SystemColors.ControlLight;
            this.buttonClear.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.buttonClear.Location = new Point(143, 273);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new Size(100, 34);
            this.buttonClear.TabIndex = 61;
            this.buttonClear.Text = "נקה";
            this.buttonClear.UseVisualStyleBackColor = false;
            this.buttonClear.Click += new EventHandler(this.buttonClear_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.Transparent;
            this.label3.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.label3.Location = new Point(280, 9);
            this.label3.Name = "label3";
            this.label3.RightToLeft = RightToLeft.Yes;
            this.label3.Size = new Size(96, 20);
            this.label3.TabIndex = 60;
            this.label3.Text = "נושא ההודעה";
            // 
            // txtContent
            // 
            this.txtContent.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.txtContent.Location = new Point(12, 112);
            this.txtContent.MaxLength = 3000;
            this.txtContent.Multiline = true;
            this.txtContent.Name = "txtContent";
            this.txtContent.RightToLeft = RightToLeft.Yes;
            this.txtContent.ScrollBars = ScrollBars.Horizontal;
            this.txtContent.Size = new Size(360, 125);
            this.txtContent.TabIndex = 58;
            // 
            // txtSubject
            // 
            this.txtSubject.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.txtSubject.Location = new Point(12, 42);
            this.txtSubject.MaxLength = 300;
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.RightToLeft = RightToLeft.Yes;
            this.txtSubject.Size = new Size(360, 26);
            this.txtSubject.TabIndex = 57;
            // 
            // buttonSEND
            // 
            this.buttonSEND.BackColor = SystemColors.ControlLight;
            this.buttonSEND.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.buttonSEND.Location = new Point(272, 273);
            this.buttonSEND.Name = "buttonSEND";
            this.buttonSEND.Size = new Size(100, 34);
            this.buttonSEND.TabIndex = 55;
            this.buttonSEND.Text = "שלח";
            this.buttonSEND.UseVisualStyleBackColor = false;
            this.buttonSEND.Click += new EventHandler(this.buttonSEND_Click);
            // 
            // buttonEND
            // 
            this.buttonEND.BackColor = SystemColors.ControlLight;
            this.buttonEND.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.buttonEND.Location = new Point(12, 273);
            this.buttonEND.Name = "buttonEND";
            this.buttonEND.Size = new Size(100, 34);
            this.buttonEND.TabIndex = 54;
            this.buttonEND.Text = "סגור";
            this.buttonEND.UseVisualStyleBackColor = false;
            this.buttonEND.Click += new EventHandler(this.buttonEND_Click);
            // 
            // FormContact
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = BrowserForKids.Properties.Resources.FormContactUs;
            this.ClientSize = new Size(387, 320);
            this.Controls.Add(this.checkBoxSendCopy);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.buttonClear);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtContent);
            this.Controls.Add(this.txtSubject);
            this.Controls.Add(this.buttonSEND);
            this.Controls.Add(this.buttonEND);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "FormContact";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FormContact";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
