namespace INT710D.Controls
{
    partial class ControlCenterInforAS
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterInforAS));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.labelWebsite = new CalnoRix.SmartLabel();
            this.labelEmail = new CalnoRix.SmartLabel();
            this.labelAddress2 = new CalnoRix.SmartLabel();
            this.labelCompany = new CalnoRix.SmartLabel();
            this.labelTelNumber = new CalnoRix.SmartLabel();
            this.labelAddress1 = new CalnoRix.SmartLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.smartLabel1 = new CalnoRix.SmartLabel();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.labelWebsite);
            this.smartGroupBox1.Controls.Add(this.labelEmail);
            this.smartGroupBox1.Controls.Add(this.labelAddress2);
            this.smartGroupBox1.Controls.Add(this.labelCompany);
            this.smartGroupBox1.Controls.Add(this.labelTelNumber);
            this.smartGroupBox1.Controls.Add(this.labelAddress1);
            this.smartGroupBox1.Controls.Add(this.pictureBox1);
            this.smartGroupBox1.Controls.Add(this.smartLabel1);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.Rounded;
            this.smartGroupBox1.Image = null;
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.TabIndex = 177;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // labelWebsite
            // 
            this.labelWebsite.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelWebsite.BackPictureBox = null;
            this.labelWebsite.BackPictureBox1 = null;
            this.labelWebsite.BackPictureBox2 = null;
            this.labelWebsite.BorderColor = System.Drawing.Color.Black;
            this.labelWebsite.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWebsite.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelWebsite.ForeColor = System.Drawing.Color.Gold;
            this.labelWebsite.InitVisible = true;
            this.labelWebsite.LineSpacing = 0F;
            this.labelWebsite.Location = new System.Drawing.Point(53, 292);
            this.labelWebsite.Name = "labelWebsite";
            this.labelWebsite.Size = new System.Drawing.Size(600, 33);
            this.labelWebsite.TabIndex = 69;
            this.labelWebsite.Text = "www.service-company.example";
            this.labelWebsite.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelWebsite.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelWebsite.Wordwrap = false;
            // 
            // labelEmail
            // 
            this.labelEmail.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelEmail.BackPictureBox = null;
            this.labelEmail.BackPictureBox1 = null;
            this.labelEmail.BackPictureBox2 = null;
            this.labelEmail.BorderColor = System.Drawing.Color.Black;
            this.labelEmail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelEmail.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelEmail.ForeColor = System.Drawing.Color.Gold;
            this.labelEmail.InitVisible = true;
            this.labelEmail.LineSpacing = 0F;
            this.labelEmail.Location = new System.Drawing.Point(53, 253);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.Size = new System.Drawing.Size(600, 33);
            this.labelEmail.TabIndex = 68;
            this.labelEmail.Text = "service@service-company.example";
            this.labelEmail.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelEmail.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelEmail.Wordwrap = false;
            // 
            // labelAddress2
            // 
            this.labelAddress2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelAddress2.BackPictureBox = null;
            this.labelAddress2.BackPictureBox1 = null;
            this.labelAddress2.BackPictureBox2 = null;
            this.labelAddress2.BorderColor = System.Drawing.Color.Black;
            this.labelAddress2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelAddress2.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelAddress2.ForeColor = System.Drawing.Color.DarkOrange;
            this.labelAddress2.InitVisible = true;
            this.labelAddress2.LineSpacing = 0F;
            this.labelAddress2.Location = new System.Drawing.Point(53, 214);
            this.labelAddress2.Name = "labelAddress2";
            this.labelAddress2.Size = new System.Drawing.Size(600, 33);
            this.labelAddress2.TabIndex = 70;
            this.labelAddress2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelAddress2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelAddress2.Wordwrap = false;
            // 
            // labelCompany
            // 
            this.labelCompany.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelCompany.BackPictureBox = null;
            this.labelCompany.BackPictureBox1 = null;
            this.labelCompany.BackPictureBox2 = null;
            this.labelCompany.BorderColor = System.Drawing.Color.Black;
            this.labelCompany.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCompany.Font = new System.Drawing.Font("Arial", 22F, System.Drawing.FontStyle.Bold);
            this.labelCompany.ForeColor = System.Drawing.Color.Gold;
            this.labelCompany.InitVisible = true;
            this.labelCompany.LineSpacing = 0F;
            this.labelCompany.Location = new System.Drawing.Point(53, 90);
            this.labelCompany.Name = "labelCompany";
            this.labelCompany.Size = new System.Drawing.Size(600, 40);
            this.labelCompany.TabIndex = 65;
            this.labelCompany.Text = "(주)샘플서비스";
            this.labelCompany.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelCompany.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelCompany.Wordwrap = false;
            // 
            // labelTelNumber
            // 
            this.labelTelNumber.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelTelNumber.BackPictureBox = null;
            this.labelTelNumber.BackPictureBox1 = null;
            this.labelTelNumber.BackPictureBox2 = null;
            this.labelTelNumber.BorderColor = System.Drawing.Color.Black;
            this.labelTelNumber.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTelNumber.Font = new System.Drawing.Font("Arial", 19F, System.Drawing.FontStyle.Bold);
            this.labelTelNumber.ForeColor = System.Drawing.Color.Gold;
            this.labelTelNumber.InitVisible = true;
            this.labelTelNumber.LineSpacing = 0F;
            this.labelTelNumber.Location = new System.Drawing.Point(53, 136);
            this.labelTelNumber.Name = "labelTelNumber";
            this.labelTelNumber.Size = new System.Drawing.Size(600, 33);
            this.labelTelNumber.TabIndex = 66;
            this.labelTelNumber.Text = "Tel.000-000-0000 / Fax.000-000-0001";
            this.labelTelNumber.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelTelNumber.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTelNumber.Wordwrap = false;
            // 
            // labelAddress1
            // 
            this.labelAddress1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.labelAddress1.BackPictureBox = null;
            this.labelAddress1.BackPictureBox1 = null;
            this.labelAddress1.BackPictureBox2 = null;
            this.labelAddress1.BorderColor = System.Drawing.Color.Black;
            this.labelAddress1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelAddress1.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Bold);
            this.labelAddress1.ForeColor = System.Drawing.Color.DarkOrange;
            this.labelAddress1.InitVisible = true;
            this.labelAddress1.LineSpacing = 0F;
            this.labelAddress1.Location = new System.Drawing.Point(53, 175);
            this.labelAddress1.Name = "labelAddress1";
            this.labelAddress1.Size = new System.Drawing.Size(600, 33);
            this.labelAddress1.TabIndex = 67;
            this.labelAddress1.Text = "예시시 예시구 예시동 1-1 예시빌딩 101호";
            this.labelAddress1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelAddress1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelAddress1.Wordwrap = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(25, 20);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(40, 40);
            // 
            // smartLabel1
            // 
            this.smartLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartLabel1.BackPictureBox = null;
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = null;
            this.smartLabel1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel1.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold);
            this.smartLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(71, 20);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(300, 40);
            this.smartLabel1.TabIndex = 7;
            this.smartLabel1.Text = "AS정보";
            this.smartLabel1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel1.Wordwrap = false;
            // 
            // ControlCenterInforAS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterInforAS";
            this.Size = new System.Drawing.Size(710, 415);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private CalnoRix.SmartGroupBox smartGroupBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private CalnoRix.SmartLabel smartLabel1;
        private CalnoRix.SmartLabel labelWebsite;
        private CalnoRix.SmartLabel labelEmail;
        private CalnoRix.SmartLabel labelAddress2;
        private CalnoRix.SmartLabel labelCompany;
        private CalnoRix.SmartLabel labelTelNumber;
        private CalnoRix.SmartLabel labelAddress1;
    }
}
