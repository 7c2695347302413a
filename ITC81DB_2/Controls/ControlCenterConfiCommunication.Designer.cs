namespace ITC81DB_2.Controls
{
    partial class ControlCenterConfiCommunication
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterConfiCommunication));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.smartLabel3 = new CalnoRix.SmartLabel();
            this.smartLabel2 = new CalnoRix.SmartLabel();
            this.smartLabel1 = new CalnoRix.SmartLabel();
            this.buttonTestSend3 = new CalnoRix.SmartButton();
            this.buttonTestSend2 = new CalnoRix.SmartButton();
            this.buttonTestSend1 = new CalnoRix.SmartButton();
            this.buttonSave3 = new CalnoRix.SmartButton();
            this.buttonSave2 = new CalnoRix.SmartButton();
            this.buttonSave1 = new CalnoRix.SmartButton();
            this.labelCh3Format = new CalnoRix.SmartLabel();
            this.labelCh2Format = new CalnoRix.SmartLabel();
            this.labelCh1Format = new CalnoRix.SmartLabel();
            this.comboBoxSerial3BaudRate = new System.Windows.Forms.ComboBox();
            this.comboBoxSerial2BaudRate = new System.Windows.Forms.ComboBox();
            this.comboBoxSerial1BaudRate = new System.Windows.Forms.ComboBox();
            this.comboBoxSerial2Mode = new System.Windows.Forms.ComboBox();
            this.comboBoxSerial3Mode = new System.Windows.Forms.ComboBox();
            this.comboBoxSerial1Mode = new System.Windows.Forms.ComboBox();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            // smartGroupBox1
            //
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.smartLabel3);
            this.smartGroupBox1.Controls.Add(this.smartLabel2);
            this.smartGroupBox1.Controls.Add(this.smartLabel1);
            this.smartGroupBox1.Controls.Add(this.buttonTestSend3);
            this.smartGroupBox1.Controls.Add(this.buttonTestSend2);
            this.smartGroupBox1.Controls.Add(this.buttonTestSend1);
            this.smartGroupBox1.Controls.Add(this.buttonSave3);
            this.smartGroupBox1.Controls.Add(this.buttonSave2);
            this.smartGroupBox1.Controls.Add(this.buttonSave1);
            this.smartGroupBox1.Controls.Add(this.labelCh3Format);
            this.smartGroupBox1.Controls.Add(this.labelCh2Format);
            this.smartGroupBox1.Controls.Add(this.labelCh1Format);
            this.smartGroupBox1.Controls.Add(this.comboBoxSerial3BaudRate);
            this.smartGroupBox1.Controls.Add(this.comboBoxSerial2BaudRate);
            this.smartGroupBox1.Controls.Add(this.comboBoxSerial1BaudRate);
            this.smartGroupBox1.Controls.Add(this.comboBoxSerial2Mode);
            this.smartGroupBox1.Controls.Add(this.comboBoxSerial3Mode);
            this.smartGroupBox1.Controls.Add(this.comboBoxSerial1Mode);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NONE;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.TabIndex = 1;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            //
            // smartLabel3
            //
            this.smartLabel3.BackPictureBox1 = null;
            this.smartLabel3.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel3.BorderColor = System.Drawing.Color.Black;
            this.smartLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel3.ForeColor = System.Drawing.Color.White;
            this.smartLabel3.InitVisible = true;
            this.smartLabel3.LineSpacing = 0F;
            this.smartLabel3.Location = new System.Drawing.Point(119, 416);
            this.smartLabel3.Name = "smartLabel3";
            this.smartLabel3.Size = new System.Drawing.Size(561, 20);
            this.smartLabel3.TabIndex = 61;
            this.smartLabel3.Text = "- G, Grd : Grade, W : Weight, CNT : Count";
            this.smartLabel3.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel3.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel3.Wordwrap = false;
            //
            // smartLabel2
            //
            this.smartLabel2.BackPictureBox1 = null;
            this.smartLabel2.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel2.BorderColor = System.Drawing.Color.Black;
            this.smartLabel2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel2.ForeColor = System.Drawing.Color.White;
            this.smartLabel2.InitVisible = true;
            this.smartLabel2.LineSpacing = 0F;
            this.smartLabel2.Location = new System.Drawing.Point(119, 390);
            this.smartLabel2.Name = "smartLabel2";
            this.smartLabel2.Size = new System.Drawing.Size(561, 20);
            this.smartLabel2.TabIndex = 60;
            this.smartLabel2.Text = "- U : Under range, R : Reference, O : Over range";
            this.smartLabel2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel2.Wordwrap = false;
            //
            // smartLabel1
            //
            this.smartLabel1.BackPictureBox1 = null;
            this.smartLabel1.BackPictureBox2 = this.smartGroupBox1;
            this.smartLabel1.BorderColor = System.Drawing.Color.Black;
            this.smartLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.smartLabel1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.smartLabel1.ForeColor = System.Drawing.Color.White;
            this.smartLabel1.InitVisible = true;
            this.smartLabel1.LineSpacing = 0F;
            this.smartLabel1.Location = new System.Drawing.Point(119, 364);
            this.smartLabel1.Name = "smartLabel1";
            this.smartLabel1.Size = new System.Drawing.Size(561, 20);
            this.smartLabel1.TabIndex = 59;
            this.smartLabel1.Text = "- STX(0x02), ETX(0x03)";
            this.smartLabel1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.smartLabel1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.smartLabel1.Wordwrap = false;
            //
            // buttonTestSend3
            //
            this.buttonTestSend3.BackPictureBox = null;
            this.buttonTestSend3.BackPictureBox1 = null;
            this.buttonTestSend3.BackPictureBox2 = null;
            this.buttonTestSend3.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonTestSend3.ButtonImageAutoSize = true;
            this.buttonTestSend3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonTestSend3.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonTestSend3.DisableImage")));
            this.buttonTestSend3.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonTestSend3.DownImage")));
            this.buttonTestSend3.GroupID = 0;
            this.buttonTestSend3.InitVisible = true;
            this.buttonTestSend3.Location = new System.Drawing.Point(600, 306);
            this.buttonTestSend3.Mode = CalnoRix.SmartButton.BUTTONMODE.PICTURE_CLICK;
            this.buttonTestSend3.Name = "buttonTestSend3";
            this.buttonTestSend3.NestedClickEventPrevent = false;
            this.buttonTestSend3.OutlinePixel = 1;
            this.buttonTestSend3.RepeatInterval = 200;
            this.buttonTestSend3.RepeatIntervalAccelerate = null;
            this.buttonTestSend3.SafeInterval = 200;
            this.buttonTestSend3.Size = new System.Drawing.Size(80, 40);
            this.buttonTestSend3.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonTestSend3.TabIndex = 58;
            this.buttonTestSend3.TextColor = System.Drawing.Color.Black;
            this.buttonTestSend3.TextDownColor = System.Drawing.Color.White;
            this.buttonTestSend3.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonTestSend3.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonTestSend3.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonTestSend3.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonTestSend3.UpImage")));
            this.buttonTestSend3.Click += new System.EventHandler(this.buttonTestSend3_Click);
            //
            // buttonTestSend2
            //
            this.buttonTestSend2.BackPictureBox = null;
            this.buttonTestSend2.BackPictureBox1 = null;
            this.buttonTestSend2.BackPictureBox2 = null;
            this.buttonTestSend2.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonTestSend2.ButtonImageAutoSize = true;
            this.buttonTestSend2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonTestSend2.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonTestSend2.DisableImage")));
            this.buttonTestSend2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonTestSend2.DownImage")));
            this.buttonTestSend2.GroupID = 0;
            this.buttonTestSend2.InitVisible = true;
            this.buttonTestSend2.Location = new System.Drawing.Point(600, 207);
            this.buttonTestSend2.Mode = CalnoRix.SmartButton.BUTTONMODE.PICTURE_CLICK;
            this.buttonTestSend2.Name = "buttonTestSend2";
            this.buttonTestSend2.NestedClickEventPrevent = false;
            this.buttonTestSend2.OutlinePixel = 1;
            this.buttonTestSend2.RepeatInterval = 200;
            this.buttonTestSend2.RepeatIntervalAccelerate = null;
            this.buttonTestSend2.SafeInterval = 200;
            this.buttonTestSend2.Size = new System.Drawing.Size(80, 40);
            this.buttonTestSend2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonTestSend2.TabIndex = 57;
            this.buttonTestSend2.TextColor = System.Drawing.Color.Black;
            this.buttonTestSend2.TextDownColor = System.Drawing.Color.White;
            this.buttonTestSend2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonTestSend2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonTestSend2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonTestSend2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonTestSend2.UpImage")));
            this.buttonTestSend2.Click += new System.EventHandler(this.buttonTestSend2_Click);
            //
            // buttonTestSend1
            //
            this.buttonTestSend1.BackPictureBox = null;
            this.buttonTestSend1.BackPictureBox1 = null;
            this.buttonTestSend1.BackPictureBox2 = null;
            this.buttonTestSend1.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonTestSend1.ButtonImageAutoSize = true;
            this.buttonTestSend1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonTestSend1.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonTestSend1.DisableImage")));
            this.buttonTestSend1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonTestSend1.DownImage")));
            this.buttonTestSend1.GroupID = 0;
            this.buttonTestSend1.InitVisible = true;
            this.buttonTestSend1.Location = new System.Drawing.Point(600, 110);
            this.buttonTestSend1.Mode = CalnoRix.SmartButton.BUTTONMODE.PICTURE_CLICK;
            this.buttonTestSend1.Name = "buttonTestSend1";
            this.buttonTestSend1.NestedClickEventPrevent = false;
            this.buttonTestSend1.OutlinePixel = 1;
            this.buttonTestSend1.RepeatInterval = 200;
            this.buttonTestSend1.RepeatIntervalAccelerate = null;
            this.buttonTestSend1.SafeInterval = 200;
            this.buttonTestSend1.Size = new System.Drawing.Size(80, 40);
            this.buttonTestSend1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonTestSend1.TabIndex = 56;
            this.buttonTestSend1.TextColor = System.Drawing.Color.Black;
            this.buttonTestSend1.TextDownColor = System.Drawing.Color.White;
            this.buttonTestSend1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonTestSend1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonTestSend1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonTestSend1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonTestSend1.UpImage")));
            this.buttonTestSend1.Click += new System.EventHandler(this.buttonTestSend1_Click);
            //
            // buttonSave3
            //
            this.buttonSave3.BackPictureBox = null;
            this.buttonSave3.BackPictureBox1 = null;
            this.buttonSave3.BackPictureBox2 = null;
            this.buttonSave3.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonSave3.ButtonImageAutoSize = true;
            this.buttonSave3.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSave3.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonSave3.DisableImage")));
            this.buttonSave3.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSave3.DownImage")));
            this.buttonSave3.GroupID = 0;
            this.buttonSave3.InitVisible = true;
            this.buttonSave3.Location = new System.Drawing.Point(600, 258);
            this.buttonSave3.Mode = CalnoRix.SmartButton.BUTTONMODE.PICTURE_CLICK;
            this.buttonSave3.Name = "buttonSave3";
            this.buttonSave3.NestedClickEventPrevent = false;
            this.buttonSave3.OutlinePixel = 1;
            this.buttonSave3.RepeatInterval = 200;
            this.buttonSave3.RepeatIntervalAccelerate = null;
            this.buttonSave3.SafeInterval = 200;
            this.buttonSave3.Size = new System.Drawing.Size(80, 40);
            this.buttonSave3.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonSave3.TabIndex = 54;
            this.buttonSave3.TextColor = System.Drawing.Color.Black;
            this.buttonSave3.TextDownColor = System.Drawing.Color.White;
            this.buttonSave3.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonSave3.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSave3.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonSave3.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSave3.UpImage")));
            this.buttonSave3.Click += new System.EventHandler(this.buttonSave3_Click);
            //
            // buttonSave2
            //
            this.buttonSave2.BackPictureBox = null;
            this.buttonSave2.BackPictureBox1 = null;
            this.buttonSave2.BackPictureBox2 = null;
            this.buttonSave2.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonSave2.ButtonImageAutoSize = true;
            this.buttonSave2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSave2.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonSave2.DisableImage")));
            this.buttonSave2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSave2.DownImage")));
            this.buttonSave2.GroupID = 0;
            this.buttonSave2.InitVisible = true;
            this.buttonSave2.Location = new System.Drawing.Point(600, 159);
            this.buttonSave2.Mode = CalnoRix.SmartButton.BUTTONMODE.PICTURE_CLICK;
            this.buttonSave2.Name = "buttonSave2";
            this.buttonSave2.NestedClickEventPrevent = false;
            this.buttonSave2.OutlinePixel = 1;
            this.buttonSave2.RepeatInterval = 200;
            this.buttonSave2.RepeatIntervalAccelerate = null;
            this.buttonSave2.SafeInterval = 200;
            this.buttonSave2.Size = new System.Drawing.Size(80, 40);
            this.buttonSave2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonSave2.TabIndex = 53;
            this.buttonSave2.TextColor = System.Drawing.Color.Black;
            this.buttonSave2.TextDownColor = System.Drawing.Color.White;
            this.buttonSave2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonSave2.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSave2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonSave2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSave2.UpImage")));
            this.buttonSave2.Click += new System.EventHandler(this.buttonSave2_Click);
            //
            // buttonSave1
            //
            this.buttonSave1.BackPictureBox = null;
            this.buttonSave1.BackPictureBox1 = null;
            this.buttonSave1.BackPictureBox2 = null;
            this.buttonSave1.ButtonColor = System.Drawing.Color.LightGray;
            this.buttonSave1.ButtonImageAutoSize = true;
            this.buttonSave1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSave1.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonSave1.DisableImage")));
            this.buttonSave1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSave1.DownImage")));
            this.buttonSave1.GroupID = 0;
            this.buttonSave1.InitVisible = true;
            this.buttonSave1.Location = new System.Drawing.Point(600, 62);
            this.buttonSave1.Mode = CalnoRix.SmartButton.BUTTONMODE.PICTURE_CLICK;
            this.buttonSave1.Name = "buttonSave1";
            this.buttonSave1.NestedClickEventPrevent = false;
            this.buttonSave1.OutlinePixel = 1;
            this.buttonSave1.RepeatInterval = 200;
            this.buttonSave1.RepeatIntervalAccelerate = null;
            this.buttonSave1.SafeInterval = 200;
            this.buttonSave1.Size = new System.Drawing.Size(80, 40);
            this.buttonSave1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonSave1.TabIndex = 52;
            this.buttonSave1.TextColor = System.Drawing.Color.Black;
            this.buttonSave1.TextDownColor = System.Drawing.Color.White;
            this.buttonSave1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonSave1.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSave1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonSave1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSave1.UpImage")));
            this.buttonSave1.Click += new System.EventHandler(this.buttonSave1_Click);
            //
            // labelCh3Format
            //
            this.labelCh3Format.BackPictureBox1 = null;
            this.labelCh3Format.BackPictureBox2 = this.smartGroupBox1;
            this.labelCh3Format.BorderColor = System.Drawing.Color.Black;
            this.labelCh3Format.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCh3Format.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelCh3Format.ForeColor = System.Drawing.Color.White;
            this.labelCh3Format.InitVisible = true;
            this.labelCh3Format.LineSpacing = 0F;
            this.labelCh3Format.Location = new System.Drawing.Point(194, 307);
            this.labelCh3Format.Name = "labelCh3Format";
            this.labelCh3Format.Size = new System.Drawing.Size(393, 40);
            this.labelCh3Format.TabIndex = 40;
            this.labelCh3Format.Text = "smartLabel3";
            this.labelCh3Format.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelCh3Format.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelCh3Format.Wordwrap = false;
            //
            // labelCh2Format
            //
            this.labelCh2Format.BackPictureBox1 = null;
            this.labelCh2Format.BackPictureBox2 = this.smartGroupBox1;
            this.labelCh2Format.BorderColor = System.Drawing.Color.Black;
            this.labelCh2Format.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCh2Format.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelCh2Format.ForeColor = System.Drawing.Color.White;
            this.labelCh2Format.InitVisible = true;
            this.labelCh2Format.LineSpacing = 0F;
            this.labelCh2Format.Location = new System.Drawing.Point(194, 208);
            this.labelCh2Format.Name = "labelCh2Format";
            this.labelCh2Format.Size = new System.Drawing.Size(393, 40);
            this.labelCh2Format.TabIndex = 39;
            this.labelCh2Format.Text = "smartLabel2";
            this.labelCh2Format.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelCh2Format.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelCh2Format.Wordwrap = false;
            //
            // labelCh1Format
            //
            this.labelCh1Format.BackPictureBox1 = null;
            this.labelCh1Format.BackPictureBox2 = this.smartGroupBox1;
            this.labelCh1Format.BorderColor = System.Drawing.Color.Black;
            this.labelCh1Format.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelCh1Format.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.labelCh1Format.ForeColor = System.Drawing.Color.White;
            this.labelCh1Format.InitVisible = true;
            this.labelCh1Format.LineSpacing = 0F;
            this.labelCh1Format.Location = new System.Drawing.Point(194, 110);
            this.labelCh1Format.Name = "labelCh1Format";
            this.labelCh1Format.Size = new System.Drawing.Size(393, 40);
            this.labelCh1Format.TabIndex = 38;
            this.labelCh1Format.Text = "STX[1] ID[5] No[4] U[6] R[6] O[6] G[1] W[6] ETX[1]";
            this.labelCh1Format.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Center;
            this.labelCh1Format.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Middle;
            this.labelCh1Format.Wordwrap = false;
            //
            // comboBoxSerial3BaudRate
            //
            this.comboBoxSerial3BaudRate.Font = new System.Drawing.Font("Arial", 22F, System.Drawing.FontStyle.Bold);
            this.comboBoxSerial3BaudRate.Location = new System.Drawing.Point(194, 258);
            this.comboBoxSerial3BaudRate.Name = "comboBoxSerial3BaudRate";
            this.comboBoxSerial3BaudRate.Size = new System.Drawing.Size(172, 40);
            this.comboBoxSerial3BaudRate.TabIndex = 32;
            this.comboBoxSerial3BaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial3BaudRate_SelectedIndexChanged);
            //
            // comboBoxSerial2BaudRate
            //
            this.comboBoxSerial2BaudRate.Font = new System.Drawing.Font("Arial", 22F, System.Drawing.FontStyle.Bold);
            this.comboBoxSerial2BaudRate.Location = new System.Drawing.Point(194, 159);
            this.comboBoxSerial2BaudRate.Name = "comboBoxSerial2BaudRate";
            this.comboBoxSerial2BaudRate.Size = new System.Drawing.Size(172, 40);
            this.comboBoxSerial2BaudRate.TabIndex = 33;
            this.comboBoxSerial2BaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial2BaudRate_SelectedIndexChanged);
            //
            // comboBoxSerial1BaudRate
            //
            this.comboBoxSerial1BaudRate.Font = new System.Drawing.Font("Arial", 22F, System.Drawing.FontStyle.Bold);
            this.comboBoxSerial1BaudRate.Location = new System.Drawing.Point(194, 62);
            this.comboBoxSerial1BaudRate.Name = "comboBoxSerial1BaudRate";
            this.comboBoxSerial1BaudRate.Size = new System.Drawing.Size(172, 40);
            this.comboBoxSerial1BaudRate.TabIndex = 33;
            this.comboBoxSerial1BaudRate.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial1BaudRate_SelectedIndexChanged);
            //
            // comboBoxSerial2Mode
            //
            this.comboBoxSerial2Mode.Font = new System.Drawing.Font("Arial", 22F, System.Drawing.FontStyle.Bold);
            this.comboBoxSerial2Mode.Location = new System.Drawing.Point(372, 159);
            this.comboBoxSerial2Mode.Name = "comboBoxSerial2Mode";
            this.comboBoxSerial2Mode.Size = new System.Drawing.Size(215, 40);
            this.comboBoxSerial2Mode.TabIndex = 31;
            this.comboBoxSerial2Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial2Mode_SelectedIndexChanged);
            //
            // comboBoxSerial3Mode
            //
            this.comboBoxSerial3Mode.Font = new System.Drawing.Font("Arial", 22F, System.Drawing.FontStyle.Bold);
            this.comboBoxSerial3Mode.Location = new System.Drawing.Point(374, 258);
            this.comboBoxSerial3Mode.Name = "comboBoxSerial3Mode";
            this.comboBoxSerial3Mode.Size = new System.Drawing.Size(215, 40);
            this.comboBoxSerial3Mode.TabIndex = 34;
            this.comboBoxSerial3Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial3Mode_SelectedIndexChanged);
            //
            // comboBoxSerial1Mode
            //
            this.comboBoxSerial1Mode.Font = new System.Drawing.Font("Arial", 22F, System.Drawing.FontStyle.Bold);
            this.comboBoxSerial1Mode.Location = new System.Drawing.Point(372, 62);
            this.comboBoxSerial1Mode.Name = "comboBoxSerial1Mode";
            this.comboBoxSerial1Mode.Size = new System.Drawing.Size(215, 40);
            this.comboBoxSerial1Mode.TabIndex = 31;
            this.comboBoxSerial1Mode.SelectedIndexChanged += new System.EventHandler(this.comboBoxSerial1Mode_SelectedIndexChanged);
            //
            // ControlCenterConfiCommunication
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterConfiCommunication";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private CalnoRix.SmartGroupBox smartGroupBox1;
        private System.Windows.Forms.ComboBox comboBoxSerial3BaudRate;
        private System.Windows.Forms.ComboBox comboBoxSerial1BaudRate;
        private System.Windows.Forms.ComboBox comboBoxSerial3Mode;
        private System.Windows.Forms.ComboBox comboBoxSerial1Mode;
        private System.Windows.Forms.ComboBox comboBoxSerial2BaudRate;
        private System.Windows.Forms.ComboBox comboBoxSerial2Mode;
        private CalnoRix.SmartLabel labelCh3Format;
        private CalnoRix.SmartLabel labelCh2Format;
        private CalnoRix.SmartLabel labelCh1Format;
        private CalnoRix.SmartButton buttonSave3;
        private CalnoRix.SmartButton buttonSave2;
        private CalnoRix.SmartButton buttonSave1;
        private CalnoRix.SmartButton buttonTestSend3;
        private CalnoRix.SmartButton buttonTestSend2;
        private CalnoRix.SmartButton buttonTestSend1;
        private CalnoRix.SmartLabel smartLabel3;
        private CalnoRix.SmartLabel smartLabel2;
        private CalnoRix.SmartLabel smartLabel1;

    }
}
