using ITC81DB_2_ImageDll;
namespace ITC81DB_2.Controls
{
    partial class ControlCenterEquipHelp
    {
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SELVELOR.Forms.FormMenu m_ParentForm;
        private DataStore.MenuBottomEquipment CurrentMenu;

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

        #region 구성 요소 디자이너에서 생성한 코드

       
        /// <summary> 
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterEquipHelp));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.buttonEquipmentTest = new CalnoRix.SmartButton();
            this.buttonUser = new CalnoRix.SmartButton();
            this.buttonFunction = new CalnoRix.SmartButton();
            this.buttonInitialize = new CalnoRix.SmartButton();
            this.buttonUpdate = new CalnoRix.SmartButton();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonEquipmentTest);
            this.smartGroupBox1.Controls.Add(this.buttonUser);
            this.smartGroupBox1.Controls.Add(this.buttonFunction);
            this.smartGroupBox1.Controls.Add(this.buttonInitialize);
            this.smartGroupBox1.Controls.Add(this.buttonUpdate);
            this.smartGroupBox1.FrameLineColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(159)))), ((int)(((byte)(198)))));
            this.smartGroupBox1.FrameLineColor2 = System.Drawing.Color.Black;
            this.smartGroupBox1.FrameLineThickness = 2;
            this.smartGroupBox1.FrameStyle = CalnoRix.SmartGroupBox.FRAMESTYLES.NoRound;
            this.smartGroupBox1.Image = ((System.Drawing.Image)(resources.GetObject("smartGroupBox1.Image")));
            this.smartGroupBox1.InitVisible = true;
            this.smartGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.smartGroupBox1.Name = "smartGroupBox1";
            this.smartGroupBox1.RoundRadius = 10;
            this.smartGroupBox1.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.TabIndex = 176;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonEquipmentTest
            // 
            this.buttonEquipmentTest.BackPictureBox = null;
            this.buttonEquipmentTest.BackPictureBox1 = null;
            this.buttonEquipmentTest.BackPictureBox2 = null;
            this.buttonEquipmentTest.ButtonColor = System.Drawing.Color.Gray;
            this.buttonEquipmentTest.ButtonImageAutoSize = true;
            this.buttonEquipmentTest.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonEquipmentTest.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipmentTest.DisableImage")));
            this.buttonEquipmentTest.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipmentTest.DownImage")));
            this.buttonEquipmentTest.GroupID = 0;
            this.buttonEquipmentTest.InitVisible = true;
            this.buttonEquipmentTest.Location = new System.Drawing.Point(28, 240);
            this.buttonEquipmentTest.Mode = CalnoRix.SmartButton.BUTTONMODE.Swap;
            this.buttonEquipmentTest.Name = "buttonEquipmentTest";
            this.buttonEquipmentTest.NestedClickEventPrevent = false;
            this.buttonEquipmentTest.OutlinePixel = 1;
            this.buttonEquipmentTest.RepeatInterval = 200;
            this.buttonEquipmentTest.RepeatIntervalAccelerate = null;
            this.buttonEquipmentTest.SafeInterval = 200;
            this.buttonEquipmentTest.Size = new System.Drawing.Size(160, 208);
            this.buttonEquipmentTest.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonEquipmentTest.TabIndex = 7;
            this.buttonEquipmentTest.TextColor = System.Drawing.Color.Black;
            this.buttonEquipmentTest.TextDownColor = System.Drawing.Color.White;
            this.buttonEquipmentTest.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonEquipmentTest.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonEquipmentTest.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Bottom;
            this.buttonEquipmentTest.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonEquipmentTest.UpImage")));
            this.buttonEquipmentTest.Visible = false;
            this.buttonEquipmentTest.Click += new System.EventHandler(this.buttonMenu_Click);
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
            this.buttonUser.Location = new System.Drawing.Point(526, 17);
            this.buttonUser.Mode = CalnoRix.SmartButton.BUTTONMODE.Swap;
            this.buttonUser.Name = "buttonUser";
            this.buttonUser.NestedClickEventPrevent = false;
            this.buttonUser.OutlinePixel = 1;
            this.buttonUser.RepeatInterval = 200;
            this.buttonUser.RepeatIntervalAccelerate = null;
            this.buttonUser.SafeInterval = 200;
            this.buttonUser.Size = new System.Drawing.Size(160, 208);
            this.buttonUser.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonUser.TabIndex = 6;
            this.buttonUser.TextColor = System.Drawing.Color.Black;
            this.buttonUser.TextDownColor = System.Drawing.Color.White;
            this.buttonUser.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonUser.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUser.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Bottom;
            this.buttonUser.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUser.UpImage")));
            this.buttonUser.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonFunction
            // 
            this.buttonFunction.BackPictureBox = null;
            this.buttonFunction.BackPictureBox1 = null;
            this.buttonFunction.BackPictureBox2 = null;
            this.buttonFunction.ButtonColor = System.Drawing.Color.Gray;
            this.buttonFunction.ButtonImageAutoSize = true;
            this.buttonFunction.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonFunction.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonFunction.DisableImage")));
            this.buttonFunction.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonFunction.DownImage")));
            this.buttonFunction.GroupID = 0;
            this.buttonFunction.InitVisible = true;
            this.buttonFunction.Location = new System.Drawing.Point(360, 17);
            this.buttonFunction.Mode = CalnoRix.SmartButton.BUTTONMODE.Swap;
            this.buttonFunction.Name = "buttonFunction";
            this.buttonFunction.NestedClickEventPrevent = false;
            this.buttonFunction.OutlinePixel = 1;
            this.buttonFunction.RepeatInterval = 200;
            this.buttonFunction.RepeatIntervalAccelerate = null;
            this.buttonFunction.SafeInterval = 200;
            this.buttonFunction.Size = new System.Drawing.Size(160, 208);
            this.buttonFunction.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonFunction.TabIndex = 5;
            this.buttonFunction.TextColor = System.Drawing.Color.Black;
            this.buttonFunction.TextDownColor = System.Drawing.Color.White;
            this.buttonFunction.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonFunction.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonFunction.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Bottom;
            this.buttonFunction.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonFunction.UpImage")));
            this.buttonFunction.Click += new System.EventHandler(this.buttonMenu_Click);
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
            this.buttonInitialize.Location = new System.Drawing.Point(194, 17);
            this.buttonInitialize.Mode = CalnoRix.SmartButton.BUTTONMODE.Swap;
            this.buttonInitialize.Name = "buttonInitialize";
            this.buttonInitialize.NestedClickEventPrevent = false;
            this.buttonInitialize.OutlinePixel = 1;
            this.buttonInitialize.RepeatInterval = 200;
            this.buttonInitialize.RepeatIntervalAccelerate = null;
            this.buttonInitialize.SafeInterval = 200;
            this.buttonInitialize.Size = new System.Drawing.Size(160, 208);
            this.buttonInitialize.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonInitialize.TabIndex = 3;
            this.buttonInitialize.TextColor = System.Drawing.Color.Black;
            this.buttonInitialize.TextDownColor = System.Drawing.Color.White;
            this.buttonInitialize.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonInitialize.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonInitialize.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Bottom;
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
            this.buttonUpdate.Location = new System.Drawing.Point(28, 17);
            this.buttonUpdate.Mode = CalnoRix.SmartButton.BUTTONMODE.Swap;
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.NestedClickEventPrevent = false;
            this.buttonUpdate.OutlinePixel = 1;
            this.buttonUpdate.RepeatInterval = 200;
            this.buttonUpdate.RepeatIntervalAccelerate = null;
            this.buttonUpdate.SafeInterval = 200;
            this.buttonUpdate.Size = new System.Drawing.Size(160, 208);
            this.buttonUpdate.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonUpdate.TabIndex = 2;
            this.buttonUpdate.TextColor = System.Drawing.Color.Black;
            this.buttonUpdate.TextDownColor = System.Drawing.Color.White;
            this.buttonUpdate.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Center;
            this.buttonUpdate.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonUpdate.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Bottom;
            this.buttonUpdate.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUpdate.UpImage")));
            this.buttonUpdate.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlCenterEquipHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterEquipHelp";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private CalnoRix.SmartGroupBox smartGroupBox1;
        private CalnoRix.SmartButton buttonInitialize;
        private CalnoRix.SmartButton buttonUpdate;
        private CalnoRix.SmartButton buttonEquipmentTest;
        private CalnoRix.SmartButton buttonUser;
        private CalnoRix.SmartButton buttonFunction;
    }
}
