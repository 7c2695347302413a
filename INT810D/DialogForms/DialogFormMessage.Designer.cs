namespace INT810D.DialogForms
{
    partial class DialogFormMessage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogFormMessage));
            this.labelErrorCode = new CalnoRix.SmartLabel();
            this.labelMessage1 = new CalnoRix.SmartLabel();
            this.buttonOK = new CalnoRix.SmartButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // labelErrorCode
            // 
            this.labelErrorCode.BackPictureBox = this.pictureBox1;
            this.labelErrorCode.BackPictureBox1 = null;
            this.labelErrorCode.BackPictureBox2 = null;
            this.labelErrorCode.BorderColor = System.Drawing.Color.Black;
            this.labelErrorCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelErrorCode.InitVisible = true;
            this.labelErrorCode.LineSpacing = 0F;
            this.labelErrorCode.Location = new System.Drawing.Point(11, 4);
            this.labelErrorCode.Name = "labelErrorCode";
            this.labelErrorCode.Size = new System.Drawing.Size(300, 20);
            this.labelErrorCode.TabIndex = 12;
            this.labelErrorCode.Text = "Error 0";
            this.labelErrorCode.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelErrorCode.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
            this.labelErrorCode.Wordwrap = false;
            // 
            // labelMessage1
            // 
            this.labelMessage1.BackPictureBox = this.pictureBox1;
            this.labelMessage1.BackPictureBox1 = null;
            this.labelMessage1.BackPictureBox2 = null;
            this.labelMessage1.BorderColor = System.Drawing.Color.Black;
            this.labelMessage1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMessage1.InitVisible = true;
            this.labelMessage1.LineSpacing = 0F;
            this.labelMessage1.Location = new System.Drawing.Point(82, 64);
            this.labelMessage1.Name = "labelMessage1";
            this.labelMessage1.Size = new System.Drawing.Size(339, 17);
            this.labelMessage1.TabIndex = 11;
            this.labelMessage1.Text = "COM2 port problem. Please contact a manufacturer.";
            this.labelMessage1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelMessage1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
            this.labelMessage1.Wordwrap = false;
            // 
            // buttonOK
            // 
            this.buttonOK.BackPictureBox = null;
            this.buttonOK.BackPictureBox1 = null;
            this.buttonOK.BackPictureBox2 = null;
            this.buttonOK.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOK.ButtonImageAutoSize = true;
            this.buttonOK.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOK.DisableImage = null;
            this.buttonOK.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOK.DownImage")));
            this.buttonOK.GroupID = 0;
            this.buttonOK.InitVisible = true;
            this.buttonOK.Location = new System.Drawing.Point(331, 127);
            this.buttonOK.Mode = CalnoRix.SmartButton.BUTTONMODE.NORMAL;
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.NestedClickEventPrevent = false;
            this.buttonOK.RepeatInterval = 200;
            this.buttonOK.SafeInterval = 200;
            this.buttonOK.Size = new System.Drawing.Size(90, 25);
            this.buttonOK.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonOK.TabIndex = 10;
            this.buttonOK.TextColor = System.Drawing.Color.Black;
            this.buttonOK.TextDownColor = System.Drawing.Color.White;
            this.buttonOK.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonOK.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOK.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonOK.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOK.UpImage")));
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(450, 171);
            // 
            // DialogFormMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(450, 171);
            this.ControlBox = false;
            this.Controls.Add(this.labelErrorCode);
            this.Controls.Add(this.labelMessage1);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DialogFormMessage";
            this.Text = "DialogFormMessage";
            this.ResumeLayout(false);
        }

        private CalnoRix.SmartLabel labelErrorCode;
        private CalnoRix.SmartLabel labelMessage1;
        private CalnoRix.SmartButton buttonOK;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
