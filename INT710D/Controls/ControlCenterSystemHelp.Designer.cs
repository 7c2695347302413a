namespace INT710D.Controls
{
  partial class ControlCenterSystemHelp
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterSystemHelp));
      this.smartLabel1 = new CalnoRix.SmartLabel();
      this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
      this.smartLabel4 = new CalnoRix.SmartLabel();
      this.smartLabel10 = new CalnoRix.SmartLabel();
      this.pictureBox4 = new System.Windows.Forms.PictureBox();
      this.smartLabel5 = new CalnoRix.SmartLabel();
      this.smartLabel9 = new CalnoRix.SmartLabel();
      this.smartLabel6 = new CalnoRix.SmartLabel();
      this.smartLabel11 = new CalnoRix.SmartLabel();
      this.smartLabel3 = new CalnoRix.SmartLabel();
      this.smartLabel8 = new CalnoRix.SmartLabel();
      this.smartLabel2 = new CalnoRix.SmartLabel();
      this.smartLabel7 = new CalnoRix.SmartLabel();
      this.pictureBox6 = new System.Windows.Forms.PictureBox();
      this.pictureBox5 = new System.Windows.Forms.PictureBox();
      this.pictureBox3 = new System.Windows.Forms.PictureBox();
      this.pictureBox2 = new System.Windows.Forms.PictureBox();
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
      this.smartLabel1.Text = "도움말";
      this.smartLabel1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
      this.smartLabel1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
      this.smartLabel1.Wordwrap = false;
      // 
      // smartGroupBox1
      // 
      this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartGroupBox1.BackPictureBox = null;
      this.smartGroupBox1.BackPictureBox1 = null;
      this.smartGroupBox1.Controls.Add(this.smartLabel4);
      this.smartGroupBox1.Controls.Add(this.smartLabel10);
      this.smartGroupBox1.Controls.Add(this.pictureBox4);
      this.smartGroupBox1.Controls.Add(this.smartLabel5);
      this.smartGroupBox1.Controls.Add(this.smartLabel9);
      this.smartGroupBox1.Controls.Add(this.smartLabel6);
      this.smartGroupBox1.Controls.Add(this.smartLabel11);
      this.smartGroupBox1.Controls.Add(this.smartLabel3);
      this.smartGroupBox1.Controls.Add(this.smartLabel8);
      this.smartGroupBox1.Controls.Add(this.smartLabel2);
      this.smartGroupBox1.Controls.Add(this.smartLabel7);
      this.smartGroupBox1.Controls.Add(this.pictureBox6);
      this.smartGroupBox1.Controls.Add(this.pictureBox5);
      this.smartGroupBox1.Controls.Add(this.pictureBox3);
      this.smartGroupBox1.Controls.Add(this.pictureBox2);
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
      // smartLabel4
      // 
      this.smartLabel4.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel4.BackPictureBox = null;
      this.smartLabel4.BackPictureBox1 = null;
      this.smartLabel4.BackPictureBox2 = null;
      this.smartLabel4.BorderColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.smartLabel4.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
      this.smartLabel4.ForeColor = System.Drawing.Color.White;
      this.smartLabel4.InitVisible = true;
      this.smartLabel4.LineSpacing = 0F;
      this.smartLabel4.Location = new System.Drawing.Point(84, 157);
      this.smartLabel4.Name = "smartLabel4";
      this.smartLabel4.Size = new System.Drawing.Size(240, 30);
      this.smartLabel4.TabIndex = 42;
      this.smartLabel4.Text = "시스템 설정";
      this.smartLabel4.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
      this.smartLabel4.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
      this.smartLabel4.Wordwrap = false;
      // 
      // smartLabel10
      // 
      this.smartLabel10.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel10.BackPictureBox = null;
      this.smartLabel10.BackPictureBox1 = null;
      this.smartLabel10.BackPictureBox2 = null;
      this.smartLabel10.BorderColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.smartLabel10.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
      this.smartLabel10.ForeColor = System.Drawing.Color.White;
      this.smartLabel10.InitVisible = true;
      this.smartLabel10.LineSpacing = 0F;
      this.smartLabel10.Location = new System.Drawing.Point(84, 193);
      this.smartLabel10.Name = "smartLabel10";
      this.smartLabel10.Size = new System.Drawing.Size(260, 20);
      this.smartLabel10.TabIndex = 43;
      this.smartLabel10.Text = "시스템과 관련된 설정을 합니다.";
      this.smartLabel10.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
      this.smartLabel10.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
      this.smartLabel10.Wordwrap = true;
      // 
      // pictureBox4
      // 
      this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
      this.pictureBox4.Location = new System.Drawing.Point(25, 157);
      this.pictureBox4.Name = "pictureBox4";
      this.pictureBox4.Size = new System.Drawing.Size(53, 53);
      // 
      // smartLabel5
      // 
      this.smartLabel5.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel5.BackPictureBox = null;
      this.smartLabel5.BackPictureBox1 = null;
      this.smartLabel5.BackPictureBox2 = null;
      this.smartLabel5.BorderColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.smartLabel5.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
      this.smartLabel5.ForeColor = System.Drawing.Color.White;
      this.smartLabel5.InitVisible = true;
      this.smartLabel5.LineSpacing = 0F;
      this.smartLabel5.Location = new System.Drawing.Point(84, 299);
      this.smartLabel5.Name = "smartLabel5";
      this.smartLabel5.Size = new System.Drawing.Size(240, 30);
      this.smartLabel5.TabIndex = 22;
      this.smartLabel5.Text = "환경설정";
      this.smartLabel5.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
      this.smartLabel5.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
      this.smartLabel5.Wordwrap = false;
      // 
      // smartLabel9
      // 
      this.smartLabel9.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel9.BackPictureBox = null;
      this.smartLabel9.BackPictureBox1 = null;
      this.smartLabel9.BackPictureBox2 = null;
      this.smartLabel9.BorderColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel9.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.smartLabel9.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
      this.smartLabel9.ForeColor = System.Drawing.Color.White;
      this.smartLabel9.InitVisible = true;
      this.smartLabel9.LineSpacing = 0F;
      this.smartLabel9.Location = new System.Drawing.Point(84, 335);
      this.smartLabel9.Name = "smartLabel9";
      this.smartLabel9.Size = new System.Drawing.Size(260, 20);
      this.smartLabel9.TabIndex = 32;
      this.smartLabel9.Text = "자동영점 설정 및 기타 설정을 합니다.";
      this.smartLabel9.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
      this.smartLabel9.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
      this.smartLabel9.Wordwrap = true;
      // 
      // smartLabel6
      // 
      this.smartLabel6.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel6.BackPictureBox = null;
      this.smartLabel6.BackPictureBox1 = null;
      this.smartLabel6.BackPictureBox2 = null;
      this.smartLabel6.BorderColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel6.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.smartLabel6.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
      this.smartLabel6.ForeColor = System.Drawing.Color.White;
      this.smartLabel6.InitVisible = true;
      this.smartLabel6.LineSpacing = 0F;
      this.smartLabel6.Location = new System.Drawing.Point(410, 86);
      this.smartLabel6.Name = "smartLabel6";
      this.smartLabel6.Size = new System.Drawing.Size(240, 30);
      this.smartLabel6.TabIndex = 23;
      this.smartLabel6.Text = "I/O테스트";
      this.smartLabel6.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
      this.smartLabel6.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
      this.smartLabel6.Wordwrap = false;
      // 
      // smartLabel11
      // 
      this.smartLabel11.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel11.BackPictureBox = null;
      this.smartLabel11.BackPictureBox1 = null;
      this.smartLabel11.BackPictureBox2 = null;
      this.smartLabel11.BorderColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel11.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.smartLabel11.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
      this.smartLabel11.ForeColor = System.Drawing.Color.White;
      this.smartLabel11.InitVisible = true;
      this.smartLabel11.LineSpacing = 0F;
      this.smartLabel11.Location = new System.Drawing.Point(410, 122);
      this.smartLabel11.Name = "smartLabel11";
      this.smartLabel11.Size = new System.Drawing.Size(260, 20);
      this.smartLabel11.TabIndex = 34;
      this.smartLabel11.Text = "시스템의 IN, OUT 신호를 테스트 합니다.";
      this.smartLabel11.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
      this.smartLabel11.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
      this.smartLabel11.Wordwrap = false;
      // 
      // smartLabel3
      // 
      this.smartLabel3.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel3.BackPictureBox = null;
      this.smartLabel3.BackPictureBox1 = null;
      this.smartLabel3.BackPictureBox2 = null;
      this.smartLabel3.BorderColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.smartLabel3.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
      this.smartLabel3.ForeColor = System.Drawing.Color.White;
      this.smartLabel3.InitVisible = true;
      this.smartLabel3.LineSpacing = 0F;
      this.smartLabel3.Location = new System.Drawing.Point(84, 228);
      this.smartLabel3.Name = "smartLabel3";
      this.smartLabel3.Size = new System.Drawing.Size(240, 30);
      this.smartLabel3.TabIndex = 20;
      this.smartLabel3.Text = "서보모터 설정";
      this.smartLabel3.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
      this.smartLabel3.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
      this.smartLabel3.Wordwrap = false;
      // 
      // smartLabel8
      // 
      this.smartLabel8.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel8.BackPictureBox = null;
      this.smartLabel8.BackPictureBox1 = null;
      this.smartLabel8.BackPictureBox2 = null;
      this.smartLabel8.BorderColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel8.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.smartLabel8.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
      this.smartLabel8.ForeColor = System.Drawing.Color.White;
      this.smartLabel8.InitVisible = true;
      this.smartLabel8.LineSpacing = 0F;
      this.smartLabel8.Location = new System.Drawing.Point(84, 264);
      this.smartLabel8.Name = "smartLabel8";
      this.smartLabel8.Size = new System.Drawing.Size(260, 20);
      this.smartLabel8.TabIndex = 31;
      this.smartLabel8.Text = "서보모터와 관련된 설정을 합니다.";
      this.smartLabel8.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
      this.smartLabel8.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
      this.smartLabel8.Wordwrap = true;
      // 
      // smartLabel2
      // 
      this.smartLabel2.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel2.BackPictureBox = null;
      this.smartLabel2.BackPictureBox1 = null;
      this.smartLabel2.BackPictureBox2 = null;
      this.smartLabel2.BorderColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.smartLabel2.Font = new System.Drawing.Font("Arial", 18F, System.Drawing.FontStyle.Bold);
      this.smartLabel2.ForeColor = System.Drawing.Color.White;
      this.smartLabel2.InitVisible = true;
      this.smartLabel2.LineSpacing = 0F;
      this.smartLabel2.Location = new System.Drawing.Point(84, 86);
      this.smartLabel2.Name = "smartLabel2";
      this.smartLabel2.Size = new System.Drawing.Size(240, 30);
      this.smartLabel2.TabIndex = 19;
      this.smartLabel2.Text = "중량조정";
      this.smartLabel2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
      this.smartLabel2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
      this.smartLabel2.Wordwrap = false;
      // 
      // smartLabel7
      // 
      this.smartLabel7.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel7.BackPictureBox = null;
      this.smartLabel7.BackPictureBox1 = null;
      this.smartLabel7.BackPictureBox2 = null;
      this.smartLabel7.BorderColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.smartLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.smartLabel7.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
      this.smartLabel7.ForeColor = System.Drawing.Color.White;
      this.smartLabel7.InitVisible = true;
      this.smartLabel7.LineSpacing = 0F;
      this.smartLabel7.Location = new System.Drawing.Point(84, 122);
      this.smartLabel7.Name = "smartLabel7";
      this.smartLabel7.Size = new System.Drawing.Size(260, 20);
      this.smartLabel7.TabIndex = 30;
      this.smartLabel7.Text = "정확한 중량을 표시하도록 교정합니다.";
      this.smartLabel7.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
      this.smartLabel7.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
      this.smartLabel7.Wordwrap = false;
      // 
      // pictureBox6
      // 
      this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
      this.pictureBox6.Location = new System.Drawing.Point(351, 86);
      this.pictureBox6.Name = "pictureBox6";
      this.pictureBox6.Size = new System.Drawing.Size(53, 53);
      // 
      // pictureBox5
      // 
      this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
      this.pictureBox5.Location = new System.Drawing.Point(25, 299);
      this.pictureBox5.Name = "pictureBox5";
      this.pictureBox5.Size = new System.Drawing.Size(53, 53);
      // 
      // pictureBox3
      // 
      this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
      this.pictureBox3.Location = new System.Drawing.Point(25, 228);
      this.pictureBox3.Name = "pictureBox3";
      this.pictureBox3.Size = new System.Drawing.Size(53, 53);
      // 
      // pictureBox2
      // 
      this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
      this.pictureBox2.Location = new System.Drawing.Point(25, 86);
      this.pictureBox2.Name = "pictureBox2";
      this.pictureBox2.Size = new System.Drawing.Size(53, 53);
      // 
      // pictureBox1
      // 
      this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
      this.pictureBox1.Location = new System.Drawing.Point(25, 20);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(40, 40);
      // 
      // ControlCenterSystemHelp
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
      this.BackColor = System.Drawing.Color.FromArgb(46, 46, 46);
      this.Controls.Add(this.smartGroupBox1);
      this.Name = "ControlCenterSystemHelp";
      this.Size = new System.Drawing.Size(710, 415);
      this.smartGroupBox1.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    private CalnoRix.SmartLabel smartLabel1;
    private CalnoRix.SmartGroupBox smartGroupBox1;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.PictureBox pictureBox5;
    private System.Windows.Forms.PictureBox pictureBox3;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.PictureBox pictureBox6;
    private CalnoRix.SmartLabel smartLabel6;
    private CalnoRix.SmartLabel smartLabel5;
    private CalnoRix.SmartLabel smartLabel3;
    private CalnoRix.SmartLabel smartLabel2;
    private CalnoRix.SmartLabel smartLabel11;
    private CalnoRix.SmartLabel smartLabel9;
    private CalnoRix.SmartLabel smartLabel8;
    private CalnoRix.SmartLabel smartLabel7;
    private CalnoRix.SmartLabel smartLabel4;
    private CalnoRix.SmartLabel smartLabel10;
    private System.Windows.Forms.PictureBox pictureBox4;
  }
}
