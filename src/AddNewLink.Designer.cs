namespace BrowserForKids
{
    partial class AddNewLink
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.TextBox textBoxAddress;
        private KidzyButton.KidzyButton kidzyButton2;
        private KidzyButton.KidzyButton kidzyButton3;
        private KidzyButton.KidzyButton kidzyButton4;
        private KidzyButton.KidzyButton kidzyButton5;
        private KidzyButton.KidzyButton kidzyButton6;
        private KidzyButton.KidzyButton kidzyButton7;
        private KidzyButton.KidzyButton kidzyButton8;
        private KidzyButton.KidzyButton kidzyButton9;
        private KidzyButton.KidzyButton kidzyButton10;
        private KidzyButton.KidzyButton kidzyButton11;
        private KidzyButton.KidzyButton kidzyButton12;
        private KidzyButton.KidzyButton kidzyButton13;
        private KidzyButton.KidzyButton kidzyButton14;
        private KidzyButton.KidzyButton kidzyButton15;
        private KidzyButton.KidzyButton kidzyButton16;
        private KidzyButton.KidzyButton kidzyButton17;
        private KidzyButton.KidzyButton kidzyButton18;
        private KidzyButton.KidzyButton kidzyButton19;
        private KidzyButton.KidzyButton kidzyButton20;
        private KidzyButton.KidzyButton kidzyButton21;
        private KidzyButton.KidzyButton kidzyButton22;
        private KidzyButton.KidzyButton kidzyButton23;
        private KidzyButton.KidzyButton kidzyButton24;
        private KidzyButton.KidzyButton kidzyButton25;
        private KidzyButton.KidzyButton kidzyButton26;
        private KidzyButton.KidzyButton kidzyButton27;
        private KidzyButton.KidzyButton kidzyButton28;
        private KidzyButton.KidzyButton kidzyButton29;
        private KidzyButton.KidzyButton kidzyButton30;
        private KidzyButton.KidzyButton kidzyButton31;
        private KidzyButton.KidzyButton kidzyButton32;
        private KidzyButton.KidzyButton kidzyButton33;
        private KidzyButton.KidzyButton kidzyButton34;
        private KidzyButton.KidzyButton kidzyButton35;
        private KidzyButton.KidzyButton kidzyButton36;
        private KidzyButton.KidzyButton kidzyButton37;
        private KidzyButton.KidzyButton kidzyButton38;
        private KidzyButton.KidzyButton kidzyButton39;
        private KidzyButton.KidzyButton kidzyButton40;
        private KidzyButton.KidzyButton kidzyButton41;
        private KidzyButton.KidzyButton kidzyButton42;
        private KidzyButton.KidzyButton kidzyButton43;
        private KidzyButton.KidzyButton kidzyButton45;
        private KidzyButton.KidzyButton kidzyButton44;
        private KidzyButton.KidzyButton kidzyButton46;
        private KidzyButton.KidzyButton kidzyButton47;
        private KidzyButton.KidzyButton kidzyButton48;
        private KidzyButton.KidzyButton kidzyButton49;
        private KidzyButton.KidzyButton kidzyButton50;
        private KidzyButton.KidzyButton kidzyButton1;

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
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonSave = new System.Windows.Forms.Button();
            this.textBoxAddress = new System.Windows.Forms.TextBox();
            this.kidzyButton50 = new KidzyButton.KidzyButton();
            this.kidzyButton49 = new KidzyButton.KidzyButton();
            this.kidzyButton48 = new KidzyButton.KidzyButton();
            this.kidzyButton47 = new KidzyButton.KidzyButton();
            this.kidzyButton46 = new KidzyButton.KidzyButton();
            this.kidzyButton44 = new KidzyButton.KidzyButton();
            this.kidzyButton45 = new KidzyButton.KidzyButton();
            this.kidzyButton43 = new KidzyButton.KidzyButton();
            this.kidzyButton42 = new KidzyButton.KidzyButton();
            this.kidzyButton41 = new KidzyButton.KidzyButton();
            this.kidzyButton40 = new KidzyButton.KidzyButton();
            this.kidzyButton39 = new KidzyButton.KidzyButton();
            this.kidzyButton38 = new KidzyButton.KidzyButton();
            this.kidzyButton37 = new KidzyButton.KidzyButton();
            this.kidzyButton36 = new KidzyButton.KidzyButton();
            this.kidzyButton35 = new KidzyButton.KidzyButton();
            this.kidzyButton34 = new KidzyButton.KidzyButton();
            this.kidzyButton33 = new KidzyButton.KidzyButton();
            this.kidzyButton32 = new KidzyButton.KidzyButton();
            this.kidzyButton31 = new KidzyButton.KidzyButton();
            this.kidzyButton30 = new KidzyButton.KidzyButton();
            this.kidzyButton29 = new KidzyButton.KidzyButton();
            this.kidzyButton28 = new KidzyButton.KidzyButton();
            this.kidzyButton27 = new KidzyButton.KidzyButton();
            this.kidzyButton26 = new KidzyButton.KidzyButton();
            this.kidzyButton25 = new KidzyButton.KidzyButton();
            this.kidzyButton24 = new KidzyButton.KidzyButton();
            this.kidzyButton23 = new KidzyButton.KidzyButton();
            this.kidzyButton22 = new KidzyButton.KidzyButton();
            this.kidzyButton21 = new KidzyButton.KidzyButton();
            this.kidzyButton20 = new KidzyButton.KidzyButton();
            this.kidzyButton19 = new KidzyButton.KidzyButton();
            this.kidzyButton18 = new KidzyButton.KidzyButton();
            this.kidzyButton17 = new KidzyButton.KidzyButton();
            this.kidzyButton16 = new KidzyButton.KidzyButton();
            this.kidzyButton15 = new KidzyButton.KidzyButton();
            this.kidzyButton14 = new KidzyButton.KidzyButton();
            this.kidzyButton13 = new KidzyButton.KidzyButton();
            this.kidzyButton12 = new KidzyButton.KidzyButton();
            this.kidzyButton11 = new KidzyButton.KidzyButton();
            this.kidzyButton10 = new KidzyButton.KidzyButton();
            this.kidzyButton9 = new KidzyButton.KidzyButton();
            this.kidzyButton8 = new KidzyButton.KidzyButton();
            this.kidzyButton7 = new KidzyButton.KidzyButton();
            this.kidzyButton6 = new KidzyButton.KidzyButton();
            this.kidzyButton5 = new KidzyButton.KidzyButton();
            this.kidzyButton4 = new KidzyButton.KidzyButton();
            this.kidzyButton3 = new KidzyButton.KidzyButton();
            this.kidzyButton2 = new KidzyButton.KidzyButton();
            this.kidzyButton1 = new KidzyButton.KidzyButton();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label2.Location = new System.Drawing.Point(624, 45);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label2.Size = new System.Drawing.Size(132, 25);
            this.label2.TabIndex = 107;
            this.label2.Text = "2. הזן כתובת:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label1.Location = new System.Drawing.Point(619, 17);
            this.label1.Name = "label1";
            this.label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label1.Size = new System.Drawing.Size(137, 25);
            this.label1.TabIndex = 106;
            this.label1.Text = "1. בחר תמונה.";
            // 
            // buttonSave
            // 
            this.buttonSave.BackColor = System.Drawing.Color.YellowGreen;
            this.buttonSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.buttonSave.ForeColor = System.Drawing.SystemColors.ControlText;
            this.buttonSave.Location = new System.Drawing.Point(305, 470);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(142, 44);
            this.buttonSave.TabIndex = 105;
            this.buttonSave.Text = "שמור למועדפים";
            this.buttonSave.UseVisualStyleBackColor = false;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // textBoxAddress
            // 
            this.textBoxAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBoxAddress.Location = new System.Drawing.Point(178, 45);
            this.textBoxAddress.Name = "textBoxAddress";
            this.textBoxAddress.Size = new System.Drawing.Size(440, 31);
            this.textBoxAddress.TabIndex = 104;
            // 
            // kidzyButton50
            // 
            this.kidzyButton50.Image = global::BrowserForKids.Properties.Resources._50;
            this.kidzyButton50.IsClickedOff = false;
            this.kidzyButton50.IsClickedOn = false;
            this.kidzyButton50.Location = new System.Drawing.Point(675, 394);
            this.kidzyButton50.Name = "kidzyButton50";
            this.kidzyButton50.ResourceName = null;
            this.kidzyButton50.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton50.TabIndex = 157;
            this.kidzyButton50.UseVisualStyleBackColor = true;
            this.kidzyButton50.Click += new System.EventHandler(this.kidzyButton50_Click);
            this.kidzyButton50.MouseLeave += new System.EventHandler(this.kidzyButton50_MouseLeave);
            this.kidzyButton50.MouseHover += new System.EventHandler(this.kidzyButton50_MouseHover);
            // 
            // kidzyButton49
            // 
            this.kidzyButton49.Image = global::BrowserForKids.Properties.Resources._49;
            this.kidzyButton49.IsClickedOff = false;
            this.kidzyButton49.IsClickedOn = false;
            this.kidzyButton49.Location = new System.Drawing.Point(602, 394);
            this.kidzyButton49.Name = "kidzyButton49";
            this.kidzyButton49.ResourceName = null;
            this.kidzyButton49.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton49.TabIndex = 156;
            this.kidzyButton49.UseVisualStyleBackColor = true;
            this.kidzyButton49.Click += new System.EventHandler(this.kidzyButton49_Click);
            this.kidzyButton49.MouseLeave += new System.EventHandler(this.kidzyButton49_MouseLeave);
            this.kidzyButton49.MouseHover += new System.EventHandler(this.kidzyButton49_MouseHover);
            // 
            // kidzyButton48
            // 
            this.kidzyButton48.Image = global::BrowserForKids.Properties.Resources._48;
            this.kidzyButton48.IsClickedOff = false;
            this.kidzyButton48.IsClickedOn = false;
            this.kidzyButton48.Location = new System.Drawing.Point(526, 394);
            this.kidzyButton48.Name = "kidzyButton48";
            this.kidzyButton48.ResourceName = null;
            this.kidzyButton48.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton48.TabIndex = 155;
            this.kidzyButton48.UseVisualStyleBackColor = true;
            this.kidzyButton48.Click += new System.EventHandler(this.kidzyButton48_Click);
            this.kidzyButton48.MouseLeave += new System.EventHandler(this.kidzyButton48_MouseLeave);
            this.kidzyButton48.MouseHover += new System.EventHandler(this.kidzyButton48_MouseHover);
            // 
            // kidzyButton47
            // 
            this.kidzyButton47.Image = global::BrowserForKids.Properties.Resources._47;
            this.kidzyButton47.IsClickedOff = false;
            this.kidzyButton47.IsClickedOn = false;
            this.kidzyButton47.Location = new System.Drawing.Point(453, 394);
            this.kidzyButton47.Name = "kidzyButton47";
            this.kidzyButton47.ResourceName = null;
            this.kidzyButton47.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton47.TabIndex = 154;
            this.kidzyButton47.UseVisualStyleBackColor = true;
            this.kidzyButton47.Click += new System.EventHandler(this.kidzyButton47_Click);
            this.kidzyButton47.MouseLeave += new System.EventHandler(this.kidzyButton47_MouseLeave);
            this.kidzyButton47.MouseHover += new System.EventHandler(this.kidzyButton47_MouseHover);
            // 
            // kidzyButton46
            // 
            this.kidzyButton46.Image = global::BrowserForKids.Properties.Resources._46;
            this.kidzyButton46.IsClickedOff = false;
            this.kidzyButton46.IsClickedOn = false;
            this.kidzyButton46.Location = new System.Drawing.Point(377, 394);
            this.kidzyButton46.Name = "kidzyButton46";
            this.kidzyButton46.ResourceName = null;
            this.kidzyButton46.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton46.TabIndex = 153;
            this.kidzyButton46.UseVisualStyleBackColor = true;
            this.kidzyButton46.Click += new System.EventHandler(this.kidzyButton46_Click);
            this.kidzyButton46.MouseLeave += new System.EventHandler(this.kidzyButton46_MouseLeave);
            this.kidzyButton46.MouseHover += new System.EventHandler(this.kidzyButton46_MouseHover);
            // 
            // kidzyButton44
            // 
            this.kidzyButton44.Image = global::BrowserForKids.Properties.Resources._44;
            this.kidzyButton44.IsClickedOff = false;
            this.kidzyButton44.IsClickedOn = false;
            this.kidzyButton44.Location = new System.Drawing.Point(233, 394);
            this.kidzyButton44.Name = "kidzyButton44";
            this.kidzyButton44.ResourceName = null;
            this.kidzyButton44.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton44.TabIndex = 152;
            this.kidzyButton44.UseVisualStyleBackColor = true;
            this.kidzyButton44.Click += new System.EventHandler(this.kidzyButton44_Click);
            this.kidzyButton44.MouseLeave += new System.EventHandler(this.kidzyButton44_MouseLeave);
            this.kidzyButton44.MouseHover += new System.EventHandler(this.kidzyButton44_MouseHover);
            // 
            // kidzyButton45
            // 
            this.kidzyButton45.Image = global::BrowserForKids.Properties.Resources._45;
            this.kidzyButton45.IsClickedOff = false;
            this.kidzyButton45.IsClickedOn = false;
            this.kidzyButton45.Location = new System.Drawing.Point(305, 394);
            this.kidzyButton45.Name = "kidzyButton45";
            this.kidzyButton45.ResourceName = null;
            this.kidzyButton45.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton45.TabIndex = 151;
            this.kidzyButton45.UseVisualStyleBackColor = true;
            this.kidzyButton45.Click += new System.EventHandler(this.kidzyButton45_Click);
            this.kidzyButton45.MouseLeave += new System.EventHandler(this.kidzyButton45_MouseLeave);
            this.kidzyButton45.MouseHover += new System.EventHandler(this.kidzyButton45_MouseHover);
            // 
            // kidzyButton43
            // 
            this.kidzyButton43.Image = global::BrowserForKids.Properties.Resources._43;
            this.kidzyButton43.IsClickedOff = false;
            this.kidzyButton43.IsClickedOn = false;
            this.kidzyButton43.Location = new System.Drawing.Point(157, 394);
            this.kidzyButton43.Name = "kidzyButton43";
            this.kidzyButton43.ResourceName = null;
            this.kidzyButton43.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton43.TabIndex = 150;
            this.kidzyButton43.UseVisualStyleBackColor = true;
            this.kidzyButton43.Click += new System.EventHandler(this.kidzyButton43_Click);
            this.kidzyButton43.MouseLeave += new System.EventHandler(this.kidzyButton43_MouseLeave);
            this.kidzyButton43.MouseHover += new System.EventHandler(this.kidzyButton43_MouseHover);
            // 
            // kidzyButton42
            // 
            this.kidzyButton42.Image = global::BrowserForKids.Properties.Resources._42;
            this.kidzyButton42.IsClickedOff = false;
            this.kidzyButton42.IsClickedOn = false;
            this.kidzyButton42.Location = new System.Drawing.Point(83, 394);
            this.kidzyButton42.Name = "kidzyButton42";
            this.kidzyButton42.ResourceName = null;
            this.kidzyButton42.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton42.TabIndex = 149;
            this.kidzyButton42.UseVisualStyleBackColor = true;
            this.kidzyButton42.Click += new System.EventHandler(this.kidzyButton42_Click);
            this.kidzyButton42.MouseLeave += new System.EventHandler(this.kidzyButton42_MouseLeave);
            this.kidzyButton42.MouseHover += new System.EventHandler(this.kidzyButton42_MouseHover);
            // 
            // kidzyButton41
            // 
            this.kidzyButton41.Image = global::BrowserForKids.Properties.Resources._41;
            this.kidzyButton41.IsClickedOff = false;
            this.kidzyButton41.IsClickedOn = false;
            this.kidzyButton41.Location = new System.Drawing.Point(9, 394);
            this.kidzyButton41.Name = "kidzyButton41";
            this.kidzyButton41.ResourceName = null;
            this.kidzyButton41.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton41.TabIndex = 148;
            this.kidzyButton41.UseVisualStyleBackColor = true;
            this.kidzyButton41.Click += new System.EventHandler(this.kidzyButton41_Click);
            this.kidzyButton41.MouseLeave += new System.EventHandler(this.kidzyButton41_MouseLeave);
            this.kidzyButton41.MouseHover += new System.EventHandler(this.kidzyButton41_MouseHover);
            // 
            // kidzyButton40
            // 
            this.kidzyButton40.Image = global::BrowserForKids.Properties.Resources._40;
            this.kidzyButton40.IsClickedOff = false;
            this.kidzyButton40.IsClickedOn = false;
            this.kidzyButton40.Location = new System.Drawing.Point(675, 318);
            this.kidzyButton40.Name = "kidzyButton40";
            this.kidzyButton40.ResourceName = null;
            this.kidzyButton40.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton40.TabIndex = 147;
            this.kidzyButton40.UseVisualStyleBackColor = true;
            this.kidzyButton40.Click += new System.EventHandler(this.kidzyButton40_Click);
            this.kidzyButton40.MouseLeave += new System.EventHandler(this.kidzyButton40_MouseLeave);
            this.kidzyButton40.MouseHover += new System.EventHandler(this.kidzyButton40_MouseHover);
            // 
            // kidzyButton39
            // 
            this.kidzyButton39.Image = global::BrowserForKids.Properties.Resources._39;
            this.kidzyButton39.IsClickedOff = false;
            this.kidzyButton39.IsClickedOn = false;
            this.kidzyButton39.Location = new System.Drawing.Point(602, 318);
            this.kidzyButton39.Name = "kidzyButton39";
            this.kidzyButton39.ResourceName = null;
            this.kidzyButton39.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton39.TabIndex = 146;
            this.kidzyButton39.UseVisualStyleBackColor = true;
            this.kidzyButton39.Click += new System.EventHandler(this.kidzyButton39_Click);
            this.kidzyButton39.MouseLeave += new System.EventHandler(this.kidzyButton39_MouseLeave);
            this.kidzyButton39.MouseHover += new System.EventHandler(this.kidzyButton39_MouseHover);
            // 
            // kidzyButton38
            // 
            this.kidzyButton38.Image = global::BrowserForKids.Properties.Resources._38;
            this.kidzyButton38.IsClickedOff = false;
            this.kidzyButton38.IsClickedOn = false;
            this.kidzyButton38.Location = new System.Drawing.Point(527, 318);
            this.kidzyButton38.Name = "kidzyButton38";
            this.kidzyButton38.ResourceName = null;
            this.kidzyButton38.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton38.TabIndex = 145;
            this.kidzyButton38.UseVisualStyleBackColor = true;
            this.kidzyButton38.Click += new System.EventHandler(this.kidzyButton38_Click);
            this.kidzyButton38.MouseLeave += new System.EventHandler(this.kidzyButton38_MouseLeave);
            this.kidzyButton38.MouseHover += new System.EventHandler(this.kidzyButton38_MouseHover);
            // 
            // kidzyButton37
            // 
            this.kidzyButton37.Image = global::BrowserForKids.Properties.Resources._37;
            this.kidzyButton37.IsClickedOff = false;
            this.kidzyButton37.IsClickedOn = false;
            this.kidzyButton37.Location = new System.Drawing.Point(451, 318);
            this.kidzyButton37.Name = "kidzyButton37";
            this.kidzyButton37.ResourceName = null;
            this.kidzyButton37.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton37.TabIndex = 144;
            this.kidzyButton37.UseVisualStyleBackColor = true;
            this.kidzyButton37.Click += new System.EventHandler(this.kidzyButton37_Click);
            this.kidzyButton37.MouseLeave += new System.EventHandler(this.kidzyButton37_MouseLeave);
            this.kidzyButton37.MouseHover += new System.EventHandler(this.kidzyButton37_MouseHover);
            // 
            // kidzyButton36
            // 
            this.kidzyButton36.Image = global::BrowserForKids.Properties.Resources._36;
            this.kidzyButton36.IsClickedOff = false;
            this.kidzyButton36.IsClickedOn = false;
            this.kidzyButton36.Location = new System.Drawing.Point(377, 319);
            this.kidzyButton36.Name = "kidzyButton36";
            this.kidzyButton36.ResourceName = null;
            this.kidzyButton36.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton36.TabIndex = 143;
            this.kidzyButton36.UseVisualStyleBackColor = true;
            this.kidzyButton36.Click += new System.EventHandler(this.kidzyButton36_Click);
            this.kidzyButton36.MouseLeave += new System.EventHandler(this.kidzyButton36_MouseLeave);
            this.kidzyButton36.MouseHover += new System.EventHandler(this.kidzyButton36_MouseHover);
            // 
            // kidzyButton35
            // 
            this.kidzyButton35.Image = global::BrowserForKids.Properties.Resources._35;
            this.kidzyButton35.IsClickedOff = false;
            this.kidzyButton35.IsClickedOn = false;
            this.kidzyButton35.Location = new System.Drawing.Point(305, 318);
            this.kidzyButton35.Name = "kidzyButton35";
            this.kidzyButton35.ResourceName = null;
            this.kidzyButton35.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton35.TabIndex = 142;
            this.kidzyButton35.UseVisualStyleBackColor = true;
            this.kidzyButton35.Click += new System.EventHandler(this.kidzyButton35_Click);
            this.kidzyButton35.MouseLeave += new System.EventHandler(this.kidzyButton35_MouseLeave);
            this.kidzyButton35.MouseHover += new System.EventHandler(this.kidzyButton35_MouseHover);
            // 
            // kidzyButton34
            // 
            this.kidzyButton34.Image = global::BrowserForKids.Properties.Resources._34;
            this.kidzyButton34.IsClickedOff = false;
            this.kidzyButton34.IsClickedOn = false;
            this.kidzyButton34.Location = new System.Drawing.Point(231, 319);
            this.kidzyButton34.Name = "kidzyButton34";
            this.kidzyButton34.ResourceName = null;
            this.kidzyButton34.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton34.TabIndex = 141;
            this.kidzyButton34.UseVisualStyleBackColor = true;
            this.kidzyButton34.Click += new System.EventHandler(this.kidzyButton34_Click);
            this.kidzyButton34.MouseLeave += new System.EventHandler(this.kidzyButton34_MouseLeave);
            this.kidzyButton34.MouseHover += new System.EventHandler(this.kidzyButton34_MouseHover);
            // 
            // kidzyButton33
            // 
            this.kidzyButton33.Image = global::BrowserForKids.Properties.Resources._33;
            this.kidzyButton33.IsClickedOff = false;
            this.kidzyButton33.IsClickedOn = false;
            this.kidzyButton33.Location = new System.Drawing.Point(157, 318);
            this.kidzyButton33.Name = "kidzyButton33";
            this.kidzyButton33.ResourceName = null;
            this.kidzyButton33.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton33.TabIndex = 140;
            this.kidzyButton33.UseVisualStyleBackColor = true;
            this.kidzyButton33.Click += new System.EventHandler(this.kidzyButton33_Click);
            this.kidzyButton33.MouseLeave += new System.EventHandler(this.kidzyButton33_MouseLeave);
            this.kidzyButton33.MouseHover += new System.EventHandler(this.kidzyButton33_MouseHover);
            // 
            // kidzyButton32
            // 
            this.kidzyButton32.Image = global::BrowserForKids.Properties.Resources._32;
            this.kidzyButton32.IsClickedOff = false;
            this.kidzyButton32.IsClickedOn = false;
            this.kidzyButton32.Location = new System.Drawing.Point(83, 318);
            this.kidzyButton32.Name = "kidzyButton32";
            this.kidzyButton32.ResourceName = null;
            this.kidzyButton32.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton32.TabIndex = 139;
            this.kidzyButton32.UseVisualStyleBackColor = true;
            this.kidzyButton32.Click += new System.EventHandler(this.kidzyButton32_Click);
            this.kidzyButton32.MouseLeave += new System.EventHandler(this.kidzyButton32_MouseLeave);
            this.kidzyButton32.MouseHover += new System.EventHandler(this.kidzyButton32_MouseHover);
            // 
            // kidzyButton31
            // 
            this.kidzyButton31.Image = global::BrowserForKids.Properties.Resources._31;
            this.kidzyButton31.IsClickedOff = false;
            this.kidzyButton31.IsClickedOn = false;
            this.kidzyButton31.Location = new System.Drawing.Point(9, 318);
            this.kidzyButton31.Name = "kidzyButton31";
            this.kidzyButton31.ResourceName = null;
            this.kidzyButton31.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton31.TabIndex = 138;
            this.kidzyButton31.UseVisualStyleBackColor = true;
            this.kidzyButton31.Click += new System.EventHandler(this.kidzyButton31_Click);
            this.kidzyButton31.MouseLeave += new System.EventHandler(this.kidzyButton31_MouseLeave);
            this.kidzyButton31.MouseHover += new System.EventHandler(this.kidzyButton31_MouseHover);
            // 
            // kidzyButton30
            // 
            this.kidzyButton30.Image = global::BrowserForKids.Properties.Resources._30;
            this.kidzyButton30.IsClickedOff = false;
            this.kidzyButton30.IsClickedOn = false;
            this.kidzyButton30.Location = new System.Drawing.Point(675, 243);
            this.kidzyButton30.Name = "kidzyButton30";
            this.kidzyButton30.ResourceName = null;
            this.kidzyButton30.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton30.TabIndex = 137;
            this.kidzyButton30.UseVisualStyleBackColor = true;
            this.kidzyButton30.Click += new System.EventHandler(this.kidzyButton30_Click);
            this.kidzyButton30.MouseLeave += new System.EventHandler(this.kidzyButton30_MouseLeave);
            this.kidzyButton30.MouseHover += new System.EventHandler(this.kidzyButton30_MouseHover);
            // 
            // kidzyButton29
            // 
            this.kidzyButton29.Image = global::BrowserForKids.Properties.Resources._29;
            this.kidzyButton29.IsClickedOff = false;
            this.kidzyButton29.IsClickedOn = false;
            this.kidzyButton29.Location = new System.Drawing.Point(603, 243);
            this.kidzyButton29.Name = "kidzyButton29";
            this.kidzyButton29.ResourceName = null;
            this.kidzyButton29.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton29.TabIndex = 136;
            this.kidzyButton29.UseVisualStyleBackColor = true;
            this.kidzyButton29.Click += new System.EventHandler(this.kidzyButton29_Click);
            this.kidzyButton29.MouseLeave += new System.EventHandler(this.kidzyButton29_MouseLeave);
            this.kidzyButton29.MouseHover += new System.EventHandler(this.kidzyButton29_MouseHover);
            // 
            // kidzyButton28
            // 
            this.kidzyButton28.Image = global::BrowserForKids.Properties.Resources._28;
            this.kidzyButton28.IsClickedOff = false;
            this.kidzyButton28.IsClickedOn = false;
            this.kidzyButton28.Location = new System.Drawing.Point(527, 242);
            this.kidzyButton28.Name = "kidzyButton28";
            this.kidzyButton28.ResourceName = null;
            this.kidzyButton28.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton28.TabIndex = 135;
            this.kidzyButton28.UseVisualStyleBackColor = true;
            this.kidzyButton28.Click += new System.EventHandler(this.kidzyButton28_Click);
            this.kidzyButton28.MouseLeave += new System.EventHandler(this.kidzyButton28_MouseLeave);
            this.kidzyButton28.MouseHover += new System.EventHandler(this.kidzyButton28_MouseHover);
            // 
            // kidzyButton27
            // 
            this.kidzyButton27.Image = global::BrowserForKids.Properties.Resources._27;
            this.kidzyButton27.IsClickedOff = false;
            this.kidzyButton27.IsClickedOn = false;
            this.kidzyButton27.Location = new System.Drawing.Point(453, 243);
            this.kidzyButton27.Name = "kidzyButton27";
            this.kidzyButton27.ResourceName = null;
            this.kidzyButton27.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton27.TabIndex = 134;
            this.kidzyButton27.UseVisualStyleBackColor = true;
            this.kidzyButton27.Click += new System.EventHandler(this.kidzyButton27_Click);
            this.kidzyButton27.MouseLeave += new System.EventHandler(this.kidzyButton27_MouseLeave);
            this.kidzyButton27.MouseHover += new System.EventHandler(this.kidzyButton27_MouseHover);
            // 
            // kidzyButton26
            // 
            this.kidzyButton26.Image = global::BrowserForKids.Properties.Resources._26;
            this.kidzyButton26.IsClickedOff = false;
            this.kidzyButton26.IsClickedOn = false;
            this.kidzyButton26.Location = new System.Drawing.Point(377, 243);
            this.kidzyButton26.Name = "kidzyButton26";
            this.kidzyButton26.ResourceName = null;
            this.kidzyButton26.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton26.TabIndex = 133;
            this.kidzyButton26.UseVisualStyleBackColor = true;
            this.kidzyButton26.Click += new System.EventHandler(this.kidzyButton26_Click);
            this.kidzyButton26.MouseLeave += new System.EventHandler(this.kidzyButton26_MouseLeave);
            this.kidzyButton26.MouseHover += new System.EventHandler(this.kidzyButton26_MouseHover);
            // 
            // kidzyButton25
            // 
            this.kidzyButton25.Image = global::BrowserForKids.Properties.Resources._25;
            this.kidzyButton25.IsClickedOff = false;
            this.kidzyButton25.IsClickedOn = false;
            this.kidzyButton25.Location = new System.Drawing.Point(305, 243);
            this.kidzyButton25.Name = "kidzyButton25";
            this.kidzyButton25.ResourceName = null;
            this.kidzyButton25.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton25.TabIndex = 132;
            this.kidzyButton25.UseVisualStyleBackColor = true;
            this.kidzyButton25.Click += new System.EventHandler(this.kidzyButton25_Click);
            this.kidzyButton25.MouseLeave += new System.EventHandler(this.kidzyButton25_MouseLeave);
            this.kidzyButton25.MouseHover += new System.EventHandler(this.kidzyButton25_MouseHover);
            // 
            // kidzyButton24
            // 
            this.kidzyButton24.Image = global::BrowserForKids.Properties.Resources._24;
            this.kidzyButton24.IsClickedOff = false;
            this.kidzyButton24.IsClickedOn = false;
            this.kidzyButton24.Location = new System.Drawing.Point(231, 243);
            this.kidzyButton24.Name = "kidzyButton24";
            this.kidzyButton24.ResourceName = null;
            this.kidzyButton24.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton24.TabIndex = 131;
            this.kidzyButton24.UseVisualStyleBackColor = true;
            this.kidzyButton24.Click += new System.EventHandler(this.kidzyButton24_Click);
            this.kidzyButton24.MouseLeave += new System.EventHandler(this.kidzyButton24_MouseLeave);
            this.kidzyButton24.MouseHover += new System.EventHandler(this.kidzyButton24_MouseHover);
            // 
            // kidzyButton23
            // 
            this.kidzyButton23.Image = global::BrowserForKids.Properties.Resources._23;
            this.kidzyButton23.IsClickedOff = false;
            this.kidzyButton23.IsClickedOn = false;
            this.kidzyButton23.Location = new System.Drawing.Point(157, 242);
            this.kidzyButton23.Name = "kidzyButton23";
            this.kidzyButton23.ResourceName = null;
            this.kidzyButton23.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton23.TabIndex = 130;
            this.kidzyButton23.UseVisualStyleBackColor = true;
            this.kidzyButton23.Click += new System.EventHandler(this.kidzyButton23_Click);
            this.kidzyButton23.MouseLeave += new System.EventHandler(this.kidzyButton23_MouseLeave);
            this.kidzyButton23.MouseHover += new System.EventHandler(this.kidzyButton23_MouseHover);
            // 
            // kidzyButton22
            // 
            this.kidzyButton22.Image = global::BrowserForKids.Properties.Resources._22;
            this.kidzyButton22.IsClickedOff = false;
            this.kidzyButton22.IsClickedOn = false;
            this.kidzyButton22.Location = new System.Drawing.Point(81, 242);
            this.kidzyButton22.Name = "kidzyButton22";
            this.kidzyButton22.ResourceName = null;
            this.kidzyButton22.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton22.TabIndex = 129;
            this.kidzyButton22.UseVisualStyleBackColor = true;
            this.kidzyButton22.Click += new System.EventHandler(this.kidzyButton22_Click);
            this.kidzyButton22.MouseLeave += new System.EventHandler(this.kidzyButton22_MouseLeave);
            this.kidzyButton22.MouseHover += new System.EventHandler(this.kidzyButton22_MouseHover);
            // 
            // kidzyButton21
            // 
            this.kidzyButton21.Image = global::BrowserForKids.Properties.Resources._21;
            this.kidzyButton21.IsClickedOff = false;
            this.kidzyButton21.IsClickedOn = false;
            this.kidzyButton21.Location = new System.Drawing.Point(9, 242);
            this.kidzyButton21.Name = "kidzyButton21";
            this.kidzyButton21.ResourceName = null;
            this.kidzyButton21.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton21.TabIndex = 128;
            this.kidzyButton21.UseVisualStyleBackColor = true;
            this.kidzyButton21.Click += new System.EventHandler(this.kidzyButton21_Click);
            this.kidzyButton21.MouseLeave += new System.EventHandler(this.kidzyButton21_MouseLeave);
            this.kidzyButton21.MouseHover += new System.EventHandler(this.kidzyButton21_MouseHover);
            // 
            // kidzyButton20
            // 
            this.kidzyButton20.Image = global::BrowserForKids.Properties.Resources._20;
            this.kidzyButton20.IsClickedOff = false;
            this.kidzyButton20.IsClickedOn = false;
            this.kidzyButton20.Location = new System.Drawing.Point(675, 166);
            this.kidzyButton20.Name = "kidzyButton20";
            this.kidzyButton20.ResourceName = null;
            this.kidzyButton20.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton20.TabIndex = 127;
            this.kidzyButton20.UseVisualStyleBackColor = true;
            this.kidzyButton20.Click += new System.EventHandler(this.kidzyButton20_Click);
            this.kidzyButton20.MouseLeave += new System.EventHandler(this.kidzyButton20_MouseLeave);
            this.kidzyButton20.MouseHover += new System.EventHandler(this.kidzyButton20_MouseHover);
            // 
            // kidzyButton19
            // 
            this.kidzyButton19.Image = global::BrowserForKids.Properties.Resources._19;
            this.kidzyButton19.IsClickedOff = false;
            this.kidzyButton19.IsClickedOn = false;
            this.kidzyButton19.Location = new System.Drawing.Point(603, 166);
            this.kidzyButton19.Name = "kidzyButton19";
            this.kidzyButton19.ResourceName = null;
            this.kidzyButton19.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton19.TabIndex = 126;
            this.kidzyButton19.UseVisualStyleBackColor = true;
            this.kidzyButton19.Click += new System.EventHandler(this.kidzyButton19_Click);
            this.kidzyButton19.MouseLeave += new System.EventHandler(this.kidzyButton19_MouseLeave);
            this.kidzyButton19.MouseHover += new System.EventHandler(this.kidzyButton19_MouseHover);
            // 
            // kidzyButton18
            // 
            this.kidzyButton18.Image = global::BrowserForKids.Properties.Resources._18;
            this.kidzyButton18.IsClickedOff = false;
            this.kidzyButton18.IsClickedOn = false;
            this.kidzyButton18.Location = new System.Drawing.Point(527, 166);
            this.kidzyButton18.Name = "kidzyButton18";
            this.kidzyButton18.ResourceName = null;
            this.kidzyButton18.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton18.TabIndex = 125;
            this.kidzyButton18.UseVisualStyleBackColor = true;
            this.kidzyButton18.Click += new System.EventHandler(this.kidzyButton18_Click);
            this.kidzyButton18.MouseLeave += new System.EventHandler(this.kidzyButton18_MouseLeave);
            this.kidzyButton18.MouseHover += new System.EventHandler(this.kidzyButton18_MouseHover);
            // 
            // kidzyButton17
            // 
            this.kidzyButton17.Image = global::BrowserForKids.Properties.Resources._17;
            this.kidzyButton17.IsClickedOff = false;
            this.kidzyButton17.IsClickedOn = false;
            this.kidzyButton17.Location = new System.Drawing.Point(453, 166);
            this.kidzyButton17.Name = "kidzyButton17";
            this.kidzyButton17.ResourceName = null;
            this.kidzyButton17.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton17.TabIndex = 124;
            this.kidzyButton17.UseVisualStyleBackColor = true;
            this.kidzyButton17.Click += new System.EventHandler(this.kidzyButton17_Click);
            this.kidzyButton17.MouseLeave += new System.EventHandler(this.kidzyButton17_MouseLeave);
            this.kidzyButton17.MouseHover += new System.EventHandler(this.kidzyButton17_MouseHover);
            // 
            // kidzyButton16
            // 
            this.kidzyButton16.Image = global::BrowserForKids.Properties.Resources._16;
            this.kidzyButton16.IsClickedOff = false;
            this.kidzyButton16.IsClickedOn = false;
            this.kidzyButton16.Location = new System.Drawing.Point(379, 166);
            this.kidzyButton16.Name = "kidzyButton16";
            this.kidzyButton16.ResourceName = null;
            this.kidzyButton16.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton16.TabIndex = 123;
            this.kidzyButton16.UseVisualStyleBackColor = true;
            this.kidzyButton16.Click += new System.EventHandler(this.kidzyButton16_Click);
            this.kidzyButton16.MouseLeave += new System.EventHandler(this.kidzyButton16_MouseLeave);
            this.kidzyButton16.MouseHover += new System.EventHandler(this.kidzyButton16_MouseHover);
            // 
            // kidzyButton15
            // 
            this.kidzyButton15.Image = global::BrowserForKids.Properties.Resources._15;
            this.kidzyButton15.IsClickedOff = false;
            this.kidzyButton15.IsClickedOn = false;
            this.kidzyButton15.Location = new System.Drawing.Point(305, 166);
            this.kidzyButton15.Name = "kidzyButton15";
            this.kidzyButton15.ResourceName = null;
            this.kidzyButton15.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton15.TabIndex = 122;
            this.kidzyButton15.UseVisualStyleBackColor = true;
            this.kidzyButton15.Click += new System.EventHandler(this.kidzyButton15_Click);
            this.kidzyButton15.MouseLeave += new System.EventHandler(this.kidzyButton15_MouseLeave);
            this.kidzyButton15.MouseHover += new System.EventHandler(this.kidzyButton15_MouseHover);
            // 
            // kidzyButton14
            // 
            this.kidzyButton14.Image = global::BrowserForKids.Properties.Resources._14;
            this.kidzyButton14.IsClickedOff = false;
            this.kidzyButton14.IsClickedOn = false;
            this.kidzyButton14.Location = new System.Drawing.Point(231, 166);
            this.kidzyButton14.Name = "kidzyButton14";
            this.kidzyButton14.ResourceName = null;
            this.kidzyButton14.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton14.TabIndex = 121;
            this.kidzyButton14.UseVisualStyleBackColor = true;
            this.kidzyButton14.Click += new System.EventHandler(this.kidzyButton14_Click);
            this.kidzyButton14.MouseLeave += new System.EventHandler(this.kidzyButton14_MouseLeave);
            this.kidzyButton14.MouseHover += new System.EventHandler(this.kidzyButton14_MouseHover);
            // 
            // kidzyButton13
            // 
            this.kidzyButton13.Image = global::BrowserForKids.Properties.Resources._13;
            this.kidzyButton13.IsClickedOff = false;
            this.kidzyButton13.IsClickedOn = false;
            this.kidzyButton13.Location = new System.Drawing.Point(157, 166);
            this.kidzyButton13.Name = "kidzyButton13";
            this.kidzyButton13.ResourceName = null;
            this.kidzyButton13.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton13.TabIndex = 120;
            this.kidzyButton13.UseVisualStyleBackColor = true;
            this.kidzyButton13.Click += new System.EventHandler(this.kidzyButton13_Click);
            this.kidzyButton13.MouseLeave += new System.EventHandler(this.kidzyButton13_MouseLeave);
            this.kidzyButton13.MouseHover += new System.EventHandler(this.kidzyButton13_MouseHover);
            // 
            // kidzyButton12
            // 
            this.kidzyButton12.Image = global::BrowserForKids.Properties.Resources._12;
            this.kidzyButton12.IsClickedOff = false;
            this.kidzyButton12.IsClickedOn = false;
            this.kidzyButton12.Location = new System.Drawing.Point(83, 166);
            this.kidzyButton12.Name = "kidzyButton12";
            this.kidzyButton12.ResourceName = null;
            this.kidzyButton12.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton12.TabIndex = 119;
            this.kidzyButton12.UseVisualStyleBackColor = true;
            this.kidzyButton12.Click += new System.EventHandler(this.kidzyButton12_Click);
            this.kidzyButton12.MouseLeave += new System.EventHandler(this.kidzyButton12_MouseLeave);
            this.kidzyButton12.MouseHover += new System.EventHandler(this.kidzyButton12_MouseHover);
            // 
            // kidzyButton11
            // 
            this.kidzyButton11.Image = global::BrowserForKids.Properties.Resources._11;
            this.kidzyButton11.IsClickedOff = false;
            this.kidzyButton11.IsClickedOn = false;
            this.kidzyButton11.Location = new System.Drawing.Point(9, 166);
            this.kidzyButton11.Name = "kidzyButton11";
            this.kidzyButton11.ResourceName = null;
            this.kidzyButton11.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton11.TabIndex = 118;
            this.kidzyButton11.UseVisualStyleBackColor = true;
            this.kidzyButton11.Click += new System.EventHandler(this.kidzyButton11_Click);
            this.kidzyButton11.MouseLeave += new System.EventHandler(this.kidzyButton11_MouseLeave);
            this.kidzyButton11.MouseHover += new System.EventHandler(this.kidzyButton11_MouseHover);
            // 
            // kidzyButton10
            // 
            this.kidzyButton10.Image = global::BrowserForKids.Properties.Resources._10;
            this.kidzyButton10.IsClickedOff = false;
            this.kidzyButton10.IsClickedOn = false;
            this.kidzyButton10.Location = new System.Drawing.Point(675, 90);
            this.kidzyButton10.Name = "kidzyButton10";
            this.kidzyButton10.ResourceName = null;
            this.kidzyButton10.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton10.TabIndex = 117;
            this.kidzyButton10.UseVisualStyleBackColor = true;
            this.kidzyButton10.Click += new System.EventHandler(this.kidzyButton10_Click);
            this.kidzyButton10.MouseLeave += new System.EventHandler(this.kidzyButton10_MouseLeave);
            this.kidzyButton10.MouseHover += new System.EventHandler(this.kidzyButton10_MouseHover);
            // 
            // kidzyButton9
            // 
            this.kidzyButton9.Image = global::BrowserForKids.Properties.Resources._09;
            this.kidzyButton9.IsClickedOff = false;
            this.kidzyButton9.IsClickedOn = false;
            this.kidzyButton9.Location = new System.Drawing.Point(603, 90);
            this.kidzyButton9.Name = "kidzyButton9";
            this.kidzyButton9.ResourceName = null;
            this.kidzyButton9.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton9.TabIndex = 116;
            this.kidzyButton9.UseVisualStyleBackColor = true;
            this.kidzyButton9.Click += new System.EventHandler(this.kidzyButton9_Click);
            this.kidzyButton9.MouseLeave += new System.EventHandler(this.kidzyButton9_MouseLeave);
            this.kidzyButton9.MouseHover += new System.EventHandler(this.kidzyButton9_MouseHover);
            // 
            // kidzyButton8
            // 
            this.kidzyButton8.Image = global::BrowserForKids.Properties.Resources._08;
            this.kidzyButton8.IsClickedOff = false;
            this.kidzyButton8.IsClickedOn = false;
            this.kidzyButton8.Location = new System.Drawing.Point(527, 90);
            this.kidzyButton8.Name = "kidzyButton8";
            this.kidzyButton8.ResourceName = null;
            this.kidzyButton8.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton8.TabIndex = 115;
            this.kidzyButton8.UseVisualStyleBackColor = true;
            this.kidzyButton8.Click += new System.EventHandler(this.kidzyButton8_Click);
            this.kidzyButton8.MouseLeave += new System.EventHandler(this.kidzyButton8_MouseLeave);
            this.kidzyButton8.MouseHover += new System.EventHandler(this.kidzyButton8_MouseHover);
            // 
            // kidzyButton7
            // 
            this.kidzyButton7.Image = global::BrowserForKids.Properties.Resources._07;
            this.kidzyButton7.IsClickedOff = false;
            this.kidzyButton7.IsClickedOn = false;
            this.kidzyButton7.Location = new System.Drawing.Point(451, 90);
            this.kidzyButton7.Name = "kidzyButton7";
            this.kidzyButton7.ResourceName = null;
            this.kidzyButton7.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton7.TabIndex = 114;
            this.kidzyButton7.UseVisualStyleBackColor = true;
            this.kidzyButton7.Click += new System.EventHandler(this.kidzyButton7_Click);
            this.kidzyButton7.MouseLeave += new System.EventHandler(this.kidzyButton7_MouseLeave);
            this.kidzyButton7.MouseHover += new System.EventHandler(this.kidzyButton7_MouseHover);
            // 
            // kidzyButton6
            // 
            this.kidzyButton6.Image = global::BrowserForKids.Properties.Resources._06;
            this.kidzyButton6.IsClickedOff = false;
            this.kidzyButton6.IsClickedOn = false;
            this.kidzyButton6.Location = new System.Drawing.Point(377, 90);
            this.kidzyButton6.Name = "kidzyButton6";
            this.kidzyButton6.ResourceName = null;
            this.kidzyButton6.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton6.TabIndex = 113;
            this.kidzyButton6.UseVisualStyleBackColor = true;
            this.kidzyButton6.Click += new System.EventHandler(this.kidzyButton6_Click);
            this.kidzyButton6.MouseLeave += new System.EventHandler(this.kidzyButton6_MouseLeave);
            this.kidzyButton6.MouseHover += new System.EventHandler(this.kidzyButton6_MouseHover);
            // 
            // kidzyButton5
            // 
            this.kidzyButton5.Image = global::BrowserForKids.Properties.Resources._05;
            this.kidzyButton5.IsClickedOff = false;
            this.kidzyButton5.IsClickedOn = false;
            this.kidzyButton5.Location = new System.Drawing.Point(305, 90);
            this.kidzyButton5.Name = "kidzyButton5";
            this.kidzyButton5.ResourceName = null;
            this.kidzyButton5.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton5.TabIndex = 112;
            this.kidzyButton5.UseVisualStyleBackColor = true;
            this.kidzyButton5.Click += new System.EventHandler(this.kidzyButton5_Click);
            this.kidzyButton5.MouseLeave += new System.EventHandler(this.kidzyButton5_MouseLeave);
            this.kidzyButton5.MouseHover += new System.EventHandler(this.kidzyButton5_MouseHover);
            // 
            // kidzyButton4
            // 
            this.kidzyButton4.Image = global::BrowserForKids.Properties.Resources._04;
            this.kidzyButton4.IsClickedOff = false;
            this.kidzyButton4.IsClickedOn = false;
            this.kidzyButton4.Location = new System.Drawing.Point(233, 90);
            this.kidzyButton4.Name = "kidzyButton4";
            this.kidzyButton4.ResourceName = null;
            this.kidzyButton4.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton4.TabIndex = 111;
            this.kidzyButton4.UseVisualStyleBackColor = true;
            this.kidzyButton4.Click += new System.EventHandler(this.kidzyButton4_Click);
            this.kidzyButton4.MouseLeave += new System.EventHandler(this.kidzyButton4_MouseLeave);
            this.kidzyButton4.MouseHover += new System.EventHandler(this.kidzyButton4_MouseHover);
            // 
            // kidzyButton3
            // 
            this.kidzyButton3.Image = global::BrowserForKids.Properties.Resources._03;
            this.kidzyButton3.IsClickedOff = false;
            this.kidzyButton3.IsClickedOn = false;
            this.kidzyButton3.Location = new System.Drawing.Point(157, 90);
            this.kidzyButton3.Name = "kidzyButton3";
            this.kidzyButton3.ResourceName = null;
            this.kidzyButton3.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton3.TabIndex = 110;
            this.kidzyButton3.UseVisualStyleBackColor = true;
            this.kidzyButton3.Click += new System.EventHandler(this.kidzyButton3_Click);
            this.kidzyButton3.MouseLeave += new System.EventHandler(this.kidzyButton3_MouseLeave);
            this.kidzyButton3.MouseHover += new System.EventHandler(this.kidzyButton3_MouseHover);
            // 
            // kidzyButton2
            // 
            this.kidzyButton2.Image = global::BrowserForKids.Properties.Resources._02;
            this.kidzyButton2.IsClickedOff = false;
            this.kidzyButton2.IsClickedOn = false;
            this.kidzyButton2.Location = new System.Drawing.Point(81, 90);
            this.kidzyButton2.Name = "kidzyButton2";
            this.kidzyButton2.ResourceName = null;
            this.kidzyButton2.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton2.TabIndex = 109;
            this.kidzyButton2.UseVisualStyleBackColor = true;
            this.kidzyButton2.Click += new System.EventHandler(this.kidzyButton2_Click);
            this.kidzyButton2.MouseLeave += new System.EventHandler(this.kidzyButton2_MouseLeave);
            this.kidzyButton2.MouseHover += new System.EventHandler(this.kidzyButton2_MouseHover);
            // 
            // kidzyButton1
            // 
            this.kidzyButton1.Image = global::BrowserForKids.Properties.Resources._01;
            this.kidzyButton1.IsClickedOff = false;
            this.kidzyButton1.IsClickedOn = false;
            this.kidzyButton1.Location = new System.Drawing.Point(9, 90);
            this.kidzyButton1.Name = "kidzyButton1";
            this.kidzyButton1.ResourceName = null;
            this.kidzyButton1.Size = new System.Drawing.Size(70, 70);
            this.kidzyButton1.TabIndex = 160;
            this.kidzyButton1.UseVisualStyleBackColor = true;
            this.kidzyButton1.Click += new System.EventHandler(this.kidzyButton1_Click);
            this.kidzyButton1.MouseLeave += new System.EventHandler(this.kidzyButton1_MouseLeave);
            this.kidzyButton1.MouseHover += new System.EventHandler(this.kidzyButton1_MouseHover);
            // 
            // AddNewLink
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 528);
            this.Controls.Add(this.kidzyButton1);
            this.Controls.Add(this.kidzyButton50);
            this.Controls.Add(this.kidzyButton49);
            this.Controls.Add(this.kidzyButton48);
            this.Controls.Add(this.kidzyButton47);
            this.Controls.Add(this.kidzyButton46);
            this.Controls.Add(this.kidzyButton44);
            this.Controls.Add(this.kidzyButton45);
            this.Controls.Add(this.kidzyButton43);
            this.Controls.Add(this.kidzyButton42);
            this.Controls.Add(this.kidzyButton41);
            this.Controls.Add(this.kidzyButton40);
            this.Controls.Add(this.kidzyButton39);
            this.Controls.Add(this.kidzyButton38);
            this.Controls.Add(this.kidzyButton37);
            this.Controls.Add(this.kidzyButton36);
            this.Controls.Add(this.kidzyButton35);
            this.Controls.Add(this.kidzyButton34);
            this.Controls.Add(this.kidzyButton33);
            this.Controls.Add(this.kidzyButton32);
            this.Controls.Add(this.kidzyButton31);
            this.Controls.Add(this.kidzyButton30);
            this.Controls.Add(this.kidzyButton29);
            this.Controls.Add(this.kidzyButton28);
            this.Controls.Add(this.kidzyButton27);
            this.Controls.Add(this.kidzyButton26);
            this.Controls.Add(this.kidzyButton25);
            this.Controls.Add(this.kidzyButton24);
            this.Controls.Add(this.kidzyButton23);
            this.Controls.Add(this.kidzyButton22);
            this.Controls.Add(this.kidzyButton21);
            this.Controls.Add(this.kidzyButton20);
            this.Controls.Add(this.kidzyButton19);
            this.Controls.Add(this.kidzyButton18);
            this.Controls.Add(this.kidzyButton17);
            this.Controls.Add(this.kidzyButton16);
            this.Controls.Add(this.kidzyButton15);
            this.Controls.Add(this.kidzyButton14);
            this.Controls.Add(this.kidzyButton13);
            this.Controls.Add(this.kidzyButton12);
            this.Controls.Add(this.kidzyButton11);
            this.Controls.Add(this.kidzyButton10);
            this.Controls.Add(this.kidzyButton9);
            this.Controls.Add(this.kidzyButton8);
            this.Controls.Add(this.kidzyButton7);
            this.Controls.Add(this.kidzyButton6);
            this.Controls.Add(this.kidzyButton5);
            this.Controls.Add(this.kidzyButton4);
            this.Controls.Add(this.kidzyButton3);
            this.Controls.Add(this.kidzyButton2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.textBoxAddress);
            this.Name = "AddNewLink";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.AddNewLink_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
