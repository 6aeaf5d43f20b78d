namespace BrowserForKids
{
    partial class FormBrowserForKisd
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
            this.components = new System.ComponentModel.Container();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.buttonAddNewLink = new System.Windows.Forms.Button();
            this.buttonSettings = new System.Windows.Forms.Button();
            this.timerLimit = new System.Windows.Forms.Timer(this.components);
            this.kidzyButtonLink01 = new KidzyButton.KidzyButton();
            this.kidzyButtonLink02 = new KidzyButton.KidzyButton();
            this.kidzyButtonLink03 = new KidzyButton.KidzyButton();
            this.kidzyButtonLink04 = new KidzyButton.KidzyButton();
            this.kidzyButtonLink05 = new KidzyButton.KidzyButton();
            this.kidzyButtonLink06 = new KidzyButton.KidzyButton();
            this.kidzyButtonLink07 = new KidzyButton.KidzyButton();
            this.kidzyButtonLink08 = new KidzyButton.KidzyButton();
            this.kidzyButtonLink09 = new KidzyButton.KidzyButton();
            this.kidzyButtonLink10 = new KidzyButton.KidzyButton();
            this.SuspendLayout();
            // 
            // webBrowser
            // 
            this.webBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.webBrowser.Location = new System.Drawing.Point(0, 80);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.Size = new System.Drawing.Size(1000, 620);
            this.webBrowser.TabIndex = 0;
            this.webBrowser.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.webBrowser_Navigating);
            // 
            // buttonAddNewLink
            // 
            this.buttonAddNewLink.Image = global::BrowserForKids.Properties.Resources.bookmark_new;
            this.buttonAddNewLink.Location = new System.Drawing.Point(86, 5);
            this.buttonAddNewLink.Name = "buttonAddNewLink";
            this.buttonAddNewLink.Size = new System.Drawing.Size(70, 70);
            this.buttonAddNewLink.TabIndex = 12;
            this.buttonAddNewLink.Click += new System.EventHandler(this.buttonAddNewLink_Click);
            // 
            // buttonSettings
            // 
            this.buttonSettings.Image = global::BrowserForKids.Properties.Resources.settings;
            this.buttonSettings.Location = new System.Drawing.Point(10, 5);
            this.buttonSettings.Name = "buttonSettings";
            this.buttonSettings.Size = new System.Drawing.Size(70, 70);
            this.buttonSettings.TabIndex = 13;
            this.buttonSettings.Click += new System.EventHandler(this.buttonSettings_Click);
            // 
            // timerLimit
            // 
            this.timerLimit.Tick += new System.EventHandler(this.timerLimit_Tick);
            // 
            // kidzyButtonLink01
            // 
            this.kidzyButtonLink01.Location = new System.Drawing.Point(924, 5);
            this.kidzyButtonLink01.Name = "kidzyButtonLink01";
            this.kidzyButtonLink01.Size = new System.Drawing.Size(70, 70);
            this.kidzyButtonLink01.TabIndex = 2;
            this.kidzyButtonLink01.Click += new System.EventHandler(this.favorit_Click);
            // 
            // kidzyButtonLink02
            // 
            this.kidzyButtonLink02.Location = new System.Drawing.Point(848, 5);
            this.kidzyButtonLink02.Name = "kidzyButtonLink02";
            this.kidzyButtonLink02.Size = new System.Drawing.Size(70, 70);
            this.kidzyButtonLink02.TabIndex = 3;
            this.kidzyButtonLink02.Click += new System.EventHandler(this.favorit_Click);
            // 
            // kidzyButtonLink03
            // 
            this.kidzyButtonLink03.Location = new System.Drawing.Point(772, 5);
            this.kidzyButtonLink03.Name = "kidzyButtonLink03";
            this.kidzyButtonLink03.Size = new System.Drawing.Size(70, 70);
            this.kidzyButtonLink03.TabIndex = 4;
            this.kidzyButtonLink03.Click += new System.EventHandler(this.favorit_Click);
            // 
            // kidzyButtonLink04
            // 
            this.kidzyButtonLink04.Location = new System.Drawing.Point(696, 5);
            this.kidzyButtonLink04.Name = "kidzyButtonLink04";
            this.kidzyButtonLink04.Size = new System.Drawing.Size(70, 70);
            this.kidzyButtonLink04.TabIndex = 5;
            this.kidzyButtonLink04.Click += new System.EventHandler(this.favorit_Click);
            // 
            // kidzyButtonLink05
            // 
            this.kidzyButtonLink05.Location = new System.Drawing.Point(620, 5);
            this.kidzyButtonLink05.Name = "kidzyButtonLink05";
            this.kidzyButtonLink05.Size = new System.Drawing.Size(70, 70);
            this.kidzyButtonLink05.TabIndex = 6;
            this.kidzyButtonLink05.Click += new System.EventHandler(this.favorit_Click);
            // 
            // kidzyButtonLink06
            // 
            this.kidzyButtonLink06.Location = new System.Drawing.Point(544, 5);
            this.kidzyButtonLink06.Name = "kidzyButtonLink06";
            this.kidzyButtonLink06.Size = new System.Drawing.Size(70, 70);
            this.kidzyButtonLink06.TabIndex = 7;
            this.kidzyButtonLink06.Click += new System.EventHandler(this.favorit_Click);
            // 
            // kidzyButtonLink07
            // 
            this.kidzyButtonLink07.Location = new System.Drawing.Point(468, 5);
            this.kidzyButtonLink07.Name = "kidzyButtonLink07";
            this.kidzyButtonLink07.Size = new System.Drawing.Size(70, 70);
            this.kidzyButtonLink07.TabIndex = 8;
            this.kidzyButtonLink07.Click += new System.EventHandler(this.favorit_Click);
            // 
            // kidzyButtonLink08
            // 
            this.kidzyButtonLink08.Location = new System.Drawing.Point(392, 5);
            this.kidzyButtonLink08.Name = "kidzyButtonLink08";
            this.kidzyButtonLink08.Size = new System.Drawing.Size(70, 70);
            this.kidzyButtonLink08.TabIndex = 9;
            this.kidzyButtonLink08.Click += new System.EventHandler(this.favorit_Click);
            // 
            // kidzyButtonLink09
            // 
            this.kidzyButtonLink09.Location = new System.Drawing.Point(316, 5);
            this.kidzyButtonLink09.Name = "kidzyButtonLink09";
            this.kidzyButtonLink09.Size = new System.Drawing.Size(70, 70);
            this.kidzyButtonLink09.TabIndex = 10;
            this.kidzyButtonLink09.Click += new System.EventHandler(this.favorit_Click);
            // 
            // kidzyButtonLink10
            // 
            this.kidzyButtonLink10.Location = new System.Drawing.Point(240, 5);
            this.kidzyButtonLink10.Name = "kidzyButtonLink10";
            this.kidzyButtonLink10.Size = new System.Drawing.Size(70, 70);
            this.kidzyButtonLink10.TabIndex = 11;
            this.kidzyButtonLink10.Click += new System.EventHandler(this.favorit_Click);
            // 
            // FormBrowserForKisd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.webBrowser);
            this.Controls.Add(this.buttonAddNewLink);
            this.Controls.Add(this.buttonSettings);
            this.Controls.Add(this.kidzyButtonLink01);
            this.Controls.Add(this.kidzyButtonLink02);
            this.Controls.Add(this.kidzyButtonLink03);
            this.Controls.Add(this.kidzyButtonLink04);
            this.Controls.Add(this.kidzyButtonLink05);
            this.Controls.Add(this.kidzyButtonLink06);
            this.Controls.Add(this.kidzyButtonLink07);
            this.Controls.Add(this.kidzyButtonLink08);
            this.Controls.Add(this.kidzyButtonLink09);
            this.Controls.Add(this.kidzyButtonLink10);
            this.Name = "FormBrowserForKisd";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BrowserForKids";
            this.Load += new System.EventHandler(this.FormBrowserForKisd_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.WebBrowser webBrowser;
        private System.Windows.Forms.Button buttonAddNewLink;
        private System.Windows.Forms.Button buttonSettings;
        private System.Windows.Forms.Timer timerLimit;
        private KidzyButton.KidzyButton kidzyButtonLink01;
        private KidzyButton.KidzyButton kidzyButtonLink02;
        private KidzyButton.KidzyButton kidzyButtonLink03;
        private KidzyButton.KidzyButton kidzyButtonLink04;
        private KidzyButton.KidzyButton kidzyButtonLink05;
        private KidzyButton.KidzyButton kidzyButtonLink06;
        private KidzyButton.KidzyButton kidzyButtonLink07;
        private KidzyButton.KidzyButton kidzyButtonLink08;
        private KidzyButton.KidzyButton kidzyButtonLink09;
        private KidzyButton.KidzyButton kidzyButtonLink10;
    }
}
