namespace INT710D.Controls
{
    partial class ControlCenterInforSystem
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterInforSystem));
            this.smartLabel1 = new CalnoRix.SmartLabel();
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.textBoxSerialNo = new System.Windows.Forms.TextBox();
            this.smartKeyboard1 = new CalnoRix.SmartKeyboard();
            this.labelSerialNo = new CalnoRix.SmartLabel();
            this.smartLabel2 = new CalnoRix.SmartLabel();
            this.smartLabel34 = new CalnoRix.SmartLabel();
            this.smartLabel35 = new CalnoRix.SmartLabel();
            this.smartLabel36 = new CalnoRix.SmartLabel();
            this.labelModel = new CalnoRix.SmartLabel();
            this.labelDisplayVer = new CalnoRix.SmartLabel();
            this.labelControlVer = new CalnoRix.SmartLabel();
            this.labelInfo2 = new CalnoRix.SmartLabel();
            this.labelInfo1 = new CalnoRix.SmartLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartLabel1
            // 
            this.smartLabel1.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartLabel1.BackPictureBox = null;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel1.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.smartLabel1.ForeColor = System.Drawing.Color.FromArgb(81, 159, 198);
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(71, 20);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(300, 40);
            this.smartLabel1.TabIndex = 7;
            this.smartLabel1.Text = "시스템정보";
            this.smartLabel1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel1.Wordwrap = false;
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.textBoxSerialNo);
            this.smartGroupBox1.Controls.Add(this.smartKeyboard1);
            this.smartGroupBox1.Controls.Add(this.labelSerialNo);
            this.smartGroupBox1.Controls.Add(this.smartLabel2);
            this.smartGroupBox1.Controls.Add(this.smartLabel34);
            this.smartGroupBox1.Controls.Add(this.smartLabel35);
            this.smartGroupBox1.Controls.Add(this.smartLabel36);
            this.smartGroupBox1.Controls.Add(this.labelModel);
            this.smartGroupBox1.Controls.Add(this.labelDisplayVer);
            this.smartGroupBox1.Controls.Add(this.labelControlVer);
            this.smartGroupBox1.Controls.Add(this.labelInfo2);
            this.smartGroupBox1.Controls.Add(this.labelInfo1);
            this.smartGroupBox1.Controls.Add(this.pictureBox1);
            this.smartGroupBox1.Controls.Add(this.smartLabel1);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(81, 159, 198);
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.RoundRect;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.TabIndex = 176;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // textBoxSerialNo
            // 
            this.textBoxSerialNo.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
            this.textBoxSerialNo.Location = new System.Drawing.Point(244, 75);
            this.textBoxSerialNo.Name = "textBoxSerialNo";
            this.textBoxSerialNo.Size = new System.Drawing.Size(200, 34);
            this.textBoxSerialNo.TabIndex = 190;
            this.textBoxSerialNo.Visible = false;
            this.textBoxSerialNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSerialNo_KeyPress);
            // 
            // smartKeyboard1
            // 
            this.smartKeyboard1.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartKeyboard1.ControlKeyDisable = true;
            this.smartKeyboard1.DesignMinimize = true;
            this.smartKeyboard1.FontColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.smartKeyboard1.HanYoungKeyDisable = false;
            this.smartKeyboard1.KeyboardType = CalnoRix.SmartKeyboard.KEYBOARDTYPES.IK301;
            this.smartKeyboard1.KeyFillColor = System.Drawing.Color.Black;
            this.smartKeyboard1.KeyOutLineColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.smartKeyboard1.KeyOutLineWidth = 1;
            this.smartKeyboard1.KeyPressImage1 = null;
            this.smartKeyboard1.KeyPressImage2 = null;
            this.smartKeyboard1.KeyPressImage3 = null;
            this.smartKeyboard1.KeyUpImage1 = null;
            this.smartKeyboard1.KeyUpImage2 = null;
            this.smartKeyboard1.KeyUpImage3 = null;
            this.smartKeyboard1.LeftMargin = 5;
            this.smartKeyboard1.Location = new System.Drawing.Point(15, 118);
            this.smartKeyboard1.Name = "smartKeyboard1";
            this.smartKeyboard1.PressFontColor = System.Drawing.Color.Olive;
            this.smartKeyboard1.PressKeyFillColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.smartKeyboard1.PressKeyOutLineColor = System.Drawing.Color.Green;
            this.smartKeyboard1.RoundedCorners = true;
            this.smartKeyboard1.SetBackimage = null;
            this.smartKeyboard1.Size = new System.Drawing.Size(16, 11);
            this.smartKeyboard1.TabIndex = 191;
            this.smartKeyboard1.TABKeyDisable = false;
            this.smartKeyboard1.TargetInputObject = null;
            this.smartKeyboard1.Text = "smartKeyboard1";
            this.smartKeyboard1.ThemeStyle = CalnoRix.SmartKeyboard.KEYBOARDTHEMESTYLE.Rounded;
            this.smartKeyboard1.TopMargin = 5;
            this.smartKeyboard1.Visible = false;
            this.smartKeyboard1.OnXKeyClick += new System.EventHandler(this.smartKeyboard1_OnXKeyClick);
            // 
            // labelSerialNo
            // 
            this.labelSerialNo.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.labelSerialNo.BackPictureBox = null;
            this.labelSerialNo.BackPictureBox1 = null;
            this.labelSerialNo.BackPictureBox2 = null;
            this.labelSerialNo.BorderColor = System.Drawing.Color.Black;
            this.labelSerialNo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelSerialNo.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelSerialNo.ForeColor = System.Drawing.Color.White;
            this.labelSerialNo.InitVisible = true;
            this.labelSerialNo.LineSpacing = 0F;
            this.labelSerialNo.Location = new System.Drawing.Point(253, 230);
            this.labelSerialNo.Name = "labelSerialNo";
            this.labelSerialNo.Size = new System.Drawing.Size(262, 33);
            this.labelSerialNo.TabIndex = 61;
            this.labelSerialNo.Text = "16D0000";
            this.labelSerialNo.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelSerialNo.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSerialNo.Wordwrap = false;
            this.labelSerialNo.Click += new System.EventHandler(this.labelSerialNo_Click);
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartLabel2.BackPictureBox = null;
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = null;
            this.smartLabel2.BorderColor = System.Drawing.Color.Black;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.smartLabel2.ForeColor = System.Drawing.Color.White;
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(117, 231);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(130, 33);
            this.smartLabel2.TabIndex = 60;
            this.smartLabel2.Text = "Serial No.";
            this.smartLabel2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel2.Wordwrap = false;
            // 
            // smartLabel34
            // 
            this.smartLabel34.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartLabel34.BackPictureBox = null;
            this.smartLabel34.BackPictureBox1 = null;
            this.smartLabel34.BackPictureBox2 = null;
            this.smartLabel34.BorderColor = System.Drawing.Color.Black;
            this.smartLabel34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel34.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.smartLabel34.ForeColor = System.Drawing.Color.White;
            this.smartLabel34.InitVisible = true;
            this.smartLabel34.LineSpacing = 0F;
            this.smartLabel34.Location = new System.Drawing.Point(118, 193);
            this.smartLabel34.Name = "smartLabel34";
            this.smartLabel34.Size = new System.Drawing.Size(130, 33);
            this.smartLabel34.TabIndex = 59;
            this.smartLabel34.Text = "Model";
            this.smartLabel34.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel34.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel34.Wordwrap = false;
            // 
            // smartLabel35
            // 
            this.smartLabel35.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartLabel35.BackPictureBox = null;
            this.smartLabel35.BackPictureBox1 = null;
            this.smartLabel35.BackPictureBox2 = null;
            this.smartLabel35.BorderColor = System.Drawing.Color.Black;
            this.smartLabel35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel35.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.smartLabel35.ForeColor = System.Drawing.Color.White;
            this.smartLabel35.InitVisible = true;
            this.smartLabel35.LineSpacing = 0F;
            this.smartLabel35.Location = new System.Drawing.Point(385, 269);
            this.smartLabel35.Name = "smartLabel35";
            this.smartLabel35.Size = new System.Drawing.Size(130, 33);
            this.smartLabel35.TabIndex = 58;
            this.smartLabel35.Text = "Display Ver.";
            this.smartLabel35.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel35.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel35.Wordwrap = false;
            // 
            // smartLabel36
            // 
            this.smartLabel36.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartLabel36.BackPictureBox = null;
            this.smartLabel36.BackPictureBox1 = null;
            this.smartLabel36.BackPictureBox2 = null;
            this.smartLabel36.BorderColor = System.Drawing.Color.Black;
            this.smartLabel36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel36.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.smartLabel36.ForeColor = System.Drawing.Color.White;
            this.smartLabel36.InitVisible = true;
            this.smartLabel36.LineSpacing = 0F;
            this.smartLabel36.Location = new System.Drawing.Point(117, 269);
            this.smartLabel36.Name = "smartLabel36";
            this.smartLabel36.Size = new System.Drawing.Size(130, 33);
            this.smartLabel36.TabIndex = 57;
            this.smartLabel36.Text = "Control Ver.";
            this.smartLabel36.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel36.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel36.Wordwrap = false;
            // 
            // labelModel
            // 
            this.labelModel.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.labelModel.BackPictureBox = null;
            this.labelModel.BackPictureBox1 = null;
            this.labelModel.BackPictureBox2 = null;
            this.labelModel.BorderColor = System.Drawing.Color.Black;
            this.labelModel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelModel.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelModel.ForeColor = System.Drawing.Color.White;
            this.labelModel.InitVisible = true;
            this.labelModel.LineSpacing = 0F;
            this.labelModel.Location = new System.Drawing.Point(253, 193);
            this.labelModel.Name = "labelModel";
            this.labelModel.Size = new System.Drawing.Size(95, 33);
            this.labelModel.TabIndex = 56;
            this.labelModel.Text = "INT710";
            this.labelModel.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelModel.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelModel.Wordwrap = false;
            // 
            // labelDisplayVer
            // 
            this.labelDisplayVer.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.labelDisplayVer.BackPictureBox = null;
            this.labelDisplayVer.BackPictureBox1 = null;
            this.labelDisplayVer.BackPictureBox2 = null;
            this.labelDisplayVer.BorderColor = System.Drawing.Color.Black;
            this.labelDisplayVer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelDisplayVer.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelDisplayVer.ForeColor = System.Drawing.Color.White;
            this.labelDisplayVer.InitVisible = true;
            this.labelDisplayVer.LineSpacing = 0F;
            this.labelDisplayVer.Location = new System.Drawing.Point(520, 269);
            this.labelDisplayVer.Name = "labelDisplayVer";
            this.labelDisplayVer.Size = new System.Drawing.Size(116, 33);
            this.labelDisplayVer.TabIndex = 55;
            this.labelDisplayVer.Text = "1.0";
            this.labelDisplayVer.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelDisplayVer.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelDisplayVer.Wordwrap = false;
            // 
            // labelControlVer
            // 
            this.labelControlVer.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.labelControlVer.BackPictureBox = null;
            this.labelControlVer.BackPictureBox1 = null;
            this.labelControlVer.BackPictureBox2 = null;
            this.labelControlVer.BorderColor = System.Drawing.Color.Black;
            this.labelControlVer.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelControlVer.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelControlVer.ForeColor = System.Drawing.Color.White;
            this.labelControlVer.InitVisible = true;
            this.labelControlVer.LineSpacing = 0F;
            this.labelControlVer.Location = new System.Drawing.Point(253, 269);
            this.labelControlVer.Name = "labelControlVer";
            this.labelControlVer.Size = new System.Drawing.Size(116, 33);
            this.labelControlVer.TabIndex = 54;
            this.labelControlVer.Text = "1.0";
            this.labelControlVer.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelControlVer.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelControlVer.Wordwrap = false;
            // 
            // labelInfo2
            // 
            this.labelInfo2.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.labelInfo2.BackPictureBox = null;
            this.labelInfo2.BackPictureBox1 = null;
            this.labelInfo2.BackPictureBox2 = null;
            this.labelInfo2.BorderColor = System.Drawing.Color.Black;
            this.labelInfo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInfo2.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelInfo2.ForeColor = System.Drawing.Color.OliveDrab;
            this.labelInfo2.InitVisible = true;
            this.labelInfo2.LineSpacing = 0F;
            this.labelInfo2.Location = new System.Drawing.Point(117, 154);
            this.labelInfo2.Name = "labelInfo2";
            this.labelInfo2.Size = new System.Drawing.Size(486, 33);
            this.labelInfo2.TabIndex = 53;
            this.labelInfo2.Text = "AutoWeighing Checker system - STAR CHECKER";
            this.labelInfo2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelInfo2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelInfo2.Wordwrap = false;
            // 
            // labelInfo1
            // 
            this.labelInfo1.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.labelInfo1.BackPictureBox = null;
            this.labelInfo1.BackPictureBox1 = null;
            this.labelInfo1.BackPictureBox2 = null;
            this.labelInfo1.BorderColor = System.Drawing.Color.Black;
            this.labelInfo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelInfo1.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.labelInfo1.ForeColor = System.Drawing.Color.BurlyWood;
            this.labelInfo1.InitVisible = true;
            this.labelInfo1.LineSpacing = 0F;
            this.labelInfo1.Location = new System.Drawing.Point(117, 115);
            this.labelInfo1.Name = "labelInfo1";
            this.labelInfo1.Size = new System.Drawing.Size(486, 33);
            this.labelInfo1.TabIndex = 52;
            this.labelInfo1.Text = "INT710 Series Control Program ";
            this.labelInfo1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelInfo1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelInfo1.Wordwrap = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(25, 20);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(40, 40);
            // 
            // ControlCenterInforSystem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterInforSystem";
            this.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private CalnoRix.SmartLabel smartLabel1;
        private CalnoRix.SmartGroupBox smartGroupBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        public CalnoRix.SmartLabel labelSerialNo;
        private CalnoRix.SmartLabel smartLabel2;
        private CalnoRix.SmartLabel smartLabel34;
        private CalnoRix.SmartLabel smartLabel35;
        private CalnoRix.SmartLabel smartLabel36;
        public CalnoRix.SmartLabel labelModel;
        public CalnoRix.SmartLabel labelDisplayVer;
        public CalnoRix.SmartLabel labelControlVer;
        private CalnoRix.SmartLabel labelInfo2;
        private CalnoRix.SmartLabel labelInfo1;
        private System.Windows.Forms.TextBox textBoxSerialNo;
        private CalnoRix.SmartKeyboard smartKeyboard1;
    }
}
