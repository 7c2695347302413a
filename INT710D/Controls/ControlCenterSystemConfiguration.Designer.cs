namespace INT710D.Controls
{
    partial class ControlCenterSystemConfiguration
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterSystemConfiguration));
            this.smartLabel1 = new CalnoRix.SmartLabel();
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.comboBoxAutoZeroMode = new System.Windows.Forms.ComboBox();
            this.comboBoxAutoZeroVariate = new System.Windows.Forms.ComboBox();
            this.labelAutoZeroRange = new CalnoRix.SmartLabel();
            this.labelChattering = new CalnoRix.SmartLabel();
            this.labelRelayOnTime = new CalnoRix.SmartLabel();
            this.labelBuzzerOnTime = new CalnoRix.SmartLabel();
            this.smartLabel6 = new CalnoRix.SmartLabel();
            this.labelAutoZeroTime = new CalnoRix.SmartLabel();
            this.smartLabel4 = new CalnoRix.SmartLabel();
            this.smartLabel25 = new CalnoRix.SmartLabel();
            this.smartLabel2 = new CalnoRix.SmartLabel();
            this.smartLabel26 = new CalnoRix.SmartLabel();
            this.smartLabel27 = new CalnoRix.SmartLabel();
            this.smartLabel28 = new CalnoRix.SmartLabel();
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
            this.smartLabel1.TabIndex = 8;
            this.smartLabel1.Text = "환경설정";
            this.smartLabel1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel1.Wordwrap = false;
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.comboBoxAutoZeroMode);
            this.smartGroupBox1.Controls.Add(this.comboBoxAutoZeroVariate);
            this.smartGroupBox1.Controls.Add(this.labelAutoZeroRange);
            this.smartGroupBox1.Controls.Add(this.labelChattering);
            this.smartGroupBox1.Controls.Add(this.labelRelayOnTime);
            this.smartGroupBox1.Controls.Add(this.labelBuzzerOnTime);
            this.smartGroupBox1.Controls.Add(this.smartLabel6);
            this.smartGroupBox1.Controls.Add(this.labelAutoZeroTime);
            this.smartGroupBox1.Controls.Add(this.smartLabel4);
            this.smartGroupBox1.Controls.Add(this.smartLabel25);
            this.smartGroupBox1.Controls.Add(this.smartLabel2);
            this.smartGroupBox1.Controls.Add(this.smartLabel26);
            this.smartGroupBox1.Controls.Add(this.smartLabel27);
            this.smartGroupBox1.Controls.Add(this.smartLabel28);
            this.smartGroupBox1.Controls.Add(this.pictureBox1);
            this.smartGroupBox1.Controls.Add(this.smartLabel1);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(81, 159, 198);
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.ROUNDRECT;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.TabIndex = 176;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // comboBoxAutoZeroMode
            // 
            this.comboBoxAutoZeroMode.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.comboBoxAutoZeroMode.Location = new System.Drawing.Point(256, 249);
            this.comboBoxAutoZeroMode.Name = "comboBoxAutoZeroMode";
            this.comboBoxAutoZeroMode.Size = new System.Drawing.Size(80, 29);
            this.comboBoxAutoZeroMode.TabIndex = 30;
            this.comboBoxAutoZeroMode.Visible = false;
            this.comboBoxAutoZeroMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxAutoZeroMode_SelectedIndexChanged);
            // 
            // comboBoxAutoZeroVariate
            // 
            this.comboBoxAutoZeroVariate.Font = new System.Drawing.Font("Arial", 15F, System.Drawing.FontStyle.Bold);
            this.comboBoxAutoZeroVariate.Location = new System.Drawing.Point(256, 213);
            this.comboBoxAutoZeroVariate.Name = "comboBoxAutoZeroVariate";
            this.comboBoxAutoZeroVariate.Size = new System.Drawing.Size(80, 29);
            this.comboBoxAutoZeroVariate.TabIndex = 29;
            this.comboBoxAutoZeroVariate.SelectedIndexChanged += new System.EventHandler(this.comboBoxAutoZeroVariate_SelectedIndexChanged);
            // 
            // labelAutoZeroRange
            // 
            this.labelAutoZeroRange.BackColor = System.Drawing.SystemColors.Window;
            this.labelAutoZeroRange.BackPictureBox = null;
            this.labelAutoZeroRange.BackPictureBox1 = null;
            this.labelAutoZeroRange.BackPictureBox2 = null;
            this.labelAutoZeroRange.BorderColor = System.Drawing.Color.Black;
            this.labelAutoZeroRange.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAutoZeroRange.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelAutoZeroRange.InitVisible = true;
            this.labelAutoZeroRange.LineSpacing = 0F;
            this.labelAutoZeroRange.Location = new System.Drawing.Point(256, 176);
            this.labelAutoZeroRange.Name = "labelAutoZeroRange";
            this.labelAutoZeroRange.Size = new System.Drawing.Size(80, 30);
            this.labelAutoZeroRange.TabIndex = 28;
            this.labelAutoZeroRange.Text = "50";
            this.labelAutoZeroRange.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelAutoZeroRange.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelAutoZeroRange.Wordwrap = false;
            this.labelAutoZeroRange.Click += new System.EventHandler(this.labelAutoZeroRange_Click);
            // 
            // labelChattering
            // 
            this.labelChattering.BackColor = System.Drawing.SystemColors.Window;
            this.labelChattering.BackPictureBox = null;
            this.labelChattering.BackPictureBox1 = null;
            this.labelChattering.BackPictureBox2 = null;
            this.labelChattering.BorderColor = System.Drawing.Color.Black;
            this.labelChattering.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelChattering.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelChattering.InitVisible = true;
            this.labelChattering.LineSpacing = 0F;
            this.labelChattering.Location = new System.Drawing.Point(552, 212);
            this.labelChattering.Name = "labelChattering";
            this.labelChattering.Size = new System.Drawing.Size(80, 30);
            this.labelChattering.TabIndex = 27;
            this.labelChattering.Text = "100";
            this.labelChattering.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelChattering.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelChattering.Wordwrap = false;
            this.labelChattering.Click += new System.EventHandler(this.labelChattering_Click);
            // 
            // labelRelayOnTime
            // 
            this.labelRelayOnTime.BackColor = System.Drawing.SystemColors.Window;
            this.labelRelayOnTime.BackPictureBox = null;
            this.labelRelayOnTime.BackPictureBox1 = null;
            this.labelRelayOnTime.BackPictureBox2 = null;
            this.labelRelayOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelRelayOnTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelRelayOnTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelRelayOnTime.InitVisible = true;
            this.labelRelayOnTime.LineSpacing = 0F;
            this.labelRelayOnTime.Location = new System.Drawing.Point(552, 176);
            this.labelRelayOnTime.Name = "labelRelayOnTime";
            this.labelRelayOnTime.Size = new System.Drawing.Size(80, 30);
            this.labelRelayOnTime.TabIndex = 27;
            this.labelRelayOnTime.Text = "100";
            this.labelRelayOnTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelRelayOnTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelRelayOnTime.Wordwrap = false;
            this.labelRelayOnTime.Click += new System.EventHandler(this.labelRelayOnTime_Click);
            // 
            // labelBuzzerOnTime
            // 
            this.labelBuzzerOnTime.BackColor = System.Drawing.SystemColors.Window;
            this.labelBuzzerOnTime.BackPictureBox = null;
            this.labelBuzzerOnTime.BackPictureBox1 = null;
            this.labelBuzzerOnTime.BackPictureBox2 = null;
            this.labelBuzzerOnTime.BorderColor = System.Drawing.Color.Black;
            this.labelBuzzerOnTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelBuzzerOnTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelBuzzerOnTime.InitVisible = true;
            this.labelBuzzerOnTime.LineSpacing = 0F;
            this.labelBuzzerOnTime.Location = new System.Drawing.Point(552, 140);
            this.labelBuzzerOnTime.Name = "labelBuzzerOnTime";
            this.labelBuzzerOnTime.Size = new System.Drawing.Size(80, 30);
            this.labelBuzzerOnTime.TabIndex = 27;
            this.labelBuzzerOnTime.Text = "100";
            this.labelBuzzerOnTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelBuzzerOnTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelBuzzerOnTime.Wordwrap = false;
            this.labelBuzzerOnTime.Click += new System.EventHandler(this.labelBuzzerOnTime_Click);
            // 
            // smartLabel6
            // 
            this.smartLabel6.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartLabel6.BackPictureBox = null;
            this.smartLabel6.BackPictureBox1 = null;
            this.smartLabel6.BackPictureBox2 = null;
            this.smartLabel6.BorderColor = System.Drawing.Color.Black;
            this.smartLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel6.ForeColor = System.Drawing.Color.White;
            this.smartLabel6.InitVisible = true;
            this.smartLabel6.LineSpacing = 0F;
            this.smartLabel6.Location = new System.Drawing.Point(366, 212);
            this.smartLabel6.Name = "smartLabel6";
            this.smartLabel6.Size = new System.Drawing.Size(180, 30);
            this.smartLabel6.TabIndex = 24;
            this.smartLabel6.Text = "채터링감지";
            this.smartLabel6.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel6.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel6.Wordwrap = false;
            // 
            // labelAutoZeroTime
            // 
            this.labelAutoZeroTime.BackColor = System.Drawing.SystemColors.Window;
            this.labelAutoZeroTime.BackPictureBox = null;
            this.labelAutoZeroTime.BackPictureBox1 = null;
            this.labelAutoZeroTime.BackPictureBox2 = null;
            this.labelAutoZeroTime.BorderColor = System.Drawing.Color.Black;
            this.labelAutoZeroTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelAutoZeroTime.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.labelAutoZeroTime.InitVisible = true;
            this.labelAutoZeroTime.LineSpacing = 0F;
            this.labelAutoZeroTime.Location = new System.Drawing.Point(256, 140);
            this.labelAutoZeroTime.Name = "labelAutoZeroTime";
            this.labelAutoZeroTime.Size = new System.Drawing.Size(80, 30);
            this.labelAutoZeroTime.TabIndex = 27;
            this.labelAutoZeroTime.Text = "100";
            this.labelAutoZeroTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelAutoZeroTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelAutoZeroTime.Wordwrap = false;
            this.labelAutoZeroTime.Click += new System.EventHandler(this.labelAutoZeroTime_Click);
            // 
            // smartLabel4
            // 
            this.smartLabel4.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartLabel4.BackPictureBox = null;
            this.smartLabel4.BackPictureBox1 = null;
            this.smartLabel4.BackPictureBox2 = null;
            this.smartLabel4.BorderColor = System.Drawing.Color.Black;
            this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel4.ForeColor = System.Drawing.Color.White;
            this.smartLabel4.InitVisible = true;
            this.smartLabel4.LineSpacing = 0F;
            this.smartLabel4.Location = new System.Drawing.Point(366, 176);
            this.smartLabel4.Name = "smartLabel4";
            this.smartLabel4.Size = new System.Drawing.Size(180, 30);
            this.smartLabel4.TabIndex = 24;
            this.smartLabel4.Text = "릴레이 동작 시간";
            this.smartLabel4.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel4.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel4.Wordwrap = false;
            // 
            // smartLabel25
            // 
            this.smartLabel25.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartLabel25.BackPictureBox = null;
            this.smartLabel25.BackPictureBox1 = null;
            this.smartLabel25.BackPictureBox2 = null;
            this.smartLabel25.BorderColor = System.Drawing.Color.Black;
            this.smartLabel25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel25.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel25.ForeColor = System.Drawing.Color.White;
            this.smartLabel25.InitVisible = true;
            this.smartLabel25.LineSpacing = 0F;
            this.smartLabel25.Location = new System.Drawing.Point(70, 212);
            this.smartLabel25.Name = "smartLabel25";
            this.smartLabel25.Size = new System.Drawing.Size(180, 30);
            this.smartLabel25.TabIndex = 26;
            this.smartLabel25.Text = "자동영점 변량";
            this.smartLabel25.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel25.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel25.Wordwrap = false;
            // 
            // smartLabel2
            // 
            this.smartLabel2.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartLabel2.BackPictureBox = null;
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = null;
            this.smartLabel2.BorderColor = System.Drawing.Color.Black;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel2.ForeColor = System.Drawing.Color.White;
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(366, 140);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(180, 30);
            this.smartLabel2.TabIndex = 24;
            this.smartLabel2.Text = "부저 ON 시간";
            this.smartLabel2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel2.Wordwrap = false;
            // 
            // smartLabel26
            // 
            this.smartLabel26.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartLabel26.BackPictureBox = null;
            this.smartLabel26.BackPictureBox1 = null;
            this.smartLabel26.BackPictureBox2 = null;
            this.smartLabel26.BorderColor = System.Drawing.Color.Black;
            this.smartLabel26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel26.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel26.ForeColor = System.Drawing.Color.White;
            this.smartLabel26.InitVisible = true;
            this.smartLabel26.LineSpacing = 0F;
            this.smartLabel26.Location = new System.Drawing.Point(70, 176);
            this.smartLabel26.Name = "smartLabel26";
            this.smartLabel26.Size = new System.Drawing.Size(180, 30);
            this.smartLabel26.TabIndex = 25;
            this.smartLabel26.Text = "자동영점 범위";
            this.smartLabel26.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel26.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel26.Wordwrap = false;
            // 
            // smartLabel27
            // 
            this.smartLabel27.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartLabel27.BackPictureBox = null;
            this.smartLabel27.BackPictureBox1 = null;
            this.smartLabel27.BackPictureBox2 = null;
            this.smartLabel27.BorderColor = System.Drawing.Color.Black;
            this.smartLabel27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel27.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel27.ForeColor = System.Drawing.Color.White;
            this.smartLabel27.InitVisible = true;
            this.smartLabel27.LineSpacing = 0F;
            this.smartLabel27.Location = new System.Drawing.Point(70, 140);
            this.smartLabel27.Name = "smartLabel27";
            this.smartLabel27.Size = new System.Drawing.Size(180, 30);
            this.smartLabel27.TabIndex = 24;
            this.smartLabel27.Text = "자동영점 시간";
            this.smartLabel27.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel27.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel27.Wordwrap = false;
            // 
            // smartLabel28
            // 
            this.smartLabel28.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.smartLabel28.BackPictureBox = null;
            this.smartLabel28.BackPictureBox1 = null;
            this.smartLabel28.BackPictureBox2 = null;
            this.smartLabel28.BorderColor = System.Drawing.Color.Black;
            this.smartLabel28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel28.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.smartLabel28.ForeColor = System.Drawing.Color.White;
            this.smartLabel28.InitVisible = true;
            this.smartLabel28.LineSpacing = 0F;
            this.smartLabel28.Location = new System.Drawing.Point(70, 248);
            this.smartLabel28.Name = "smartLabel28";
            this.smartLabel28.Size = new System.Drawing.Size(180, 30);
            this.smartLabel28.TabIndex = 23;
            this.smartLabel28.Text = "자동영점 모드";
            this.smartLabel28.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel28.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel28.Visible = false;
            this.smartLabel28.Wordwrap = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(25, 20);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(40, 40);
            // 
            // ControlCenterSystemConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterSystemConfiguration";
            this.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private CalnoRix.SmartLabel smartLabel1;
        private CalnoRix.SmartGroupBox smartGroupBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ComboBox comboBoxAutoZeroMode;
        private System.Windows.Forms.ComboBox comboBoxAutoZeroVariate;
        public CalnoRix.SmartLabel labelAutoZeroRange;
        public CalnoRix.SmartLabel labelAutoZeroTime;
        private CalnoRix.SmartLabel smartLabel25;
        private CalnoRix.SmartLabel smartLabel26;
        private CalnoRix.SmartLabel smartLabel27;
        private CalnoRix.SmartLabel smartLabel28;
        public CalnoRix.SmartLabel labelChattering;
        public CalnoRix.SmartLabel labelRelayOnTime;
        public CalnoRix.SmartLabel labelBuzzerOnTime;
        private CalnoRix.SmartLabel smartLabel6;
        private CalnoRix.SmartLabel smartLabel4;
        private CalnoRix.SmartLabel smartLabel2;
    }
}
