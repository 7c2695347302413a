namespace ITC81DB_2.Controls
{
    partial class ControlBottomEquipment
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">managed 리소스가 삭제되어야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlBottomEquipment));
            this.buttonInitialize = new CalnoRix.SmartButton();
            this.buttonUpdate = new CalnoRix.SmartButton();
            this.buttonHelp = new CalnoRix.SmartButton();
            this.buttonFuctionSetting = new CalnoRix.SmartButton();
            this.buttonUser = new CalnoRix.SmartButton();
            this.buttonTest = new CalnoRix.SmartButton();
            this.SuspendLayout();
            // 
            // buttonInitialize
            // 
            this.buttonInitialize.BackPictureBox = null;
            this.buttonInitialize.BackPictureBox1 = null;
            this.buttonInitialize.BackPictureBox2 = null;
            this.buttonInitialize.ButtonColor = System.Drawing.Color.Gray;
            this.buttonInitialize.ButtonImageAutoSize = true;
            this.buttonInitialize.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonInitialize.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonInitialize.DisableImage")));
            this.buttonInitialize.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonInitialize.DownImage")));
            this.buttonInitialize.GroupID = 0;
            this.buttonInitialize.InitVisible = true;
            this.buttonInitialize.Location = new System.Drawing.Point(172, 0);
            this.buttonInitialize.Mode = CalnoRix.SmartButton.BUTTONMODE.Switching;
            this.buttonInitialize.Name = "buttonInitialize";
            this.buttonInitialize.NestedClickEventPrevent = false;
            this.buttonInitialize.OutlinePixel = 1;
            this.buttonInitialize.RepeatInterval = 200;
            this.buttonInitialize.RepeatIntervalAccelerate = null;
            this.buttonInitialize.SafeInterval = 200;
            this.buttonInitialize.Size = new System.Drawing.Size(65, 65);
            this.buttonInitialize.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonInitialize.TabIndex = 1;
            this.buttonInitialize.TextColor = System.Drawing.Color.Black;
            this.buttonInitialize.TextDownColor = System.Drawing.Color.White;
            this.buttonInitialize.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonInitialize.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonInitialize.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonInitialize.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonInitialize.UpImage")));
            this.buttonInitialize.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.BackPictureBox = null;
            this.buttonUpdate.BackPictureBox1 = null;
            this.buttonUpdate.BackPictureBox2 = null;
            this.buttonUpdate.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUpdate.ButtonImageAutoSize = true;
            this.buttonUpdate.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUpdate.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.DisableImage")));
            this.buttonUpdate.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.DownImage")));
            this.buttonUpdate.GroupID = 0;
            this.buttonUpdate.InitVisible = true;
            this.buttonUpdate.Location = new System.Drawing.Point(101, 0);
            this.buttonUpdate.Mode = CalnoRix.SmartButton.BUTTONMODE.Switching;
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.NestedClickEventPrevent = false;
            this.buttonUpdate.OutlinePixel = 1;
            this.buttonUpdate.RepeatInterval = 200;
            this.buttonUpdate.RepeatIntervalAccelerate = null;
            this.buttonUpdate.SafeInterval = 200;
            this.buttonUpdate.Size = new System.Drawing.Size(65, 65);
            this.buttonUpdate.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonUpdate.TabIndex = 2;
            this.buttonUpdate.TextColor = System.Drawing.Color.Black;
            this.buttonUpdate.TextDownColor = System.Drawing.Color.White;
            this.buttonUpdate.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonUpdate.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUpdate.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonUpdate.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.UpImage")));
            this.buttonUpdate.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonHelp
            // 
            this.buttonHelp.BackPictureBox = null;
            this.buttonHelp.BackPictureBox1 = null;
            this.buttonHelp.BackPictureBox2 = null;
            this.buttonHelp.ButtonColor = System.Drawing.Color.Gray;
            this.buttonHelp.ButtonImageAutoSize = true;
            this.buttonHelp.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonHelp.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonHelp.DisableImage")));
            this.buttonHelp.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonHelp.DownImage")));
            this.buttonHelp.GroupID = 0;
            this.buttonHelp.InitVisible = true;
            this.buttonHelp.Location = new System.Drawing.Point(30, 0);
            this.buttonHelp.Mode = CalnoRix.SmartButton.BUTTONMODE.Switching;
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.NestedClickEventPrevent = false;
            this.buttonHelp.OutlinePixel = 1;
            this.buttonHelp.RepeatInterval = 200;
            this.buttonHelp.RepeatIntervalAccelerate = null;
            this.buttonHelp.SafeInterval = 200;
            this.buttonHelp.Size = new System.Drawing.Size(65, 65);
            this.buttonHelp.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonHelp.TabIndex = 7;
            this.buttonHelp.TextColor = System.Drawing.Color.Black;
            this.buttonHelp.TextDownColor = System.Drawing.Color.White;
            this.buttonHelp.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonHelp.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonHelp.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonHelp.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonHelp.UpImage")));
            this.buttonHelp.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonFuctionSetting
            // 
            this.buttonFuctionSetting.BackPictureBox = null;
            this.buttonFuctionSetting.BackPictureBox1 = null;
            this.buttonFuctionSetting.BackPictureBox2 = null;
            this.buttonFuctionSetting.ButtonColor = System.Drawing.Color.Gray;
            this.buttonFuctionSetting.ButtonImageAutoSize = true;
            this.buttonFuctionSetting.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonFuctionSetting.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonFuctionSetting.DisableImage")));
            this.buttonFuctionSetting.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonFuctionSetting.DownImage")));
            this.buttonFuctionSetting.GroupID = 0;
            this.buttonFuctionSetting.InitVisible = true;
            this.buttonFuctionSetting.Location = new System.Drawing.Point(243, 0);
            this.buttonFuctionSetting.Mode = CalnoRix.SmartButton.BUTTONMODE.Switching;
            this.buttonFuctionSetting.Name = "buttonFuctionSetting";
            this.buttonFuctionSetting.NestedClickEventPrevent = false;
            this.buttonFuctionSetting.OutlinePixel = 1;
            this.buttonFuctionSetting.RepeatInterval = 200;
            this.buttonFuctionSetting.RepeatIntervalAccelerate = null;
            this.buttonFuctionSetting.SafeInterval = 200;
            this.buttonFuctionSetting.Size = new System.Drawing.Size(65, 65);
            this.buttonFuctionSetting.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonFuctionSetting.TabIndex = 8;
            this.buttonFuctionSetting.TextColor = System.Drawing.Color.Black;
            this.buttonFuctionSetting.TextDownColor = System.Drawing.Color.White;
            this.buttonFuctionSetting.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonFuctionSetting.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonFuctionSetting.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonFuctionSetting.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonFuctionSetting.UpImage")));
            this.buttonFuctionSetting.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonUser
            // 
            this.buttonUser.BackPictureBox = null;
            this.buttonUser.BackPictureBox1 = null;
            this.buttonUser.BackPictureBox2 = null;
            this.buttonUser.ButtonColor = System.Drawing.Color.Gray;
            this.buttonUser.ButtonImageAutoSize = true;
            this.buttonUser.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonUser.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonUser.DisableImage")));
            this.buttonUser.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUser.DownImage")));
            this.buttonUser.GroupID = 0;
            this.buttonUser.InitVisible = true;
            this.buttonUser.Location = new System.Drawing.Point(314, 0);
            this.buttonUser.Mode = CalnoRix.SmartButton.BUTTONMODE.Switching;
            this.buttonUser.Name = "buttonUser";
            this.buttonUser.NestedClickEventPrevent = false;
            this.buttonUser.OutlinePixel = 1;
            this.buttonUser.RepeatInterval = 200;
            this.buttonUser.RepeatIntervalAccelerate = null;
            this.buttonUser.SafeInterval = 200;
            this.buttonUser.Size = new System.Drawing.Size(65, 65);
            this.buttonUser.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonUser.TabIndex = 10;
            this.buttonUser.TextColor = System.Drawing.Color.Black;
            this.buttonUser.TextDownColor = System.Drawing.Color.White;
            this.buttonUser.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonUser.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUser.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonUser.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUser.UpImage")));
            this.buttonUser.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonTest
            // 
            this.buttonTest.BackPictureBox = null;
            this.buttonTest.BackPictureBox1 = null;
            this.buttonTest.BackPictureBox2 = null;
            this.buttonTest.ButtonColor = System.Drawing.Color.Gray;
            this.buttonTest.ButtonImageAutoSize = true;
            this.buttonTest.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonTest.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonTest.DisableImage")));
            this.buttonTest.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonTest.DownImage")));
            this.buttonTest.GroupID = 0;
            this.buttonTest.InitVisible = true;
            this.buttonTest.Location = new System.Drawing.Point(385, 0);
            this.buttonTest.Mode = CalnoRix.SmartButton.BUTTONMODE.Switching;
            this.buttonTest.Name = "buttonTest";
            this.buttonTest.NestedClickEventPrevent = false;
            this.buttonTest.OutlinePixel = 1;
            this.buttonTest.RepeatInterval = 200;
            this.buttonTest.RepeatIntervalAccelerate = null;
            this.buttonTest.SafeInterval = 200;
            this.buttonTest.Size = new System.Drawing.Size(65, 65);
            this.buttonTest.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonTest.TabIndex = 11;
            this.buttonTest.TextColor = System.Drawing.Color.Black;
            this.buttonTest.TextDownColor = System.Drawing.Color.White;
            this.buttonTest.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
            this.buttonTest.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonTest.TextVAlign = CalnoRix.SmartButton.TextVerAlign.MIDDLE;
            this.buttonTest.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonTest.UpImage")));
            this.buttonTest.Visible = false;
            this.buttonTest.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlBottomEquipment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.buttonTest);
            this.Controls.Add(this.buttonUser);
            this.Controls.Add(this.buttonFuctionSetting);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonInitialize);
            this.Controls.Add(this.buttonUpdate);
            this.Name = "ControlBottomEquipment";
            this.Size = new System.Drawing.Size(710, 65);
            this.ResumeLayout(false);

        }

        #endregion

        private CalnoRix.SmartButton buttonInitialize;
        private CalnoRix.SmartButton buttonUpdate;
        private CalnoRix.SmartButton buttonHelp;
        private CalnoRix.SmartButton buttonFuctionSetting;
        private CalnoRix.SmartButton buttonUser;
        private CalnoRix.SmartButton buttonTest;


    }
}
