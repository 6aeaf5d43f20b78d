namespace BrowserForKids
{
    partial class Settings
    {
        /// <summary>
        /// Variable הכרחיביר
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// שחריר משאבים בשימוש שרת
        /// </summary>
        /// <param name="disposing">אמת אם מנהליים משאבים שישה בשרת, שווא אחר</param>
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
            this.radioButtonLimited = new System.Windows.Forms.RadioButton();
            this.radioButtonNoLimit = new System.Windows.Forms.RadioButton();
            this.comboBoxTime = new System.Windows.Forms.ComboBox();
            this.labelMin = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButtonBlock01 = new System.Windows.Forms.RadioButton();
            this.radioButtonBlock02 = new System.Windows.Forms.RadioButton();
            this.radioButtonBlock03 = new System.Windows.Forms.RadioButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonContact = new System.Windows.Forms.Button();
            this.saveSettingsBtn = new System.Windows.Forms.Button();
            this.cnclSettingsBtn = new System.Windows.Forms.Button();
            this.lblHeader = new System.Windows.Forms.Label();
            this.pnlLanguage = new System.Windows.Forms.Panel();
            this.lblLanguage = new System.Windows.Forms.Label();
            this.combxLanguage = new System.Windows.Forms.ComboBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlLanguage.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioButtonLimited
            // 
            this.radioButtonLimited.AutoSize = true;
            this.radioButtonLimited.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.radioButtonLimited.Location = new System.Drawing.Point(165, 33);
            this.radioButtonLimited.Name = "radioButtonLimited";
            this.radioButtonLimited.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radioButtonLimited.Size = new System.Drawing.Size(175, 28);
            this.radioButtonLimited.TabIndex = 3;
            this.radioButtonLimited.Text = "גלישה מוגבלת בזמן";
            this.radioButtonLimited.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButtonLimited.UseVisualStyleBackColor = true;
            this.radioButtonLimited.CheckedChanged += new System.EventHandler(this.radioButtonLimited_CheckedChanged);
            // 
            // radioButtonNoLimit
            // 
            this.radioButtonNoLimit.AutoSize = true;
            this.radioButtonNoLimit.Checked = true;
            this.radioButtonNoLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.radioButtonNoLimit.Location = new System.Drawing.Point(145, 3);
            this.radioButtonNoLimit.Name = "radioButtonNoLimit";
            this.radioButtonNoLimit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radioButtonNoLimit.Size = new System.Drawing.Size(195, 28);
            this.radioButtonNoLimit.TabIndex = 4;
            this.radioButtonNoLimit.TabStop = true;
            this.radioButtonNoLimit.Text = "גלישה ללא הגבלת זמן";
            this.radioButtonNoLimit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButtonNoLimit.UseVisualStyleBackColor = true;
            // 
            // comboBoxTime
            // 
            this.comboBoxTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.comboBoxTime.FormattingEnabled = true;
            this.comboBoxTime.Items.AddRange(new object[] {
            "15",
            "30",
            "45",
            "60"});
            this.comboBoxTime.Location = new System.Drawing.Point(120, 33);
            this.comboBoxTime.Name = "comboBoxTime";
            this.comboBoxTime.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxTime.Size = new System.Drawing.Size(45, 28);
            this.comboBoxTime.TabIndex = 5;
            this.comboBoxTime.Visible = false;
            // 
            // labelMin
            // 
            this.labelMin.AutoSize = true;
            this.labelMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.labelMin.Location = new System.Drawing.Point(66, 37);
            this.labelMin.Name = "labelMin";
            this.labelMin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labelMin.Size = new System.Drawing.Size(48, 24);
            this.labelMin.TabIndex = 6;
            this.labelMin.Text = "דקות";
            this.labelMin.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.radioButtonNoLimit);
            this.panel1.Controls.Add(this.labelMin);
            this.panel1.Controls.Add(this.radioButtonLimited);
            this.panel1.Controls.Add(this.comboBoxTime);
            this.panel1.Location = new System.Drawing.Point(44, 189);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(376, 72);
            this.panel1.TabIndex = 7;
            // 
            // radioButtonBlock01
            // 
            this.radioButtonBlock01.AutoSize = true;
            this.radioButtonBlock01.Checked = true;
            this.radioButtonBlock01.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.radioButtonBlock01.Location = new System.Drawing.Point(83, 6);
            this.radioButtonBlock01.Name = "radioButtonBlock01";
            this.radioButtonBlock01.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radioButtonBlock01.Size = new System.Drawing.Size(257, 28);
            this.radioButtonBlock01.TabIndex = 8;
            this.radioButtonBlock01.TabStop = true;
            this.radioButtonBlock01.Text = "גלישה מלאה עם חסימה מקלה";
            this.radioButtonBlock01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButtonBlock01.UseVisualStyleBackColor = true;
            this.radioButtonBlock01.CheckedChanged += new System.EventHandler(this.radioButtonBlock01_CheckedChanged);
            // 
            // radioButtonBlock02
            // 
            this.radioButtonBlock02.AutoSize = true;
            this.radioButtonBlock02.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.radioButtonBlock02.Location = new System.Drawing.Point(91, 40);
            this.radioButtonBlock02.Name = "radioButtonBlock02";
            this.radioButtonBlock02.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radioButtonBlock02.Size = new System.Drawing.Size(249, 28);
            this.radioButtonBlock02.TabIndex = 9;
            this.radioButtonBlock02.Text = "גלישה מוגבלת לדומיין הנבחר";
            this.radioButtonBlock02.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButtonBlock02.UseVisualStyleBackColor = true;
            this.radioButtonBlock02.CheckedChanged += new System.EventHandler(this.radioButtonBlock02_CheckedChanged);
            // 
            // radioButtonBlock03
            // 
            this.radioButtonBlock03.AutoSize = true;
            this.radioButtonBlock03.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.radioButtonBlock03.Location = new System.Drawing.Point(106, 74);
            this.radioButtonBlock03.Name = "radioButtonBlock03";
            this.radioButtonBlock03.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radioButtonBlock03.Size = new System.Drawing.Size(234, 28);
            this.radioButtonBlock03.TabIndex = 10;
            this.radioButtonBlock03.Text = "גלישה מחמירה לדף ספציפי";
            this.radioButtonBlock03.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.radioButtonBlock03.UseVisualStyleBackColor = true;
            this.radioButtonBlock03.CheckedChanged += new System.EventHandler(this.radioButtonBlock03_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.radioButtonBlock01);
            this.panel2.Controls.Add(this.radioButtonBlock03);
            this.panel2.Controls.Add(this.radioButtonBlock02);
            this.panel2.Location = new System.Drawing.Point(44, 49);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(376, 105);
            this.panel2.TabIndex = 11;
            // 
            // buttonContact
            // 
            this.buttonContact.BackColor = System.Drawing.Color.Transparent;
            this.buttonContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.buttonContact.Image = global::BrowserForKids.Properties.Resources.mail;
            this.buttonContact.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonContact.Location = new System.Drawing.Point(44, 358);
            this.buttonContact.Name = "buttonContact";
            this.buttonContact.Size = new System.Drawing.Size(99, 80);
            this.buttonContact.TabIndex = 12;
            this.buttonContact.Text = "צור קשר";
            this.buttonContact.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.buttonContact.UseVisualStyleBackColor = false;
            this.buttonContact.Click += new System.EventHandler(this.buttonContact_Click);
            // 
            // saveSettingsBtn
            // 
            this.saveSettingsBtn.BackColor = System.Drawing.Color.Transparent;
            this.saveSettingsBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.saveSettingsBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.saveSettingsBtn.Image = global::BrowserForKids.Properties.Resources.setSave;
            this.saveSettingsBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.saveSettingsBtn.Location = new System.Drawing.Point(189, 358);
            this.saveSettingsBtn.Name = "saveSettingsBtn";
            this.saveSettingsBtn.Size = new System.Drawing.Size(99, 80);
            this.saveSettingsBtn.TabIndex = 13;
            this.saveSettingsBtn.Text = "שמור";
            this.saveSettingsBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.saveSettingsBtn.UseVisualStyleBackColor = false;
            this.saveSettingsBtn.Click += new System.EventHandler(this.saveSettingsBtn_Click);
            // 
            // cnclSettingsBtn
            // 
            this.cnclSettingsBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.cnclSettingsBtn.Image = global::BrowserForKids.Properties.Resources.setCan;
            this.cnclSettingsBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.cnclSettingsBtn.Location = new System.Drawing.Point(321, 358);
            this.cnclSettingsBtn.Name = "cnclSettingsBtn";
            this.cnclSettingsBtn.Size = new System.Drawing.Size(99, 80);
            this.cnclSettingsBtn.TabIndex = 14;
            this.cnclSettingsBtn.Text = "בטל";
            this.cnclSettingsBtn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.cnclSettingsBtn.UseVisualStyleBackColor = true;
            this.cnclSettingsBtn.Click += new System.EventHandler(this.cnclSettingsBtn_Click);
            // 
            // lblHeader
            // 
            this.lblHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblHeader.Location = new System.Drawing.Point(39, 9);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(381, 37);
            this.lblHeader.TabIndex = 15;
            this.lblHeader.Text = "הגדרות מערכת";
            this.lblHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlLanguage
            // 
            this.pnlLanguage.BackColor = System.Drawing.Color.Transparent;
            this.pnlLanguage.Controls.Add(this.lblLanguage);
            this.pnlLanguage.Controls.Add(this.combxLanguage);
            this.pnlLanguage.Location = new System.Drawing.Point(44, 289);
            this.pnlLanguage.Name = "pnlLanguage";
            this.pnlLanguage.Size = new System.Drawing.Size(376, 40);
            this.pnlLanguage.TabIndex = 16;
            // 
            // lblLanguage
            // 
            this.lblLanguage.AutoSize = true;
            this.lblLanguage.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblLanguage.Location = new System.Drawing.Point(234, 6);
            this.lblLanguage.Name = "lblLanguage";
            this.lblLanguage.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblLanguage.Size = new System.Drawing.Size(85, 24);
            this.lblLanguage.TabIndex = 1;
            this.lblLanguage.Text = "בחר שפה:";
            this.lblLanguage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // combxLanguage
            // 
            this.combxLanguage.FormattingEnabled = true;
            this.combxLanguage.Items.AddRange(new object[] {
            "עברית",
            "English"});
            this.combxLanguage.Location = new System.Drawing.Point(66, 6);
            this.combxLanguage.Name = "combxLanguage";
            this.combxLanguage.Size = new System.Drawing.Size(121, 21);
            this.combxLanguage.TabIndex = 0;
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::BrowserForKids.Properties.Resources.FormSettings;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(460, 450);
            this.Controls.Add(this.pnlLanguage);
            this.Controls.Add(this.lblHeader);
            this.Controls.Add(this.cnclSettingsBtn);
            this.Controls.Add(this.saveSettingsBtn);
            this.Controls.Add(this.buttonContact);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Settings";
            this.Opacity = 0D;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Settings";
            this.Load += new System.EventHandler(this.Settings_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.pnlLanguage.ResumeLayout(false);
            this.pnlLanguage.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RadioButton radioButtonLimited;
        private System.Windows.Forms.RadioButton radioButtonNoLimit;
        private System.Windows.Forms.ComboBox comboBoxTime;
        private System.Windows.Forms.Label labelMin;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RadioButton radioButtonBlock01;
        private System.Windows.Forms.RadioButton radioButtonBlock02;
        private System.Windows.Forms.RadioButton radioButtonBlock03;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button buttonContact;
        private System.Windows.Forms.Button saveSettingsBtn;
        private System.Windows.Forms.Button cnclSettingsBtn;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.Panel pnlLanguage;
        private System.Windows.Forms.Label lblLanguage;
        private System.Windows.Forms.ComboBox combxLanguage;
    }
}
