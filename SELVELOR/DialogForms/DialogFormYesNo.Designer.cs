using System.Windows.Forms;

namespace SELVELOR.DialogForms
{
    partial class DialogFormYesNo : Form
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogFormYesNo));
            this.labelMessage = new CalnoRix.SmartLabel();
            this.buttonYes = new CalnoRix.SmartButton();
            this.buttonNo = new CalnoRix.SmartButton();
            this.labelErrorCode = new CalnoRix.SmartLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.SuspendLayout();
            // 
            // labelMessage
            // 
            this.labelMessage.BackColor = System.Drawing.Color.White;
            this.labelMessage.BackPictureBox = null;
            this.labelMessage.BackPictureBox1 = null;
            this.labelMessage.BackPictureBox2 = null;
            this.labelMessage.BorderColor = System.Drawing.Color.Black;
            this.labelMessage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelMessage.ForeColor = System.Drawing.Color.Black;
            this.labelMessage.InitVisible = true;
            this.labelMessage.LineSpacing = 0F;
            this.labelMessage.Location = new System.Drawing.Point(76, 69);
            this.labelMessage.Name = "labelMessage";
            this.labelMessage.Size = new System.Drawing.Size(350, 20);
            this.labelMessage.TabIndex = 9;
            this.labelMessage.Text = "COM2 port problem. Please contact a manufacturer.";
            this.labelMessage.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelMessage.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
            this.labelMessage.Wordwrap = false;

            // 
            // buttonYes
            // 
            this.buttonYes.BackPictureBox = null;
            this.buttonYes.BackPictureBox1 = null;
            this.buttonYes.BackPictureBox2 = null;
            this.buttonYes.ButtonColor = System.Drawing.Color.DarkGray;
            this.buttonYes.ButtonImageAutoSize = true;
            this.buttonYes.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonYes.DisableImage = null;
            this.buttonYes.DownImage = null;
            this.buttonYes.GroupID = 0;
            this.buttonYes.InitVisible = true;
            this.buttonYes.Location = new System.Drawing.Point(249, 128);
            this.buttonYes.Mode = CalnoRix.SmartButton.BUTTONMODE.CLICK_MODE;
            this.buttonYes.Name = "buttonYes";
            this.buttonYes.NestedClickEventPrevent = false;
            this.buttonYes.OutlinePixel = 1;
            this.buttonYes.RepeatInterval = 200;
            this.buttonYes.RepeatIntervalAccelerate = null;
            this.buttonYes.SafeInterval = 200;
            this.buttonYes.Size = new System.Drawing.Size(90, 25);
            this.buttonYes.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonYes.TabIndex = 10;
            this.buttonYes.Text = "Yes";
            this.buttonYes.TextColor = System.Drawing.Color.Black;
            this.buttonYes.TextDownColor = System.Drawing.Color.White;
            this.buttonYes.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonYes.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonYes.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
            this.buttonYes.UpImage = null;
            this.buttonYes.Click += new System.EventHandler(this.buttonYes_Click);
            // 
            // buttonNo
            // 
            this.buttonNo.BackPictureBox = null;
            this.buttonNo.BackPictureBox1 = null;
            this.buttonNo.BackPictureBox2 = null;
            this.buttonNo.ButtonColor = System.Drawing.Color.DarkGray;
            this.buttonNo.ButtonImageAutoSize = true;
            this.buttonNo.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonNo.DisableImage = null;
            this.buttonNo.DownImage = null;
            this.buttonNo.GroupID = 0;
            this.buttonNo.InitVisible = true;
            this.buttonNo.Location = new System.Drawing.Point(345, 128);
            this.buttonNo.Mode = CalnoRix.SmartButton.BUTTONMODE.CLICK_MODE;
            this.buttonNo.Name = "buttonNo";
            this.buttonNo.NestedClickEventPrevent = false;
            this.buttonNo.OutlinePixel = 1;
            this.buttonNo.RepeatInterval = 200;
            this.buttonNo.RepeatIntervalAccelerate = null;
            this.buttonNo.SafeInterval = 200;
            this.buttonNo.Size = new System.Drawing.Size(90, 25);
            this.buttonNo.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonNo.TabIndex = 11;
            this.buttonNo.Text = "No";
            this.buttonNo.TextColor = System.Drawing.Color.Black;
            this.buttonNo.TextDownColor = System.Drawing.Color.White;
            this.buttonNo.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonNo.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonNo.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Center;
            this.buttonNo.UpImage = null;
            this.buttonNo.Click += new System.EventHandler(this.buttonNo_Click);
            // 
            // labelErrorCode
            // 
            this.labelErrorCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.labelErrorCode.BackPictureBox = null;
            this.labelErrorCode.BackPictureBox1 = null;
            this.labelErrorCode.BackPictureBox2 = null;
            this.labelErrorCode.BorderColor = System.Drawing.Color.Black;
            this.labelErrorCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelErrorCode.ForeColor = System.Drawing.Color.White;
            this.labelErrorCode.InitVisible = true;
            this.labelErrorCode.LineSpacing = 0F;
            this.labelErrorCode.Location = new System.Drawing.Point(17, 6);
            this.labelErrorCode.Name = "labelErrorCode";
            this.labelErrorCode.Size = new System.Drawing.Size(350, 20);
            this.labelErrorCode.TabIndex = 12;
            this.labelErrorCode.Text = "Error 0";
            this.labelErrorCode.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.Left;
            this.labelErrorCode.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.Top;
            this.labelErrorCode.Wordwrap = false;
            
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Location = new System.Drawing.Point(17, 32);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(418, 90);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.White;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(27, 56);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(42, 40);
            // 
            // DialogFormYesNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.ClientSize = new System.Drawing.Size(450, 155);
            this.ControlBox = false;
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.labelErrorCode);
            this.Controls.Add(this.buttonNo);
            this.Controls.Add(this.buttonYes);
            this.Controls.Add(this.labelMessage);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DialogFormYesNo";
            this.Text = "DialogFormYesNo1";
            this.ResumeLayout(false);

        }

        #endregion

        private CalnoRix.SmartLabel labelMessage;
        private CalnoRix.SmartButton buttonYes;
        private CalnoRix.SmartButton buttonNo;
        private CalnoRix.SmartLabel labelErrorCode;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
