namespace ElteRix
{
    partial class Form2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.radioButton_Setting_Res1 = new System.Windows.Forms.RadioButton();
            this.radioButton_Setting_Res2 = new System.Windows.Forms.RadioButton();
            this.radioButton_Setting_Res3 = new System.Windows.Forms.RadioButton();
            this.radioButton_Settings_Color16b = new System.Windows.Forms.RadioButton();
            this.radioButton_Settings_Color32b = new System.Windows.Forms.RadioButton();
            this.checkBox_Settings_Sound = new System.Windows.Forms.CheckBox();
            this.checkBox_Settings_Music = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new ElteRix.Form2.MyGroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button_Settings_Save = new System.Windows.Forms.Button();
            this.button_Settings_Cancel = new System.Windows.Forms.Button();
            this.button_SettingsClose = new System.Windows.Forms.Button();
            this.comboBox_Settings_Lang = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_Settings_AccID = new System.Windows.Forms.TextBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // radioButton_Setting_Res1
            // 
            this.radioButton_Setting_Res1.AutoSize = true;
            this.radioButton_Setting_Res1.BackColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.radioButton_Setting_Res1.Location = new System.Drawing.Point(38, 119);
            this.radioButton_Setting_Res1.Name = "radioButton_Setting_Res1";
            this.radioButton_Setting_Res1.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Setting_Res1.TabIndex = 0;
            this.radioButton_Setting_Res1.TabStop = true;
            this.radioButton_Setting_Res1.UseVisualStyleBackColor = false;
            this.radioButton_Setting_Res1.CheckedChanged += new System.EventHandler(this.radioButton_Setting_Res1_CheckedChanged);
            // 
            // radioButton_Setting_Res2
            // 
            this.radioButton_Setting_Res2.AutoSize = true;
            this.radioButton_Setting_Res2.BackColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.radioButton_Setting_Res2.Location = new System.Drawing.Point(149, 120);
            this.radioButton_Setting_Res2.Name = "radioButton_Setting_Res2";
            this.radioButton_Setting_Res2.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Setting_Res2.TabIndex = 1;
            this.radioButton_Setting_Res2.TabStop = true;
            this.radioButton_Setting_Res2.UseVisualStyleBackColor = false;
            this.radioButton_Setting_Res2.CheckedChanged += new System.EventHandler(this.radioButton_Setting_Res2_CheckedChanged);
            // 
            // radioButton_Setting_Res3
            // 
            this.radioButton_Setting_Res3.AutoSize = true;
            this.radioButton_Setting_Res3.BackColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.radioButton_Setting_Res3.Location = new System.Drawing.Point(261, 120);
            this.radioButton_Setting_Res3.Name = "radioButton_Setting_Res3";
            this.radioButton_Setting_Res3.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Setting_Res3.TabIndex = 2;
            this.radioButton_Setting_Res3.TabStop = true;
            this.radioButton_Setting_Res3.UseVisualStyleBackColor = false;
            this.radioButton_Setting_Res3.CheckedChanged += new System.EventHandler(this.radioButton_Setting_Res3_CheckedChanged);
            // 
            // radioButton_Settings_Color16b
            // 
            this.radioButton_Settings_Color16b.AutoSize = true;
            this.radioButton_Settings_Color16b.BackColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.radioButton_Settings_Color16b.ForeColor = System.Drawing.Color.FromArgb(75, 183, 237);
            this.radioButton_Settings_Color16b.Location = new System.Drawing.Point(6, 9);
            this.radioButton_Settings_Color16b.Name = "radioButton_Settings_Color16b";
            this.radioButton_Settings_Color16b.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Settings_Color16b.TabIndex = 3;
            this.radioButton_Settings_Color16b.TabStop = true;
            this.radioButton_Settings_Color16b.UseVisualStyleBackColor = false;
            this.radioButton_Settings_Color16b.CheckedChanged += new System.EventHandler(this.radioButton_Settings_Color16b_CheckedChanged);
            // 
            // radioButton_Settings_Color32b
            // 
            this.radioButton_Settings_Color32b.AutoSize = true;
            this.radioButton_Settings_Color32b.BackColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.radioButton_Settings_Color32b.Font = new System.Drawing.Font("Tahoma", 8.2F);
            this.radioButton_Settings_Color32b.ForeColor = System.Drawing.Color.FromArgb(75, 183, 237);
            this.radioButton_Settings_Color32b.Location = new System.Drawing.Point(142, 9);
            this.radioButton_Settings_Color32b.Name = "radioButton_Settings_Color32b";
            this.radioButton_Settings_Color32b.Size = new System.Drawing.Size(14, 13);
            this.radioButton_Settings_Color32b.TabIndex = 4;
            this.radioButton_Settings_Color32b.TabStop = true;
            this.radioButton_Settings_Color32b.UseVisualStyleBackColor = false;
            this.radioButton_Settings_Color32b.CheckedChanged += new System.EventHandler(this.radioButton_Settings_Color32b_CheckedChanged);
            // 
            // checkBox_Settings_Sound
            // 
            this.checkBox_Settings_Sound.AutoSize = true;
            this.checkBox_Settings_Sound.BackColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.checkBox_Settings_Sound.Location = new System.Drawing.Point(37, 290);
            this.checkBox_Settings_Sound.Name = "checkBox_Settings_Sound";
            this.checkBox_Settings_Sound.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Settings_Sound.TabIndex = 5;
            this.checkBox_Settings_Sound.UseVisualStyleBackColor = false;
            this.checkBox_Settings_Sound.CheckedChanged += new System.EventHandler(this.checkBox_Settings_Sound_CheckedChanged);
            // 
            // checkBox_Settings_Music
            // 
            this.checkBox_Settings_Music.AutoSize = true;
            this.checkBox_Settings_Music.BackColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.checkBox_Settings_Music.Location = new System.Drawing.Point(173, 290);
            this.checkBox_Settings_Music.Name = "checkBox_Settings_Music";
            this.checkBox_Settings_Music.Size = new System.Drawing.Size(15, 14);
            this.checkBox_Settings_Music.TabIndex = 6;
            this.checkBox_Settings_Music.UseVisualStyleBackColor = false;
            this.checkBox_Settings_Music.CheckedChanged += new System.EventHandler(this.checkBox_Settings_Music_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
            this.groupBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.groupBox1.BorderColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.groupBox1.Controls.Add(this.pictureBox2);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.radioButton_Settings_Color16b);
            this.groupBox1.Controls.Add(this.radioButton_Settings_Color32b);
            this.groupBox1.ForeColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.groupBox1.Location = new System.Drawing.Point(37, 204);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(259, 26);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.ErrorImage = null;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(156, 7);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(100, 20);
            this.pictureBox2.TabIndex = 6;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(20, 7);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 20);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // button_Settings_Save
            // 
            this.button_Settings_Save.BackColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.button_Settings_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Settings_Save.ForeColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.button_Settings_Save.Image = ((System.Drawing.Image)(resources.GetObject("button_Settings_Save.Image")));
            this.button_Settings_Save.Location = new System.Drawing.Point(116, 408);
            this.button_Settings_Save.Name = "button_Settings_Save";
            this.button_Settings_Save.Size = new System.Drawing.Size(78, 26);
            this.button_Settings_Save.TabIndex = 8;
            this.button_Settings_Save.UseVisualStyleBackColor = false;
            this.button_Settings_Save.Click += new System.EventHandler(this.button_Settings_Save_Click);
            // 
            // button_Settings_Cancel
            // 
            this.button_Settings_Cancel.BackColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.button_Settings_Cancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Settings_Cancel.ForeColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.button_Settings_Cancel.Image = ((System.Drawing.Image)(resources.GetObject("button_Settings_Cancel.Image")));
            this.button_Settings_Cancel.Location = new System.Drawing.Point(194, 408);
            this.button_Settings_Cancel.Name = "button_Settings_Cancel";
            this.button_Settings_Cancel.Size = new System.Drawing.Size(81, 26);
            this.button_Settings_Cancel.TabIndex = 9;
            this.button_Settings_Cancel.UseVisualStyleBackColor = false;
            this.button_Settings_Cancel.Click += new System.EventHandler(this.button_Settings_Cancel_Click);
            // 
            // button_SettingsClose
            // 
            this.button_SettingsClose.BackColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.button_SettingsClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SettingsClose.ForeColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.button_SettingsClose.Image = ((System.Drawing.Image)(resources.GetObject("button_SettingsClose.Image")));
            this.button_SettingsClose.Location = new System.Drawing.Point(354, 18);
            this.button_SettingsClose.Name = "button_SettingsClose";
            this.button_SettingsClose.Size = new System.Drawing.Size(20, 21);
            this.button_SettingsClose.TabIndex = 10;
            this.button_SettingsClose.UseVisualStyleBackColor = false;
            this.button_SettingsClose.Click += new System.EventHandler(this.button_SettingsCloseClick);
            // 
            // comboBox_Settings_Lang
            // 
            this.comboBox_Settings_Lang.BackColor = System.Drawing.Color.White;
            this.comboBox_Settings_Lang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Settings_Lang.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.comboBox_Settings_Lang.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.comboBox_Settings_Lang.FormattingEnabled = true;
            this.comboBox_Settings_Lang.Location = new System.Drawing.Point(38, 354);
            this.comboBox_Settings_Lang.Name = "comboBox_Settings_Lang";
            this.comboBox_Settings_Lang.Size = new System.Drawing.Size(121, 24);
            this.comboBox_Settings_Lang.TabIndex = 11;
            this.comboBox_Settings_Lang.SelectedIndexChanged += new System.EventHandler(this.comboBox_Settings_Lang_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(241, 198, 49);
            this.label1.Location = new System.Drawing.Point(191, 331);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(79, 14);
            this.label1.TabIndex = 12;
            this.label1.Text = "Account ID";
            // 
            // textBox_Settings_AccID
            // 
            this.textBox_Settings_AccID.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.textBox_Settings_AccID.Location = new System.Drawing.Point(194, 354);
            this.textBox_Settings_AccID.Name = "textBox_Settings_AccID";
            this.textBox_Settings_AccID.Size = new System.Drawing.Size(126, 23);
            this.textBox_Settings_AccID.TabIndex = 13;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.FromArgb(24, 26, 34);
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(180, 332);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(14, 15);
            this.pictureBox3.TabIndex = 14;
            this.pictureBox3.TabStop = false;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Indigo;
            this.BackgroundImage = ElteRix.Resources.Resource1.setting_bg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(390, 455);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.textBox_Settings_AccID);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBox_Settings_Lang);
            this.Controls.Add(this.button_SettingsClose);
            this.Controls.Add(this.button_Settings_Cancel);
            this.Controls.Add(this.button_Settings_Save);
            this.Controls.Add(this.checkBox_Settings_Music);
            this.Controls.Add(this.checkBox_Settings_Sound);
            this.Controls.Add(this.radioButton_Setting_Res3);
            this.Controls.Add(this.radioButton_Setting_Res2);
            this.Controls.Add(this.radioButton_Setting_Res1);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form2";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.TransparencyKey = System.Drawing.Color.Indigo;
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.RadioButton radioButton_Setting_Res1;
        private System.Windows.Forms.RadioButton radioButton_Setting_Res2;
        private System.Windows.Forms.RadioButton radioButton_Setting_Res3;
        private System.Windows.Forms.RadioButton radioButton_Settings_Color16b;
        private System.Windows.Forms.RadioButton radioButton_Settings_Color32b;
        private System.Windows.Forms.CheckBox checkBox_Settings_Sound;
        private System.Windows.Forms.CheckBox checkBox_Settings_Music;
        private Form2.MyGroupBox groupBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button button_Settings_Save;
        private System.Windows.Forms.Button button_Settings_Cancel;
        private System.Windows.Forms.Button button_SettingsClose;
        private System.Windows.Forms.ComboBox comboBox_Settings_Lang;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox_Settings_AccID;
        private System.Windows.Forms.PictureBox pictureBox3;
    }
}
