namespace SELVELOR.Controls
{
    partial class ControlMainDisplayMenu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayMenu));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.comboBoxMode1Variate1 = new System.Windows.Forms.ComboBox();
            this.labelMode1Range1 = new CalnoRix.SmartLabel();
            this.labelMode1Time1 = new CalnoRix.SmartLabel();
            this.labelTitleTime2 = new CalnoRix.SmartLabel();
            this.labelTitleRange2 = new CalnoRix.SmartLabel();
            this.labelTitleVariation2 = new CalnoRix.SmartLabel();
            this.groupBoxSorter = new CalnoRix.SmartGroupBox();
            this.smartSeparatorLine5 = new CalnoRix.SmartSeparatorLine();
            this.smartSeparatorLine4 = new CalnoRix.SmartSeparatorLine();
            this.labelTitleSorterDelayTime1 = new CalnoRix.SmartLabel();
            this.labelTitleSorterRunTime1 = new CalnoRix.SmartLabel();
            this.labelTitleSorterMode1 = new CalnoRix.SmartLabel();
            this.labelTitleSorter2 = new CalnoRix.SmartLabel();
            this.labelTitleSorter1 = new CalnoRix.SmartLabel();
            this.labelSorter2DelayTime = new CalnoRix.SmartLabel();
            this.labelSorter2RunTime = new CalnoRix.SmartLabel();
            this.comboBoxSorter2Mode = new System.Windows.Forms.ComboBox();
            this.comboBoxSorter1Mode = new System.Windows.Forms.ComboBox();
            this.labelSorter1DelayTime = new CalnoRix.SmartLabel();
            this.labelTitleSorterDelayTime2 = new CalnoRix.SmartLabel();
            this.labelSorter1RunTime = new CalnoRix.SmartLabel();
            this.labelTitleSorterRunTime2 = new CalnoRix.SmartLabel();
            this.labelTitleSorterMode2 = new CalnoRix.SmartLabel();
            this.groupBoxAutoZero = new CalnoRix.SmartGroupBox();
            this.comboBoxAutoZeroMode1 = new System.Windows.Forms.ComboBox();
            this.comboBoxAutoZeroMode2 = new System.Windows.Forms.ComboBox();
            this.smartSeparatorLine3 = new CalnoRix.SmartSeparatorLine();
            this.smartSeparatorLine2 = new CalnoRix.SmartSeparatorLine();
            this.labelTitleVariation1 = new CalnoRix.SmartLabel();
            this.labelTitleRange1 = new CalnoRix.SmartLabel();
            this.labelTitleTime1 = new CalnoRix.SmartLabel();
            this.labelTitleAutoZero2 = new CalnoRix.SmartLabel();
            this.labelTitleAutoZero1 = new CalnoRix.SmartLabel();
            this.comboBoxMode1Variate2 = new System.Windows.Forms.ComboBox();
            this.labelMode1Range2 = new CalnoRix.SmartLabel();
            this.labelMode1Time2 = new CalnoRix.SmartLabel();
            this.pictureBoxIconMetal2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconGap2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconMetal1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconZero2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconGap1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxIconZero1 = new System.Windows.Forms.PictureBox();
            this.labelIconNET2 = new CalnoRix.SmartLabel();
            this.labelIconNET1 = new CalnoRix.SmartLabel();
            this.labelWeight2 = new CalnoRix.SmartLabel();
            this.labelWeight1 = new CalnoRix.SmartLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonOver2 = new CalnoRix.SmartButton();
            this.buttonUnder2 = new CalnoRix.SmartButton();
            this.buttonPass2 = new CalnoRix.SmartButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.buttonOver1 = new CalnoRix.SmartButton();
            this.buttonUnder1 = new CalnoRix.SmartButton();
            this.buttonPass1 = new CalnoRix.SmartButton();
            this.smartSeparatorLine1 = new CalnoRix.SmartSeparatorLine();
            this.labelTitleBypass1 = new CalnoRix.SmartLabel();
            this.buttonBypassRun1 = new CalnoRix.SmartButton();
            this.buttonBypassDirection1 = new CalnoRix.SmartButton();
            this.buttonBypassOnce1 = new CalnoRix.SmartButton();
            this.labelTitleBypass2 = new CalnoRix.SmartLabel();
            this.buttonBypassRun2 = new CalnoRix.SmartButton();
            this.buttonBypassDirection2 = new CalnoRix.SmartButton();
            this.buttonBypassOnce2 = new CalnoRix.SmartButton();
            this.groupBoxSorter.SuspendLayout();
            this.groupBoxAutoZero.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(710, 442);
            // 
            // comboBoxMode1Variate1
            // 
            this.comboBoxMode1Variate1.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxMode1Variate1.Location = new System.Drawing.Point(102, 161);
            this.comboBoxMode1Variate1.Name = "comboBoxMode1Variate1";
            this.comboBoxMode1Variate1.Size = new System.Drawing.Size(80, 28);
            this.comboBoxMode1Variate1.TabIndex = 141;
            this.comboBoxMode1Variate1.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode1Variate1_SelectedIndexChanged);
            // 
            // labelMode1Range1
            // 
            this.labelMode1Range1.BackColor = System.Drawing.Color.White;
            this.labelMode1Range1.BackPictureBox = null;
            this.labelMode1Range1.BackPictureBox1 = null;
            this.labelMode1Range1.BackPictureBox2 = null;
            this.labelMode1Range1.BorderColor = System.Drawing.Color.Black;
            this.labelMode1Range1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMode1Range1.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.labelMode1Range1.ForeColor = System.Drawing.Color.Black;
            this.labelMode1Range1.InitVisible = true;
            this.labelMode1Range1.LineSpacing = 0F;
            this.labelMode1Range1.Location = new System.Drawing.Point(102, 125);
            this.labelMode1Range1.Name = "labelMode1Range1";
            this.labelMode1Range1.Size = new System.Drawing.Size(80, 30);
            this.labelMode1Range1.TabIndex = 140;
            this.labelMode1Range1.Text = "50";
            this.labelMode1Range1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelMode1Range1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelMode1Range1.Wordwrap = false;
            this.labelMode1Range1.Click += new System.EventHandler(this.labelMode1Range1_Click);
            // 
            // labelMode1Time1
            // 
            this.labelMode1Time1.BackColor = System.Drawing.Color.White;
            this.labelMode1Time1.BackPictureBox = null;
            this.labelMode1Time1.BackPictureBox1 = null;
            this.labelMode1Time1.BackPictureBox2 = null;
            this.labelMode1Time1.BorderColor = System.Drawing.Color.Black;
            this.labelMode1Time1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMode1Time1.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.labelMode1Time1.ForeColor = System.Drawing.Color.Black;
            this.labelMode1Time1.InitVisible = true;
            this.labelMode1Time1.LineSpacing = 0F;
            this.labelMode1Time1.Location = new System.Drawing.Point(102, 89);
            this.labelMode1Time1.Name = "labelMode1Time1";
            this.labelMode1Time1.Size = new System.Drawing.Size(80, 30);
            this.labelMode1Time1.TabIndex = 139;
            this.labelMode1Time1.Text = "100";
            this.labelMode1Time1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelMode1Time1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelMode1Time1.Wordwrap = false;
            this.labelMode1Time1.Click += new System.EventHandler(this.labelMode1Time1_Click);
            // 
            // labelTitleTime2
            // 
            this.labelTitleTime2.BackColor = System.Drawing.Color.Black;
            this.labelTitleTime2.BackPictureBox = null;
            this.labelTitleTime2.BackPictureBox1 = null;
            this.labelTitleTime2.BackPictureBox2 = null;
            this.labelTitleTime2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleTime2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleTime2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleTime2.ForeColor = System.Drawing.Color.White;
            this.labelTitleTime2.InitVisible = true;
            this.labelTitleTime2.LineSpacing = 0F;
            this.labelTitleTime2.Location = new System.Drawing.Point(21, 305);
            this.labelTitleTime2.Name = "labelTitleTime2";
            this.labelTitleTime2.Size = new System.Drawing.Size(75, 30);
            this.labelTitleTime2.TabIndex = 126;
            this.labelTitleTime2.Text = "시간";
            this.labelTitleTime2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleTime2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleTime2.Wordwrap = false;
            // 
            // labelTitleRange2
            // 
            this.labelTitleRange2.BackColor = System.Drawing.Color.Black;
            this.labelTitleRange2.BackPictureBox = null;
            this.labelTitleRange2.BackPictureBox1 = null;
            this.labelTitleRange2.BackPictureBox2 = null;
            this.labelTitleRange2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleRange2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleRange2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleRange2.ForeColor = System.Drawing.Color.White;
            this.labelTitleRange2.InitVisible = true;
            this.labelTitleRange2.LineSpacing = 0F;
            this.labelTitleRange2.Location = new System.Drawing.Point(21, 341);
            this.labelTitleRange2.Name = "labelTitleRange2";
            this.labelTitleRange2.Size = new System.Drawing.Size(75, 30);
            this.labelTitleRange2.TabIndex = 126;
            this.labelTitleRange2.Text = "범위";
            this.labelTitleRange2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleRange2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleRange2.Wordwrap = false;
            // 
            // labelTitleVariation2
            // 
            this.labelTitleVariation2.BackColor = System.Drawing.Color.Black;
            this.labelTitleVariation2.BackPictureBox = null;
            this.labelTitleVariation2.BackPictureBox1 = null;
            this.labelTitleVariation2.BackPictureBox2 = null;
            this.labelTitleVariation2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleVariation2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleVariation2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleVariation2.ForeColor = System.Drawing.Color.White;
            this.labelTitleVariation2.InitVisible = true;
            this.labelTitleVariation2.LineSpacing = 0F;
            this.labelTitleVariation2.Location = new System.Drawing.Point(21, 377);
            this.labelTitleVariation2.Name = "labelTitleVariation2";
            this.labelTitleVariation2.Size = new System.Drawing.Size(75, 30);
            this.labelTitleVariation2.TabIndex = 142;
            this.labelTitleVariation2.Text = "변량";
            this.labelTitleVariation2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleVariation2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleVariation2.Wordwrap = false;
            // 
            // groupBoxSorter
            // 
            this.groupBoxSorter.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.groupBoxSorter.BackPictureBox = this.pictureBox1;
            this.groupBoxSorter.BackPictureBox1 = null;
            this.groupBoxSorter.Controls.Add(this.smartSeparatorLine5);
            this.groupBoxSorter.Controls.Add(this.smartSeparatorLine4);
            this.groupBoxSorter.Controls.Add(this.labelTitleSorterDelayTime1);
            this.groupBoxSorter.Controls.Add(this.labelTitleSorterRunTime1);
            this.groupBoxSorter.Controls.Add(this.labelTitleSorterMode1);
            this.groupBoxSorter.Controls.Add(this.labelTitleSorter2);
            this.groupBoxSorter.Controls.Add(this.labelTitleSorter1);
            this.groupBoxSorter.Controls.Add(this.labelSorter2DelayTime);
            this.groupBoxSorter.Controls.Add(this.labelSorter2RunTime);
            this.groupBoxSorter.Controls.Add(this.comboBoxSorter2Mode);
            this.groupBoxSorter.Controls.Add(this.comboBoxSorter1Mode);
            this.groupBoxSorter.Controls.Add(this.labelSorter1DelayTime);
            this.groupBoxSorter.Controls.Add(this.labelTitleSorterDelayTime2);
            this.groupBoxSorter.Controls.Add(this.labelSorter1RunTime);
            this.groupBoxSorter.Controls.Add(this.labelTitleSorterRunTime2);
            this.groupBoxSorter.Controls.Add(this.labelTitleSorterMode2);
            this.groupBoxSorter.FrameLineColor1 = System.Drawing.Color.Black;
            this.groupBoxSorter.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxSorter.FrameLineThickness = 1;
            this.groupBoxSorter.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NONE;
            this.groupBoxSorter.Image = null;
            this.groupBoxSorter.InitVisible = true;
            this.groupBoxSorter.Location = new System.Drawing.Point(119, 3);
            this.groupBoxSorter.Name = "groupBoxSorter";
            this.groupBoxSorter.RoundRadius = 5;
            this.groupBoxSorter.Size = new System.Drawing.Size(210, 436);
            this.groupBoxSorter.TabIndex = 147;
            this.groupBoxSorter.Text = "smartGroupBox1";
            this.groupBoxSorter.TextColor = System.Drawing.Color.Black;
            // 
            // smartSeparatorLine5
            // 
            this.smartSeparatorLine5.InitVisible = true;
            this.smartSeparatorLine5.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine5.Line1Width = 1F;
            this.smartSeparatorLine5.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine5.Line2Visible = true;
            this.smartSeparatorLine5.Line2Width = 1F;
            this.smartSeparatorLine5.LineDirection = CalnoRix.SmartSeparatorLine.DIR.Vertical;
            this.smartSeparatorLine5.Location = new System.Drawing.Point(2, 218);
            this.smartSeparatorLine5.Name = "smartSeparatorLine5";
            this.smartSeparatorLine5.Size = new System.Drawing.Size(2, 206);
            this.smartSeparatorLine5.TabIndex = 155;
            this.smartSeparatorLine5.Text = "smartSeparatorLine2";
            // 
            // smartSeparatorLine4
            // 
            this.smartSeparatorLine4.InitVisible = true;
            this.smartSeparatorLine4.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine4.Line1Width = 1F;
            this.smartSeparatorLine4.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine4.Line2Visible = true;
            this.smartSeparatorLine4.Line2Width = 1F;
            this.smartSeparatorLine4.LineDirection = CalnoRix.SmartSeparatorLine.DIR.Vertical;
            this.smartSeparatorLine4.Location = new System.Drawing.Point(2, 6);
            this.smartSeparatorLine4.Name = "smartSeparatorLine4";
            this.smartSeparatorLine4.Size = new System.Drawing.Size(2, 206);
            this.smartSeparatorLine4.TabIndex = 155;
            this.smartSeparatorLine4.Text = "smartSeparatorLine4";
            // 
            // labelTitleSorterDelayTime1
            // 
            this.labelTitleSorterDelayTime1.BackColor = System.Drawing.Color.Black;
            this.labelTitleSorterDelayTime1.BackPictureBox = this.pictureBox1;
            this.labelTitleSorterDelayTime1.BackPictureBox1 = null;
            this.labelTitleSorterDelayTime1.BackPictureBox2 = null;
            this.labelTitleSorterDelayTime1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorterDelayTime1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorterDelayTime1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorterDelayTime1.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorterDelayTime1.InitVisible = true;
            this.labelTitleSorterDelayTime1.LineSpacing = 0F;
            this.labelTitleSorterDelayTime1.Location = new System.Drawing.Point(10, 125);
            this.labelTitleSorterDelayTime1.Name = "labelTitleSorterDelayTime1";
            this.labelTitleSorterDelayTime1.Size = new System.Drawing.Size(90, 30);
            this.labelTitleSorterDelayTime1.TabIndex = 149;
            this.labelTitleSorterDelayTime1.Text = "지연시간";
            this.labelTitleSorterDelayTime1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleSorterDelayTime1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorterDelayTime1.Wordwrap = false;
            // 
            // labelTitleSorterRunTime1
            // 
            this.labelTitleSorterRunTime1.BackColor = System.Drawing.Color.Black;
            this.labelTitleSorterRunTime1.BackPictureBox = this.pictureBox1;
            this.labelTitleSorterRunTime1.BackPictureBox1 = null;
            this.labelTitleSorterRunTime1.BackPictureBox2 = null;
            this.labelTitleSorterRunTime1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorterRunTime1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorterRunTime1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorterRunTime1.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorterRunTime1.InitVisible = true;
            this.labelTitleSorterRunTime1.LineSpacing = 0F;
            this.labelTitleSorterRunTime1.Location = new System.Drawing.Point(10, 161);
            this.labelTitleSorterRunTime1.Name = "labelTitleSorterRunTime1";
            this.labelTitleSorterRunTime1.Size = new System.Drawing.Size(90, 30);
            this.labelTitleSorterRunTime1.TabIndex = 148;
            this.labelTitleSorterRunTime1.Text = "동작시간";
            this.labelTitleSorterRunTime1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleSorterRunTime1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorterRunTime1.Wordwrap = false;
            // 
            // labelTitleSorterMode1
            // 
            this.labelTitleSorterMode1.BackColor = System.Drawing.Color.Black;
            this.labelTitleSorterMode1.BackPictureBox = this.pictureBox1;
            this.labelTitleSorterMode1.BackPictureBox1 = null;
            this.labelTitleSorterMode1.BackPictureBox2 = null;
            this.labelTitleSorterMode1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorterMode1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorterMode1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorterMode1.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorterMode1.InitVisible = true;
            this.labelTitleSorterMode1.LineSpacing = 0F;
            this.labelTitleSorterMode1.Location = new System.Drawing.Point(10, 89);
            this.labelTitleSorterMode1.Name = "labelTitleSorterMode1";
            this.labelTitleSorterMode1.Size = new System.Drawing.Size(90, 30);
            this.labelTitleSorterMode1.TabIndex = 147;
            this.labelTitleSorterMode1.Text = "모드";
            this.labelTitleSorterMode1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleSorterMode1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorterMode1.Wordwrap = false;
            // 
            // labelTitleSorter2
            // 
            this.labelTitleSorter2.BackColor = System.Drawing.Color.Black;
            this.labelTitleSorter2.BackPictureBox = this.pictureBox1;
            this.labelTitleSorter2.BackPictureBox1 = null;
            this.labelTitleSorter2.BackPictureBox2 = null;
            this.labelTitleSorter2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorter2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorter2.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorter2.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorter2.InitVisible = true;
            this.labelTitleSorter2.LineSpacing = 0F;
            this.labelTitleSorter2.Location = new System.Drawing.Point(8, 235);
            this.labelTitleSorter2.Name = "labelTitleSorter2";
            this.labelTitleSorter2.Size = new System.Drawing.Size(198, 20);
            this.labelTitleSorter2.TabIndex = 146;
            this.labelTitleSorter2.Text = "선별기 2";
            this.labelTitleSorter2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleSorter2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorter2.Wordwrap = false;
            // 
            // labelTitleSorter1
            // 
            this.labelTitleSorter1.BackColor = System.Drawing.Color.Black;
            this.labelTitleSorter1.BackPictureBox = this.pictureBox1;
            this.labelTitleSorter1.BackPictureBox1 = null;
            this.labelTitleSorter1.BackPictureBox2 = null;
            this.labelTitleSorter1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorter1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorter1.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorter1.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorter1.InitVisible = true;
            this.labelTitleSorter1.LineSpacing = 0F;
            this.labelTitleSorter1.Location = new System.Drawing.Point(0, 16);
            this.labelTitleSorter1.Name = "labelTitleSorter1";
            this.labelTitleSorter1.Size = new System.Drawing.Size(201, 20);
            this.labelTitleSorter1.TabIndex = 145;
            this.labelTitleSorter1.Text = "선별기 1";
            this.labelTitleSorter1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleSorter1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorter1.Wordwrap = false;
            // 
            // labelSorter2DelayTime
            // 
            this.labelSorter2DelayTime.BackColor = System.Drawing.Color.White;
            this.labelSorter2DelayTime.BackPictureBox = null;
            this.labelSorter2DelayTime.BackPictureBox1 = null;
            this.labelSorter2DelayTime.BackPictureBox2 = null;
            this.labelSorter2DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorter2DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorter2DelayTime.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.labelSorter2DelayTime.InitVisible = true;
            this.labelSorter2DelayTime.LineSpacing = 0F;
            this.labelSorter2DelayTime.Location = new System.Drawing.Point(106, 341);
            this.labelSorter2DelayTime.Name = "labelSorter2DelayTime";
            this.labelSorter2DelayTime.Size = new System.Drawing.Size(100, 30);
            this.labelSorter2DelayTime.TabIndex = 136;
            this.labelSorter2DelayTime.Text = "1000";
            this.labelSorter2DelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelSorter2DelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSorter2DelayTime.Wordwrap = false;
            this.labelSorter2DelayTime.Click += new System.EventHandler(this.labelSorter2DelayTime_Click);
            // 
            // labelSorter2RunTime
            // 
            this.labelSorter2RunTime.BackColor = System.Drawing.Color.White;
            this.labelSorter2RunTime.BackPictureBox = null;
            this.labelSorter2RunTime.BackPictureBox1 = null;
            this.labelSorter2RunTime.BackPictureBox2 = null;
            this.labelSorter2RunTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorter2RunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorter2RunTime.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.labelSorter2RunTime.InitVisible = true;
            this.labelSorter2RunTime.LineSpacing = 0F;
            this.labelSorter2RunTime.Location = new System.Drawing.Point(106, 377);
            this.labelSorter2RunTime.Name = "labelSorter2RunTime";
            this.labelSorter2RunTime.Size = new System.Drawing.Size(100, 30);
            this.labelSorter2RunTime.TabIndex = 135;
            this.labelSorter2RunTime.Text = "1000";
            this.labelSorter2RunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelSorter2RunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSorter2RunTime.Wordwrap = false;
            this.labelSorter2RunTime.Click += new System.EventHandler(this.labelSorter2RunTime_Click);
            // 
            // comboBoxSorter2Mode
            // 
            this.comboBoxSorter2Mode.Enabled = false;
            this.comboBoxSorter2Mode.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.comboBoxSorter2Mode.Location = new System.Drawing.Point(106, 307);
            this.comboBoxSorter2Mode.Name = "comboBoxSorter2Mode";
            this.comboBoxSorter2Mode.Size = new System.Drawing.Size(100, 25);
            this.comboBoxSorter2Mode.TabIndex = 134;
            this.comboBoxSorter2Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter2Mode_SelectedIndexChanged);
            // 
            // comboBoxSorter1Mode
            // 
            this.comboBoxSorter1Mode.Enabled = false;
            this.comboBoxSorter1Mode.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.comboBoxSorter1Mode.Location = new System.Drawing.Point(106, 91);
            this.comboBoxSorter1Mode.Name = "comboBoxSorter1Mode";
            this.comboBoxSorter1Mode.Size = new System.Drawing.Size(100, 25);
            this.comboBoxSorter1Mode.TabIndex = 133;
            this.comboBoxSorter1Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSorter1Mode_SelectedIndexChanged);
            // 
            // labelSorter1DelayTime
            // 
            this.labelSorter1DelayTime.BackColor = System.Drawing.Color.White;
            this.labelSorter1DelayTime.BackPictureBox = null;
            this.labelSorter1DelayTime.BackPictureBox1 = null;
            this.labelSorter1DelayTime.BackPictureBox2 = null;
            this.labelSorter1DelayTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorter1DelayTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorter1DelayTime.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.labelSorter1DelayTime.InitVisible = true;
            this.labelSorter1DelayTime.LineSpacing = 0F;
            this.labelSorter1DelayTime.Location = new System.Drawing.Point(106, 125);
            this.labelSorter1DelayTime.Name = "labelSorter1DelayTime";
            this.labelSorter1DelayTime.Size = new System.Drawing.Size(100, 30);
            this.labelSorter1DelayTime.TabIndex = 129;
            this.labelSorter1DelayTime.Text = "1000";
            this.labelSorter1DelayTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelSorter1DelayTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSorter1DelayTime.Wordwrap = false;
            this.labelSorter1DelayTime.Click += new System.EventHandler(this.labelSorter1DelayTime_Click);
            // 
            // labelTitleSorterDelayTime2
            // 
            this.labelTitleSorterDelayTime2.BackColor = System.Drawing.Color.Black;
            this.labelTitleSorterDelayTime2.BackPictureBox = this.pictureBox1;
            this.labelTitleSorterDelayTime2.BackPictureBox1 = null;
            this.labelTitleSorterDelayTime2.BackPictureBox2 = null;
            this.labelTitleSorterDelayTime2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorterDelayTime2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorterDelayTime2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorterDelayTime2.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorterDelayTime2.InitVisible = true;
            this.labelTitleSorterDelayTime2.LineSpacing = 0F;
            this.labelTitleSorterDelayTime2.Location = new System.Drawing.Point(10, 341);
            this.labelTitleSorterDelayTime2.Name = "labelTitleSorterDelayTime2";
            this.labelTitleSorterDelayTime2.Size = new System.Drawing.Size(90, 30);
            this.labelTitleSorterDelayTime2.TabIndex = 130;
            this.labelTitleSorterDelayTime2.Text = "지연시간";
            this.labelTitleSorterDelayTime2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleSorterDelayTime2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorterDelayTime2.Wordwrap = false;
            // 
            // labelSorter1RunTime
            // 
            this.labelSorter1RunTime.BackColor = System.Drawing.Color.White;
            this.labelSorter1RunTime.BackPictureBox = null;
            this.labelSorter1RunTime.BackPictureBox1 = null;
            this.labelSorter1RunTime.BackPictureBox2 = null;
            this.labelSorter1RunTime.BorderColor = System.Drawing.Color.Black;
            this.labelSorter1RunTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelSorter1RunTime.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.labelSorter1RunTime.InitVisible = true;
            this.labelSorter1RunTime.LineSpacing = 0F;
            this.labelSorter1RunTime.Location = new System.Drawing.Point(106, 161);
            this.labelSorter1RunTime.Name = "labelSorter1RunTime";
            this.labelSorter1RunTime.Size = new System.Drawing.Size(100, 30);
            this.labelSorter1RunTime.TabIndex = 127;
            this.labelSorter1RunTime.Text = "1000";
            this.labelSorter1RunTime.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelSorter1RunTime.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelSorter1RunTime.Wordwrap = false;
            this.labelSorter1RunTime.Click += new System.EventHandler(this.labelSorter1RunTime_Click);
            // 
            // labelTitleSorterRunTime2
            // 
            this.labelTitleSorterRunTime2.BackColor = System.Drawing.Color.Black;
            this.labelTitleSorterRunTime2.BackPictureBox = this.pictureBox1;
            this.labelTitleSorterRunTime2.BackPictureBox1 = null;
            this.labelTitleSorterRunTime2.BackPictureBox2 = null;
            this.labelTitleSorterRunTime2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorterRunTime2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorterRunTime2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorterRunTime2.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorterRunTime2.InitVisible = true;
            this.labelTitleSorterRunTime2.LineSpacing = 0F;
            this.labelTitleSorterRunTime2.Location = new System.Drawing.Point(10, 377);
            this.labelTitleSorterRunTime2.Name = "labelTitleSorterRunTime2";
            this.labelTitleSorterRunTime2.Size = new System.Drawing.Size(90, 30);
            this.labelTitleSorterRunTime2.TabIndex = 128;
            this.labelTitleSorterRunTime2.Text = "동작시간";
            this.labelTitleSorterRunTime2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleSorterRunTime2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorterRunTime2.Wordwrap = false;
            // 
            // labelTitleSorterMode2
            // 
            this.labelTitleSorterMode2.BackColor = System.Drawing.Color.Black;
            this.labelTitleSorterMode2.BackPictureBox = this.pictureBox1;
            this.labelTitleSorterMode2.BackPictureBox1 = null;
            this.labelTitleSorterMode2.BackPictureBox2 = null;
            this.labelTitleSorterMode2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleSorterMode2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleSorterMode2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleSorterMode2.ForeColor = System.Drawing.Color.White;
            this.labelTitleSorterMode2.InitVisible = true;
            this.labelTitleSorterMode2.LineSpacing = 0F;
            this.labelTitleSorterMode2.Location = new System.Drawing.Point(10, 305);
            this.labelTitleSorterMode2.Name = "labelTitleSorterMode2";
            this.labelTitleSorterMode2.Size = new System.Drawing.Size(90, 30);
            this.labelTitleSorterMode2.TabIndex = 126;
            this.labelTitleSorterMode2.Text = "모드";
            this.labelTitleSorterMode2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleSorterMode2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleSorterMode2.Wordwrap = false;
            // 
            // groupBoxAutoZero
            // 
            this.groupBoxAutoZero.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.groupBoxAutoZero.BackPictureBox = this.pictureBox1;
            this.groupBoxAutoZero.BackPictureBox1 = null;
            this.groupBoxAutoZero.Controls.Add(this.comboBoxAutoZeroMode1);
            this.groupBoxAutoZero.Controls.Add(this.comboBoxAutoZeroMode2);
            this.groupBoxAutoZero.Controls.Add(this.smartSeparatorLine3);
            this.groupBoxAutoZero.Controls.Add(this.smartSeparatorLine2);
            this.groupBoxAutoZero.Controls.Add(this.labelTitleVariation1);
            this.groupBoxAutoZero.Controls.Add(this.labelTitleRange1);
            this.groupBoxAutoZero.Controls.Add(this.labelTitleTime1);
            this.groupBoxAutoZero.Controls.Add(this.labelTitleAutoZero2);
            this.groupBoxAutoZero.Controls.Add(this.labelTitleAutoZero1);
            this.groupBoxAutoZero.Controls.Add(this.labelTitleVariation2);
            this.groupBoxAutoZero.Controls.Add(this.comboBoxMode1Variate2);
            this.groupBoxAutoZero.Controls.Add(this.comboBoxMode1Variate1);
            this.groupBoxAutoZero.Controls.Add(this.labelMode1Range2);
            this.groupBoxAutoZero.Controls.Add(this.labelMode1Range1);
            this.groupBoxAutoZero.Controls.Add(this.labelMode1Time2);
            this.groupBoxAutoZero.Controls.Add(this.labelMode1Time1);
            this.groupBoxAutoZero.Controls.Add(this.labelTitleRange2);
            this.groupBoxAutoZero.Controls.Add(this.labelTitleTime2);
            this.groupBoxAutoZero.FrameLineColor1 = System.Drawing.Color.Black;
            this.groupBoxAutoZero.FrameLineColor2 = System.Drawing.Color.Black;
            this.groupBoxAutoZero.FrameLineThickness = 1;
            this.groupBoxAutoZero.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NONE;
            this.groupBoxAutoZero.Image = null;
            this.groupBoxAutoZero.InitVisible = true;
            this.groupBoxAutoZero.Location = new System.Drawing.Point(328, 3);
            this.groupBoxAutoZero.Name = "groupBoxAutoZero";
            this.groupBoxAutoZero.RoundRadius = 5;
            this.groupBoxAutoZero.Size = new System.Drawing.Size(205, 436);
            this.groupBoxAutoZero.TabIndex = 148;
            this.groupBoxAutoZero.Text = "smartGroupBox2";
            this.groupBoxAutoZero.TextColor = System.Drawing.Color.Black;
            // 
            // comboBoxAutoZeroMode1
            // 
            this.comboBoxAutoZeroMode1.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxAutoZeroMode1.Location = new System.Drawing.Point(21, 55);
            this.comboBoxAutoZeroMode1.Name = "comboBoxAutoZeroMode1";
            this.comboBoxAutoZeroMode1.Size = new System.Drawing.Size(161, 28);
            this.comboBoxAutoZeroMode1.TabIndex = 154;
            this.comboBoxAutoZeroMode1.SelectedIndexChanged += new System.EventHandler(this.comboBoxAutoZeroMode1_SelectedIndexChanged);
            // 
            // comboBoxAutoZeroMode2
            // 
            this.comboBoxAutoZeroMode2.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxAutoZeroMode2.Location = new System.Drawing.Point(21, 271);
            this.comboBoxAutoZeroMode2.Name = "comboBoxAutoZeroMode2";
            this.comboBoxAutoZeroMode2.Size = new System.Drawing.Size(161, 28);
            this.comboBoxAutoZeroMode2.TabIndex = 151;
            this.comboBoxAutoZeroMode2.SelectedIndexChanged += new System.EventHandler(this.comboBoxAutoZeroMode2_SelectedIndexChanged);
            // 
            // smartSeparatorLine3
            // 
            this.smartSeparatorLine3.InitVisible = true;
            this.smartSeparatorLine3.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine3.Line1Width = 1F;
            this.smartSeparatorLine3.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine3.Line2Visible = true;
            this.smartSeparatorLine3.Line2Width = 1F;
            this.smartSeparatorLine3.LineDirection = CalnoRix.SmartSeparatorLine.DIR.Vertical;
            this.smartSeparatorLine3.Location = new System.Drawing.Point(4, 218);
            this.smartSeparatorLine3.Name = "smartSeparatorLine3";
            this.smartSeparatorLine3.Size = new System.Drawing.Size(2, 206);
            this.smartSeparatorLine3.TabIndex = 148;
            this.smartSeparatorLine3.Text = "smartSeparatorLine2";
            // 
            // smartSeparatorLine2
            // 
            this.smartSeparatorLine2.InitVisible = true;
            this.smartSeparatorLine2.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine2.Line1Width = 1F;
            this.smartSeparatorLine2.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine2.Line2Visible = true;
            this.smartSeparatorLine2.Line2Width = 1F;
            this.smartSeparatorLine2.LineDirection = CalnoRix.SmartSeparatorLine.DIR.Vertical;
            this.smartSeparatorLine2.Location = new System.Drawing.Point(4, 6);
            this.smartSeparatorLine2.Name = "smartSeparatorLine2";
            this.smartSeparatorLine2.Size = new System.Drawing.Size(2, 206);
            this.smartSeparatorLine2.TabIndex = 148;
            this.smartSeparatorLine2.Text = "smartSeparatorLine2";
            // 
            // labelTitleVariation1
            // 
            this.labelTitleVariation1.BackColor = System.Drawing.Color.Black;
            this.labelTitleVariation1.BackPictureBox = null;
            this.labelTitleVariation1.BackPictureBox1 = null;
            this.labelTitleVariation1.BackPictureBox2 = null;
            this.labelTitleVariation1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleVariation1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleVariation1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleVariation1.ForeColor = System.Drawing.Color.White;
            this.labelTitleVariation1.InitVisible = true;
            this.labelTitleVariation1.LineSpacing = 0F;
            this.labelTitleVariation1.Location = new System.Drawing.Point(21, 161);
            this.labelTitleVariation1.Name = "labelTitleVariation1";
            this.labelTitleVariation1.Size = new System.Drawing.Size(75, 30);
            this.labelTitleVariation1.TabIndex = 147;
            this.labelTitleVariation1.Text = "변량";
            this.labelTitleVariation1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleVariation1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleVariation1.Wordwrap = false;
            // 
            // labelTitleRange1
            // 
            this.labelTitleRange1.BackColor = System.Drawing.Color.Black;
            this.labelTitleRange1.BackPictureBox = null;
            this.labelTitleRange1.BackPictureBox1 = null;
            this.labelTitleRange1.BackPictureBox2 = null;
            this.labelTitleRange1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleRange1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleRange1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleRange1.ForeColor = System.Drawing.Color.White;
            this.labelTitleRange1.InitVisible = true;
            this.labelTitleRange1.LineSpacing = 0F;
            this.labelTitleRange1.Location = new System.Drawing.Point(21, 125);
            this.labelTitleRange1.Name = "labelTitleRange1";
            this.labelTitleRange1.Size = new System.Drawing.Size(75, 30);
            this.labelTitleRange1.TabIndex = 146;
            this.labelTitleRange1.Text = "범위";
            this.labelTitleRange1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleRange1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleRange1.Wordwrap = false;
            // 
            // labelTitleTime1
            // 
            this.labelTitleTime1.BackColor = System.Drawing.Color.Black;
            this.labelTitleTime1.BackPictureBox = null;
            this.labelTitleTime1.BackPictureBox1 = null;
            this.labelTitleTime1.BackPictureBox2 = null;
            this.labelTitleTime1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleTime1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleTime1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelTitleTime1.ForeColor = System.Drawing.Color.White;
            this.labelTitleTime1.InitVisible = true;
            this.labelTitleTime1.LineSpacing = 0F;
            this.labelTitleTime1.Location = new System.Drawing.Point(21, 89);
            this.labelTitleTime1.Name = "labelTitleTime1";
            this.labelTitleTime1.Size = new System.Drawing.Size(75, 30);
            this.labelTitleTime1.TabIndex = 145;
            this.labelTitleTime1.Text = "시간";
            this.labelTitleTime1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleTime1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleTime1.Wordwrap = false;
            // 
            // labelTitleAutoZero2
            // 
            this.labelTitleAutoZero2.BackColor = System.Drawing.Color.Black;
            this.labelTitleAutoZero2.BackPictureBox = null;
            this.labelTitleAutoZero2.BackPictureBox1 = null;
            this.labelTitleAutoZero2.BackPictureBox2 = null;
            this.labelTitleAutoZero2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAutoZero2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAutoZero2.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleAutoZero2.ForeColor = System.Drawing.Color.White;
            this.labelTitleAutoZero2.InitVisible = true;
            this.labelTitleAutoZero2.LineSpacing = 0F;
            this.labelTitleAutoZero2.Location = new System.Drawing.Point(21, 235);
            this.labelTitleAutoZero2.Name = "labelTitleAutoZero2";
            this.labelTitleAutoZero2.Size = new System.Drawing.Size(161, 20);
            this.labelTitleAutoZero2.TabIndex = 146;
            this.labelTitleAutoZero2.Text = "자동영점 2";
            this.labelTitleAutoZero2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleAutoZero2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleAutoZero2.Wordwrap = false;
            // 
            // labelTitleAutoZero1
            // 
            this.labelTitleAutoZero1.BackColor = System.Drawing.Color.Black;
            this.labelTitleAutoZero1.BackPictureBox = null;
            this.labelTitleAutoZero1.BackPictureBox1 = null;
            this.labelTitleAutoZero1.BackPictureBox2 = null;
            this.labelTitleAutoZero1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleAutoZero1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleAutoZero1.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleAutoZero1.ForeColor = System.Drawing.Color.White;
            this.labelTitleAutoZero1.InitVisible = true;
            this.labelTitleAutoZero1.LineSpacing = 0F;
            this.labelTitleAutoZero1.Location = new System.Drawing.Point(21, 16);
            this.labelTitleAutoZero1.Name = "labelTitleAutoZero1";
            this.labelTitleAutoZero1.Size = new System.Drawing.Size(161, 20);
            this.labelTitleAutoZero1.TabIndex = 145;
            this.labelTitleAutoZero1.Text = "자동영점 1";
            this.labelTitleAutoZero1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleAutoZero1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleAutoZero1.Wordwrap = false;
            // 
            // comboBoxMode1Variate2
            // 
            this.comboBoxMode1Variate2.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.comboBoxMode1Variate2.Location = new System.Drawing.Point(102, 377);
            this.comboBoxMode1Variate2.Name = "comboBoxMode1Variate2";
            this.comboBoxMode1Variate2.Size = new System.Drawing.Size(80, 28);
            this.comboBoxMode1Variate2.TabIndex = 141;
            this.comboBoxMode1Variate2.SelectedIndexChanged += new System.EventHandler(this.comboBoxMode1Variate2_SelectedIndexChanged);
            // 
            // labelMode1Range2
            // 
            this.labelMode1Range2.BackColor = System.Drawing.Color.White;
            this.labelMode1Range2.BackPictureBox = null;
            this.labelMode1Range2.BackPictureBox1 = null;
            this.labelMode1Range2.BackPictureBox2 = null;
            this.labelMode1Range2.BorderColor = System.Drawing.Color.Black;
            this.labelMode1Range2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMode1Range2.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.labelMode1Range2.ForeColor = System.Drawing.Color.Black;
            this.labelMode1Range2.InitVisible = true;
            this.labelMode1Range2.LineSpacing = 0F;
            this.labelMode1Range2.Location = new System.Drawing.Point(102, 341);
            this.labelMode1Range2.Name = "labelMode1Range2";
            this.labelMode1Range2.Size = new System.Drawing.Size(80, 30);
            this.labelMode1Range2.TabIndex = 140;
            this.labelMode1Range2.Text = "50";
            this.labelMode1Range2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelMode1Range2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelMode1Range2.Wordwrap = false;
            this.labelMode1Range2.Click += new System.EventHandler(this.labelMode1Range2_Click);
            // 
            // labelMode1Time2
            // 
            this.labelMode1Time2.BackColor = System.Drawing.Color.White;
            this.labelMode1Time2.BackPictureBox = null;
            this.labelMode1Time2.BackPictureBox1 = null;
            this.labelMode1Time2.BackPictureBox2 = null;
            this.labelMode1Time2.BorderColor = System.Drawing.Color.Black;
            this.labelMode1Time2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelMode1Time2.Font = new System.Drawing.Font("새굴림", 14F, System.Drawing.FontStyle.Bold);
            this.labelMode1Time2.ForeColor = System.Drawing.Color.Black;
            this.labelMode1Time2.InitVisible = true;
            this.labelMode1Time2.LineSpacing = 0F;
            this.labelMode1Time2.Location = new System.Drawing.Point(102, 305);
            this.labelMode1Time2.Name = "labelMode1Time2";
            this.labelMode1Time2.Size = new System.Drawing.Size(80, 30);
            this.labelMode1Time2.TabIndex = 139;
            this.labelMode1Time2.Text = "100";
            this.labelMode1Time2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelMode1Time2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelMode1Time2.Wordwrap = false;
            this.labelMode1Time2.Click += new System.EventHandler(this.labelMode1Time2_Click);
            // 
            // pictureBoxIconMetal2
            // 
            this.pictureBoxIconMetal2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconMetal2.Image")));
            this.pictureBoxIconMetal2.Location = new System.Drawing.Point(618, 225);
            this.pictureBoxIconMetal2.Name = "pictureBoxIconMetal2";
            this.pictureBoxIconMetal2.Size = new System.Drawing.Size(30, 20);
            this.pictureBoxIconMetal2.Visible = false;
            // 
            // pictureBoxIconGap2
            // 
            this.pictureBoxIconGap2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconGap2.Image")));
            this.pictureBoxIconGap2.Location = new System.Drawing.Point(582, 225);
            this.pictureBoxIconGap2.Name = "pictureBoxIconGap2";
            this.pictureBoxIconGap2.Size = new System.Drawing.Size(30, 20);
            this.pictureBoxIconGap2.Visible = false;
            // 
            // pictureBoxIconMetal1
            // 
            this.pictureBoxIconMetal1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconMetal1.Image")));
            this.pictureBoxIconMetal1.Location = new System.Drawing.Point(618, 9);
            this.pictureBoxIconMetal1.Name = "pictureBoxIconMetal1";
            this.pictureBoxIconMetal1.Size = new System.Drawing.Size(30, 20);
            this.pictureBoxIconMetal1.Visible = false;
            // 
            // pictureBoxIconZero2
            // 
            this.pictureBoxIconZero2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconZero2.Image")));
            this.pictureBoxIconZero2.Location = new System.Drawing.Point(546, 225);
            this.pictureBoxIconZero2.Name = "pictureBoxIconZero2";
            this.pictureBoxIconZero2.Size = new System.Drawing.Size(30, 20);
            // 
            // pictureBoxIconGap1
            // 
            this.pictureBoxIconGap1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconGap1.Image")));
            this.pictureBoxIconGap1.Location = new System.Drawing.Point(582, 9);
            this.pictureBoxIconGap1.Name = "pictureBoxIconGap1";
            this.pictureBoxIconGap1.Size = new System.Drawing.Size(30, 20);
            this.pictureBoxIconGap1.Visible = false;
            // 
            // pictureBoxIconZero1
            // 
            this.pictureBoxIconZero1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconZero1.Image")));
            this.pictureBoxIconZero1.Location = new System.Drawing.Point(546, 9);
            this.pictureBoxIconZero1.Name = "pictureBoxIconZero1";
            this.pictureBoxIconZero1.Size = new System.Drawing.Size(30, 20);
            // 
            // labelIconNET2
            // 
            this.labelIconNET2.BackColor = System.Drawing.Color.Black;
            this.labelIconNET2.BackPictureBox = this.pictureBox1;
            this.labelIconNET2.BackPictureBox1 = null;
            this.labelIconNET2.BackPictureBox2 = null;
            this.labelIconNET2.BorderColor = System.Drawing.Color.Black;
            this.labelIconNET2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelIconNET2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelIconNET2.ForeColor = System.Drawing.Color.Yellow;
            this.labelIconNET2.InitVisible = true;
            this.labelIconNET2.LineSpacing = 0F;
            this.labelIconNET2.Location = new System.Drawing.Point(654, 225);
            this.labelIconNET2.Name = "labelIconNET2";
            this.labelIconNET2.Size = new System.Drawing.Size(35, 20);
            this.labelIconNET2.TabIndex = 532;
            this.labelIconNET2.Text = "NET";
            this.labelIconNET2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelIconNET2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelIconNET2.Visible = false;
            this.labelIconNET2.Wordwrap = false;
            // 
            // labelIconNET1
            // 
            this.labelIconNET1.BackColor = System.Drawing.Color.Black;
            this.labelIconNET1.BackPictureBox = this.pictureBox1;
            this.labelIconNET1.BackPictureBox1 = null;
            this.labelIconNET1.BackPictureBox2 = null;
            this.labelIconNET1.BorderColor = System.Drawing.Color.Black;
            this.labelIconNET1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelIconNET1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelIconNET1.ForeColor = System.Drawing.Color.Yellow;
            this.labelIconNET1.InitVisible = true;
            this.labelIconNET1.LineSpacing = 0F;
            this.labelIconNET1.Location = new System.Drawing.Point(654, 9);
            this.labelIconNET1.Name = "labelIconNET1";
            this.labelIconNET1.Size = new System.Drawing.Size(35, 20);
            this.labelIconNET1.TabIndex = 531;
            this.labelIconNET1.Text = "NET";
            this.labelIconNET1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelIconNET1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelIconNET1.Visible = false;
            this.labelIconNET1.Wordwrap = false;
            // 
            // labelWeight2
            // 
            this.labelWeight2.BackPictureBox = this.pictureBox1;
            this.labelWeight2.BackPictureBox1 = null;
            this.labelWeight2.BackPictureBox2 = null;
            this.labelWeight2.BorderColor = System.Drawing.Color.Black;
            this.labelWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight2.Font = new System.Drawing.Font("새굴림", 30F, System.Drawing.FontStyle.Bold);
            this.labelWeight2.ForeColor = System.Drawing.Color.White;
            this.labelWeight2.InitVisible = true;
            this.labelWeight2.LineSpacing = 0F;
            this.labelWeight2.Location = new System.Drawing.Point(543, 251);
            this.labelWeight2.Name = "labelWeight2";
            this.labelWeight2.Size = new System.Drawing.Size(155, 45);
            this.labelWeight2.TabIndex = 523;
            this.labelWeight2.Text = "123.45";
            this.labelWeight2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelWeight2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelWeight2.Wordwrap = false;
            // 
            // labelWeight1
            // 
            this.labelWeight1.BackPictureBox = this.pictureBox1;
            this.labelWeight1.BackPictureBox1 = null;
            this.labelWeight1.BackPictureBox2 = null;
            this.labelWeight1.BorderColor = System.Drawing.Color.Black;
            this.labelWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelWeight1.Font = new System.Drawing.Font("새굴림", 30F, System.Drawing.FontStyle.Bold);
            this.labelWeight1.ForeColor = System.Drawing.Color.White;
            this.labelWeight1.InitVisible = true;
            this.labelWeight1.LineSpacing = 0F;
            this.labelWeight1.Location = new System.Drawing.Point(543, 35);
            this.labelWeight1.Name = "labelWeight1";
            this.labelWeight1.Size = new System.Drawing.Size(155, 45);
            this.labelWeight1.TabIndex = 524;
            this.labelWeight1.Text = "123.45";
            this.labelWeight1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Right;
            this.labelWeight1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelWeight1.Wordwrap = false;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.panel2.Controls.Add(this.buttonOver2);
            this.panel2.Controls.Add(this.buttonUnder2);
            this.panel2.Controls.Add(this.buttonPass2);
            this.panel2.Enabled = false;
            this.panel2.Location = new System.Drawing.Point(539, 302);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(166, 134);
            // 
            // buttonOver2
            // 
            this.buttonOver2.BackPictureBox = null;
            this.buttonOver2.BackPictureBox1 = null;
            this.buttonOver2.BackPictureBox2 = null;
            this.buttonOver2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOver2.ButtonImageAutoSize = true;
            this.buttonOver2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOver2.DisableImage = null;
            this.buttonOver2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOver2.DownImage")));
            this.buttonOver2.GroupID = 0;
            this.buttonOver2.InitVisible = true;
            this.buttonOver2.Location = new System.Drawing.Point(3, 3);
            this.buttonOver2.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonOver2.Name = "buttonOver2";
            this.buttonOver2.NestedClickEventPrevent = false;
            this.buttonOver2.OutlinePixel = 1;
            this.buttonOver2.RepeatInterval = 200;
            this.buttonOver2.RepeatIntervalAccelerate = null;
            this.buttonOver2.SafeInterval = 200;
            this.buttonOver2.Size = new System.Drawing.Size(160, 42);
            this.buttonOver2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonOver2.TabIndex = 515;
            this.buttonOver2.TextColor = System.Drawing.Color.Black;
            this.buttonOver2.TextDownColor = System.Drawing.Color.White;
            this.buttonOver2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonOver2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOver2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonOver2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOver2.UpImage")));
            // 
            // buttonUnder2
            // 
            this.buttonUnder2.BackPictureBox = null;
            this.buttonUnder2.BackPictureBox1 = null;
            this.buttonUnder2.BackPictureBox2 = null;
            this.buttonUnder2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUnder2.ButtonImageAutoSize = true;
            this.buttonUnder2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUnder2.DisableImage = null;
            this.buttonUnder2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUnder2.DownImage")));
            this.buttonUnder2.GroupID = 0;
            this.buttonUnder2.InitVisible = true;
            this.buttonUnder2.Location = new System.Drawing.Point(3, 89);
            this.buttonUnder2.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonUnder2.Name = "buttonUnder2";
            this.buttonUnder2.NestedClickEventPrevent = false;
            this.buttonUnder2.OutlinePixel = 1;
            this.buttonUnder2.RepeatInterval = 200;
            this.buttonUnder2.RepeatIntervalAccelerate = null;
            this.buttonUnder2.SafeInterval = 200;
            this.buttonUnder2.Size = new System.Drawing.Size(160, 42);
            this.buttonUnder2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonUnder2.TabIndex = 518;
            this.buttonUnder2.TextColor = System.Drawing.Color.Black;
            this.buttonUnder2.TextDownColor = System.Drawing.Color.White;
            this.buttonUnder2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonUnder2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUnder2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonUnder2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUnder2.UpImage")));
            // 
            // buttonPass2
            // 
            this.buttonPass2.BackPictureBox = null;
            this.buttonPass2.BackPictureBox1 = null;
            this.buttonPass2.BackPictureBox2 = null;
            this.buttonPass2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPass2.ButtonImageAutoSize = true;
            this.buttonPass2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPass2.DisableImage = null;
            this.buttonPass2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPass2.DownImage")));
            this.buttonPass2.GroupID = 0;
            this.buttonPass2.InitVisible = true;
            this.buttonPass2.Location = new System.Drawing.Point(3, 46);
            this.buttonPass2.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonPass2.Name = "buttonPass2";
            this.buttonPass2.NestedClickEventPrevent = false;
            this.buttonPass2.OutlinePixel = 1;
            this.buttonPass2.RepeatInterval = 200;
            this.buttonPass2.RepeatIntervalAccelerate = null;
            this.buttonPass2.SafeInterval = 200;
            this.buttonPass2.Size = new System.Drawing.Size(160, 42);
            this.buttonPass2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonPass2.TabIndex = 517;
            this.buttonPass2.TextColor = System.Drawing.Color.Black;
            this.buttonPass2.TextDownColor = System.Drawing.Color.White;
            this.buttonPass2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonPass2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonPass2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonPass2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPass2.UpImage")));
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.panel3.Controls.Add(this.buttonOver1);
            this.panel3.Controls.Add(this.buttonUnder1);
            this.panel3.Controls.Add(this.buttonPass1);
            this.panel3.Enabled = false;
            this.panel3.Location = new System.Drawing.Point(539, 84);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(166, 134);
            // 
            // buttonOver1
            // 
            this.buttonOver1.BackPictureBox = null;
            this.buttonOver1.BackPictureBox1 = null;
            this.buttonOver1.BackPictureBox2 = null;
            this.buttonOver1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOver1.ButtonImageAutoSize = true;
            this.buttonOver1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOver1.DisableImage = null;
            this.buttonOver1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOver1.DownImage")));
            this.buttonOver1.GroupID = 0;
            this.buttonOver1.InitVisible = true;
            this.buttonOver1.Location = new System.Drawing.Point(3, 3);
            this.buttonOver1.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonOver1.Name = "buttonOver1";
            this.buttonOver1.NestedClickEventPrevent = false;
            this.buttonOver1.OutlinePixel = 1;
            this.buttonOver1.RepeatInterval = 200;
            this.buttonOver1.RepeatIntervalAccelerate = null;
            this.buttonOver1.SafeInterval = 200;
            this.buttonOver1.Size = new System.Drawing.Size(160, 42);
            this.buttonOver1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonOver1.TabIndex = 515;
            this.buttonOver1.TextColor = System.Drawing.Color.Black;
            this.buttonOver1.TextDownColor = System.Drawing.Color.White;
            this.buttonOver1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonOver1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOver1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonOver1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOver1.UpImage")));
            // 
            // buttonUnder1
            // 
            this.buttonUnder1.BackPictureBox = null;
            this.buttonUnder1.BackPictureBox1 = null;
            this.buttonUnder1.BackPictureBox2 = null;
            this.buttonUnder1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUnder1.ButtonImageAutoSize = true;
            this.buttonUnder1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUnder1.DisableImage = null;
            this.buttonUnder1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUnder1.DownImage")));
            this.buttonUnder1.GroupID = 0;
            this.buttonUnder1.InitVisible = true;
            this.buttonUnder1.Location = new System.Drawing.Point(3, 89);
            this.buttonUnder1.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonUnder1.Name = "buttonUnder1";
            this.buttonUnder1.NestedClickEventPrevent = false;
            this.buttonUnder1.OutlinePixel = 1;
            this.buttonUnder1.RepeatInterval = 200;
            this.buttonUnder1.RepeatIntervalAccelerate = null;
            this.buttonUnder1.SafeInterval = 200;
            this.buttonUnder1.Size = new System.Drawing.Size(160, 42);
            this.buttonUnder1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonUnder1.TabIndex = 518;
            this.buttonUnder1.TextColor = System.Drawing.Color.Black;
            this.buttonUnder1.TextDownColor = System.Drawing.Color.White;
            this.buttonUnder1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonUnder1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUnder1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonUnder1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUnder1.UpImage")));
            // 
            // buttonPass1
            // 
            this.buttonPass1.BackPictureBox = null;
            this.buttonPass1.BackPictureBox1 = null;
            this.buttonPass1.BackPictureBox2 = null;
            this.buttonPass1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonPass1.ButtonImageAutoSize = true;
            this.buttonPass1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonPass1.DisableImage = null;
            this.buttonPass1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPass1.DownImage")));
            this.buttonPass1.GroupID = 0;
            this.buttonPass1.InitVisible = true;
            this.buttonPass1.Location = new System.Drawing.Point(3, 46);
            this.buttonPass1.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonPass1.Name = "buttonPass1";
            this.buttonPass1.NestedClickEventPrevent = false;
            this.buttonPass1.OutlinePixel = 1;
            this.buttonPass1.RepeatInterval = 200;
            this.buttonPass1.RepeatIntervalAccelerate = null;
            this.buttonPass1.SafeInterval = 200;
            this.buttonPass1.Size = new System.Drawing.Size(160, 42);
            this.buttonPass1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonPass1.TabIndex = 517;
            this.buttonPass1.TextColor = System.Drawing.Color.Black;
            this.buttonPass1.TextDownColor = System.Drawing.Color.White;
            this.buttonPass1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonPass1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonPass1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonPass1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPass1.UpImage")));
            // 
            // smartSeparatorLine1
            // 
            this.smartSeparatorLine1.InitVisible = true;
            this.smartSeparatorLine1.Line1Color = System.Drawing.Color.DimGray;
            this.smartSeparatorLine1.Line1Width = 1F;
            this.smartSeparatorLine1.Line2Color = System.Drawing.Color.LightGray;
            this.smartSeparatorLine1.Line2Visible = true;
            this.smartSeparatorLine1.Line2Width = 1F;
            this.smartSeparatorLine1.LineDirection = CalnoRix.SmartSeparatorLine.DIR.Horizontal;
            this.smartSeparatorLine1.Location = new System.Drawing.Point(20, 216);
            this.smartSeparatorLine1.Name = "smartSeparatorLine1";
            this.smartSeparatorLine1.Size = new System.Drawing.Size(500, 2);
            this.smartSeparatorLine1.TabIndex = 534;
            this.smartSeparatorLine1.Text = "smartSeparatorLine1";
            // 
            // labelTitleBypass1
            // 
            this.labelTitleBypass1.BackPictureBox = this.pictureBox1;
            this.labelTitleBypass1.BackPictureBox1 = null;
            this.labelTitleBypass1.BackPictureBox2 = null;
            this.labelTitleBypass1.BorderColor = System.Drawing.Color.Black;
            this.labelTitleBypass1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleBypass1.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleBypass1.ForeColor = System.Drawing.Color.White;
            this.labelTitleBypass1.InitVisible = true;
            this.labelTitleBypass1.LineSpacing = 0F;
            this.labelTitleBypass1.Location = new System.Drawing.Point(16, 19);
            this.labelTitleBypass1.Name = "labelTitleBypass1";
            this.labelTitleBypass1.Size = new System.Drawing.Size(100, 20);
            this.labelTitleBypass1.TabIndex = 691;
            this.labelTitleBypass1.Text = "Bypass1";
            this.labelTitleBypass1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleBypass1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleBypass1.Wordwrap = false;
            // 
            // buttonBypassRun1
            // 
            this.buttonBypassRun1.BackPictureBox = null;
            this.buttonBypassRun1.BackPictureBox1 = null;
            this.buttonBypassRun1.BackPictureBox2 = null;
            this.buttonBypassRun1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassRun1.ButtonImageAutoSize = true;
            this.buttonBypassRun1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassRun1.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassRun1.DisableImage")));
            this.buttonBypassRun1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassRun1.DownImage")));
            this.buttonBypassRun1.GroupID = 0;
            this.buttonBypassRun1.InitVisible = true;
            this.buttonBypassRun1.Location = new System.Drawing.Point(44, 140);
            this.buttonBypassRun1.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassRun1.Name = "buttonBypassRun1";
            this.buttonBypassRun1.NestedClickEventPrevent = false;
            this.buttonBypassRun1.OutlinePixel = 1;
            this.buttonBypassRun1.RepeatInterval = 200;
            this.buttonBypassRun1.RepeatIntervalAccelerate = null;
            this.buttonBypassRun1.SafeInterval = 200;
            this.buttonBypassRun1.Size = new System.Drawing.Size(50, 50);
            this.buttonBypassRun1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonBypassRun1.TabIndex = 690;
            this.buttonBypassRun1.TextColor = System.Drawing.Color.Black;
            this.buttonBypassRun1.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassRun1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonBypassRun1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassRun1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonBypassRun1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassRun1.UpImage")));
            this.buttonBypassRun1.Click += new System.EventHandler(this.buttonBypassRun1_Click);
            // 
            // buttonBypassDirection1
            // 
            this.buttonBypassDirection1.BackPictureBox = null;
            this.buttonBypassDirection1.BackPictureBox1 = null;
            this.buttonBypassDirection1.BackPictureBox2 = null;
            this.buttonBypassDirection1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassDirection1.ButtonImageAutoSize = true;
            this.buttonBypassDirection1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassDirection1.DisableImage = null;
            this.buttonBypassDirection1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassDirection1.DownImage")));
            this.buttonBypassDirection1.GroupID = 0;
            this.buttonBypassDirection1.InitVisible = true;
            this.buttonBypassDirection1.Location = new System.Drawing.Point(16, 61);
            this.buttonBypassDirection1.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassDirection1.Name = "buttonBypassDirection1";
            this.buttonBypassDirection1.NestedClickEventPrevent = false;
            this.buttonBypassDirection1.OutlinePixel = 1;
            this.buttonBypassDirection1.RepeatInterval = 200;
            this.buttonBypassDirection1.RepeatIntervalAccelerate = null;
            this.buttonBypassDirection1.SafeInterval = 200;
            this.buttonBypassDirection1.Size = new System.Drawing.Size(100, 25);
            this.buttonBypassDirection1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonBypassDirection1.TabIndex = 689;
            this.buttonBypassDirection1.TextColor = System.Drawing.Color.Black;
            this.buttonBypassDirection1.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassDirection1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonBypassDirection1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassDirection1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonBypassDirection1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassDirection1.UpImage")));
            this.buttonBypassDirection1.Click += new System.EventHandler(this.buttonBypassDirection1_Click);
            // 
            // buttonBypassOnce1
            // 
            this.buttonBypassOnce1.BackPictureBox = null;
            this.buttonBypassOnce1.BackPictureBox1 = null;
            this.buttonBypassOnce1.BackPictureBox2 = null;
            this.buttonBypassOnce1.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassOnce1.ButtonImageAutoSize = true;
            this.buttonBypassOnce1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassOnce1.DisableImage = null;
            this.buttonBypassOnce1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassOnce1.DownImage")));
            this.buttonBypassOnce1.GroupID = 0;
            this.buttonBypassOnce1.InitVisible = true;
            this.buttonBypassOnce1.Location = new System.Drawing.Point(16, 92);
            this.buttonBypassOnce1.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassOnce1.Name = "buttonBypassOnce1";
            this.buttonBypassOnce1.NestedClickEventPrevent = false;
            this.buttonBypassOnce1.OutlinePixel = 1;
            this.buttonBypassOnce1.RepeatInterval = 200;
            this.buttonBypassOnce1.RepeatIntervalAccelerate = null;
            this.buttonBypassOnce1.SafeInterval = 200;
            this.buttonBypassOnce1.Size = new System.Drawing.Size(100, 25);
            this.buttonBypassOnce1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonBypassOnce1.TabIndex = 688;
            this.buttonBypassOnce1.TextColor = System.Drawing.Color.Black;
            this.buttonBypassOnce1.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassOnce1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonBypassOnce1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassOnce1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonBypassOnce1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassOnce1.UpImage")));
            this.buttonBypassOnce1.Click += new System.EventHandler(this.buttonBypassOnce1_Click);
            // 
            // labelTitleBypass2
            // 
            this.labelTitleBypass2.BackPictureBox = this.pictureBox1;
            this.labelTitleBypass2.BackPictureBox1 = null;
            this.labelTitleBypass2.BackPictureBox2 = null;
            this.labelTitleBypass2.BorderColor = System.Drawing.Color.Black;
            this.labelTitleBypass2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelTitleBypass2.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
            this.labelTitleBypass2.ForeColor = System.Drawing.Color.White;
            this.labelTitleBypass2.InitVisible = true;
            this.labelTitleBypass2.LineSpacing = 0F;
            this.labelTitleBypass2.Location = new System.Drawing.Point(16, 238);
            this.labelTitleBypass2.Name = "labelTitleBypass2";
            this.labelTitleBypass2.Size = new System.Drawing.Size(100, 20);
            this.labelTitleBypass2.TabIndex = 695;
            this.labelTitleBypass2.Text = "Bypass2";
            this.labelTitleBypass2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Middle;
            this.labelTitleBypass2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelTitleBypass2.Wordwrap = false;
            // 
            // buttonBypassRun2
            // 
            this.buttonBypassRun2.BackPictureBox = null;
            this.buttonBypassRun2.BackPictureBox1 = null;
            this.buttonBypassRun2.BackPictureBox2 = null;
            this.buttonBypassRun2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassRun2.ButtonImageAutoSize = true;
            this.buttonBypassRun2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassRun2.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassRun2.DisableImage")));
            this.buttonBypassRun2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassRun2.DownImage")));
            this.buttonBypassRun2.GroupID = 0;
            this.buttonBypassRun2.InitVisible = true;
            this.buttonBypassRun2.Location = new System.Drawing.Point(44, 356);
            this.buttonBypassRun2.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassRun2.Name = "buttonBypassRun2";
            this.buttonBypassRun2.NestedClickEventPrevent = false;
            this.buttonBypassRun2.OutlinePixel = 1;
            this.buttonBypassRun2.RepeatInterval = 200;
            this.buttonBypassRun2.RepeatIntervalAccelerate = null;
            this.buttonBypassRun2.SafeInterval = 200;
            this.buttonBypassRun2.Size = new System.Drawing.Size(50, 50);
            this.buttonBypassRun2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonBypassRun2.TabIndex = 694;
            this.buttonBypassRun2.TextColor = System.Drawing.Color.Black;
            this.buttonBypassRun2.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassRun2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonBypassRun2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassRun2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonBypassRun2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassRun2.UpImage")));
            this.buttonBypassRun2.Click += new System.EventHandler(this.buttonBypassRun2_Click);
            // 
            // buttonBypassDirection2
            // 
            this.buttonBypassDirection2.BackPictureBox = null;
            this.buttonBypassDirection2.BackPictureBox1 = null;
            this.buttonBypassDirection2.BackPictureBox2 = null;
            this.buttonBypassDirection2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassDirection2.ButtonImageAutoSize = true;
            this.buttonBypassDirection2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassDirection2.DisableImage = null;
            this.buttonBypassDirection2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassDirection2.DownImage")));
            this.buttonBypassDirection2.GroupID = 0;
            this.buttonBypassDirection2.InitVisible = true;
            this.buttonBypassDirection2.Location = new System.Drawing.Point(16, 277);
            this.buttonBypassDirection2.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassDirection2.Name = "buttonBypassDirection2";
            this.buttonBypassDirection2.NestedClickEventPrevent = false;
            this.buttonBypassDirection2.OutlinePixel = 1;
            this.buttonBypassDirection2.RepeatInterval = 200;
            this.buttonBypassDirection2.RepeatIntervalAccelerate = null;
            this.buttonBypassDirection2.SafeInterval = 200;
            this.buttonBypassDirection2.Size = new System.Drawing.Size(100, 25);
            this.buttonBypassDirection2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonBypassDirection2.TabIndex = 693;
            this.buttonBypassDirection2.TextColor = System.Drawing.Color.Black;
            this.buttonBypassDirection2.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassDirection2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonBypassDirection2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassDirection2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonBypassDirection2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassDirection2.UpImage")));
            this.buttonBypassDirection2.Click += new System.EventHandler(this.buttonBypassDirection2_Click);
            // 
            // buttonBypassOnce2
            // 
            this.buttonBypassOnce2.BackPictureBox = null;
            this.buttonBypassOnce2.BackPictureBox1 = null;
            this.buttonBypassOnce2.BackPictureBox2 = null;
            this.buttonBypassOnce2.ButtonColor = System.Drawing.Color.Gray;
            this.buttonBypassOnce2.ButtonImageAutoSize = true;
            this.buttonBypassOnce2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonBypassOnce2.DisableImage = null;
            this.buttonBypassOnce2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassOnce2.DownImage")));
            this.buttonBypassOnce2.GroupID = 0;
            this.buttonBypassOnce2.InitVisible = true;
            this.buttonBypassOnce2.Location = new System.Drawing.Point(16, 308);
            this.buttonBypassOnce2.Mode = CalnoRix.SmartButton.BUTTONMODE.TOGGLE;
            this.buttonBypassOnce2.Name = "buttonBypassOnce2";
            this.buttonBypassOnce2.NestedClickEventPrevent = false;
            this.buttonBypassOnce2.OutlinePixel = 1;
            this.buttonBypassOnce2.RepeatInterval = 200;
            this.buttonBypassOnce2.RepeatIntervalAccelerate = null;
            this.buttonBypassOnce2.SafeInterval = 200;
            this.buttonBypassOnce2.Size = new System.Drawing.Size(100, 25);
            this.buttonBypassOnce2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonBypassOnce2.TabIndex = 692;
            this.buttonBypassOnce2.TextColor = System.Drawing.Color.Black;
            this.buttonBypassOnce2.TextDownColor = System.Drawing.Color.White;
            this.buttonBypassOnce2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonBypassOnce2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonBypassOnce2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonBypassOnce2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonBypassOnce2.UpImage")));
            this.buttonBypassOnce2.Click += new System.EventHandler(this.buttonBypassOnce2_Click);
            // 
            // ControlMainDisplayMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.labelTitleBypass2);
            this.Controls.Add(this.buttonBypassRun2);
            this.Controls.Add(this.buttonBypassDirection2);
            this.Controls.Add(this.buttonBypassOnce2);
            this.Controls.Add(this.labelTitleBypass1);
            this.Controls.Add(this.buttonBypassRun1);
            this.Controls.Add(this.buttonBypassDirection1);
            this.Controls.Add(this.buttonBypassOnce1);
            this.Controls.Add(this.smartSeparatorLine1);
            this.Controls.Add(this.groupBoxAutoZero);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.pictureBoxIconMetal2);
            this.Controls.Add(this.pictureBoxIconGap2);
            this.Controls.Add(this.pictureBoxIconMetal1);
            this.Controls.Add(this.pictureBoxIconZero2);
            this.Controls.Add(this.pictureBoxIconGap1);
            this.Controls.Add(this.pictureBoxIconZero1);
            this.Controls.Add(this.labelIconNET2);
            this.Controls.Add(this.labelIconNET1);
            this.Controls.Add(this.labelWeight2);
            this.Controls.Add(this.labelWeight1);
            this.Controls.Add(this.groupBoxSorter);
            this.Controls.Add(this.pictureBox1);
            this.Name = "ControlMainDisplayMenu";
            this.Size = new System.Drawing.Size(710, 442);
            this.groupBoxSorter.ResumeLayout(false);
            this.groupBoxAutoZero.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ComboBox comboBoxMode1Variate1;
        public CalnoRix.SmartLabel labelMode1Range1;
        public CalnoRix.SmartLabel labelMode1Time1;
        private CalnoRix.SmartLabel labelTitleTime2;
        private CalnoRix.SmartLabel labelTitleRange2;
        private CalnoRix.SmartLabel labelTitleVariation2;
        private CalnoRix.SmartGroupBox groupBoxSorter;
        private CalnoRix.SmartGroupBox groupBoxAutoZero;
        private CalnoRix.SmartLabel labelTitleSorter2;
        private CalnoRix.SmartLabel labelTitleSorter1;
        public CalnoRix.SmartLabel labelSorter2DelayTime;
        public CalnoRix.SmartLabel labelSorter2RunTime;
        private System.Windows.Forms.ComboBox comboBoxSorter2Mode;
        private System.Windows.Forms.ComboBox comboBoxSorter1Mode;
        public CalnoRix.SmartLabel labelSorter1DelayTime;
        private CalnoRix.SmartLabel labelTitleSorterDelayTime2;
        public CalnoRix.SmartLabel labelSorter1RunTime;
        private CalnoRix.SmartLabel labelTitleSorterRunTime2;
        private CalnoRix.SmartLabel labelTitleSorterMode2;
        private System.Windows.Forms.ComboBox comboBoxMode1Variate2;
        public CalnoRix.SmartLabel labelMode1Range2;
        public CalnoRix.SmartLabel labelMode1Time2;
        private System.Windows.Forms.PictureBox pictureBoxIconMetal2;
        private System.Windows.Forms.PictureBox pictureBoxIconGap2;
        private System.Windows.Forms.PictureBox pictureBoxIconMetal1;
        private System.Windows.Forms.PictureBox pictureBoxIconZero2;
        private System.Windows.Forms.PictureBox pictureBoxIconGap1;
        private System.Windows.Forms.PictureBox pictureBoxIconZero1;
        private CalnoRix.SmartLabel labelIconNET2;
        private CalnoRix.SmartLabel labelIconNET1;
        private CalnoRix.SmartLabel labelWeight2;
        private CalnoRix.SmartLabel labelWeight1;
        private System.Windows.Forms.Panel panel2;
        private CalnoRix.SmartButton buttonOver2;
        private CalnoRix.SmartButton buttonUnder2;
        private CalnoRix.SmartButton buttonPass2;
        private System.Windows.Forms.Panel panel3;
        private CalnoRix.SmartButton buttonOver1;
        private CalnoRix.SmartButton buttonUnder1;
        private CalnoRix.SmartButton buttonPass1;
        private CalnoRix.SmartLabel labelTitleSorterDelayTime1;
        private CalnoRix.SmartLabel labelTitleSorterRunTime1;
        private CalnoRix.SmartLabel labelTitleSorterMode1;
        private CalnoRix.SmartLabel labelTitleVariation1;
        private CalnoRix.SmartLabel labelTitleRange1;
        private CalnoRix.SmartLabel labelTitleTime1;
        private CalnoRix.SmartSeparatorLine smartSeparatorLine1;
        private CalnoRix.SmartLabel labelTitleAutoZero2;
        private CalnoRix.SmartSeparatorLine smartSeparatorLine3;
        private CalnoRix.SmartSeparatorLine smartSeparatorLine2;
        private CalnoRix.SmartLabel labelTitleAutoZero1;
        private System.Windows.Forms.ComboBox comboBoxAutoZeroMode2;
        private System.Windows.Forms.ComboBox comboBoxAutoZeroMode1;
        private CalnoRix.SmartSeparatorLine smartSeparatorLine5;
        private CalnoRix.SmartSeparatorLine smartSeparatorLine4;
        private CalnoRix.SmartLabel labelTitleBypass1;
        private CalnoRix.SmartButton buttonBypassRun1;
        private CalnoRix.SmartButton buttonBypassDirection1;
        private CalnoRix.SmartButton buttonBypassOnce1;
        private CalnoRix.SmartLabel labelTitleBypass2;
        private CalnoRix.SmartButton buttonBypassRun2;
        private CalnoRix.SmartButton buttonBypassDirection2;
        private CalnoRix.SmartButton buttonBypassOnce2;
    }
}
