namespace BrowserForKids
{
    partial class FormSplash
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSplash));
            this.kidzySpleshScreen1 = new KidzySpleshScreen.KidzySpleshScreen();
            this.splashTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // kidzySpleshScreen1
            // 
            this.kidzySpleshScreen1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("kidzySpleshScreen1.BackgroundImage")));
            this.kidzySpleshScreen1.KidzyRTL = KidzySpleshScreen.RTL.RTL;
            this.kidzySpleshScreen1.KidzyYourVersion = "Version 1.0";
            this.kidzySpleshScreen1.Location = new System.Drawing.Point(0, 0);
            this.kidzySpleshScreen1.MaximumSize = new System.Drawing.Size(450, 220);
            this.kidzySpleshScreen1.MinimumSize = new System.Drawing.Size(450, 220);
            this.kidzySpleshScreen1.Name = "kidzySpleshScreen1";
            this.kidzySpleshScreen1.Size = new System.Drawing.Size(450, 220);
            this.kidzySpleshScreen1.TabIndex = 0;
            this.kidzySpleshScreen1.Load += new System.EventHandler(this.kidzySpleshScreen1_Load);
            // 
            // splashTimer
            // 
            this.splashTimer.Tick += new System.EventHandler(this.splashTimer_Tick);
            // 
            // FormSplash
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 220);
            this.Controls.Add(this.kidzySpleshScreen1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormSplash";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FormSplash";
            this.Load += new System.EventHandler(this.FormSplash_Load);
            this.ResumeLayout(false);

        }

        #endregion
        private KidzySpleshScreen.KidzySpleshScreen kidzySpleshScreen1;
        private System.Windows.Forms.Timer splashTimer;
    }
}
