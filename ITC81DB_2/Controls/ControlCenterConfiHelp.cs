namespace ITC81DB_2.Controls
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DataStore;
    using CalnoRix;
    using ITC81DB_2_ImageDll;

    /// <summary>
    /// Configuration help page of the menu form. It offers serial communication, option and option
    /// board help, and the option board button is shown only for one board setting.
    /// </summary>
    public class ControlCenterConfiHelp : UserControl
    {
        #region Member defines
        IContainer components = null;
        private SmartGroupBox smartGroupBox1;
        private SmartButton buttonOption;
        private SmartButton buttonSerial;
        private SmartButton buttonOptionBoard;

        SELVELOR.Forms.FormMenu m_ParentForm;
        MenuBottomConfiguration CurrentMenu;
        #endregion


        #region Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlCenterConfiHelp));
            this.smartGroupBox1 = new CalnoRix.SmartGroupBox();
            this.buttonOptionBoard = new CalnoRix.SmartButton();
            this.buttonOption = new CalnoRix.SmartButton();
            this.buttonSerial = new CalnoRix.SmartButton();
            this.smartGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // smartGroupBox1
            // 
            this.smartGroupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(46)))), ((int)(((byte)(46)))), ((int)(((byte)(46)))));
            this.smartGroupBox1.BackPictureBox = null;
            this.smartGroupBox1.BackPictureBox1 = null;
            this.smartGroupBox1.Controls.Add(this.buttonOptionBoard);
            this.smartGroupBox1.Controls.Add(this.buttonOption);
            this.smartGroupBox1.Controls.Add(this.buttonSerial);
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
            this.smartGroupBox1.TabIndex = 0;
            this.smartGroupBox1.TextColor = System.Drawing.Color.Black;
            // 
            // buttonOptionBoard
            // 
            this.buttonOptionBoard.BackPictureBox = null;
            this.buttonOptionBoard.BackPictureBox1 = null;
            this.buttonOptionBoard.BackPictureBox2 = null;
            this.buttonOptionBoard.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOptionBoard.ButtonImageAutoSize = true;
            this.buttonOptionBoard.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOptionBoard.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonOptionBoard.DisableImage")));
            this.buttonOptionBoard.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOptionBoard.DownImage")));
            this.buttonOptionBoard.GroupID = 0;
            this.buttonOptionBoard.InitVisible = true;
            this.buttonOptionBoard.Location = new System.Drawing.Point(194, 17);
            this.buttonOptionBoard.Mode = CalnoRix.SmartButton.BUTTONMODE.BASIC;
            this.buttonOptionBoard.Name = "buttonOptionBoard";
            this.buttonOptionBoard.NestedClickEventPrevent = false;
            this.buttonOptionBoard.OutlinePixel = 1;
            this.buttonOptionBoard.RepeatInterval = 200;
            this.buttonOptionBoard.RepeatIntervalAccelerate = null;
            this.buttonOptionBoard.SafeInterval = 200;
            this.buttonOptionBoard.Size = new System.Drawing.Size(160, 208);
            this.buttonOptionBoard.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonOptionBoard.TabIndex = 6;
            this.buttonOptionBoard.TextColor = System.Drawing.Color.Black;
            this.buttonOptionBoard.TextDownColor = System.Drawing.Color.White;
            this.buttonOptionBoard.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonOptionBoard.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOptionBoard.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonOptionBoard.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOptionBoard.UpImage")));
            this.buttonOptionBoard.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonOption
            // 
            this.buttonOption.BackPictureBox = null;
            this.buttonOption.BackPictureBox1 = null;
            this.buttonOption.BackPictureBox2 = null;
            this.buttonOption.ButtonColor = System.Drawing.Color.Gray;
            this.buttonOption.ButtonImageAutoSize = true;
            this.buttonOption.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonOption.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonOption.DisableImage")));
            this.buttonOption.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOption.DownImage")));
            this.buttonOption.GroupID = 0;
            this.buttonOption.InitVisible = true;
            this.buttonOption.Location = new System.Drawing.Point(360, 17);
            this.buttonOption.Mode = CalnoRix.SmartButton.BUTTONMODE.BASIC;
            this.buttonOption.Name = "buttonOption";
            this.buttonOption.NestedClickEventPrevent = false;
            this.buttonOption.OutlinePixel = 1;
            this.buttonOption.RepeatInterval = 200;
            this.buttonOption.RepeatIntervalAccelerate = null;
            this.buttonOption.SafeInterval = 200;
            this.buttonOption.Size = new System.Drawing.Size(160, 208);
            this.buttonOption.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonOption.TabIndex = 5;
            this.buttonOption.TextColor = System.Drawing.Color.Black;
            this.buttonOption.TextDownColor = System.Drawing.Color.White;
            this.buttonOption.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonOption.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOption.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonOption.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOption.UpImage")));
            this.buttonOption.Visible = false;
            this.buttonOption.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonSerial
            // 
            this.buttonSerial.BackPictureBox = null;
            this.buttonSerial.BackPictureBox1 = null;
            this.buttonSerial.BackPictureBox2 = null;
            this.buttonSerial.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSerial.ButtonImageAutoSize = true;
            this.buttonSerial.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSerial.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonSerial.DisableImage")));
            this.buttonSerial.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSerial.DownImage")));
            this.buttonSerial.GroupID = 0;
            this.buttonSerial.InitVisible = true;
            this.buttonSerial.Location = new System.Drawing.Point(28, 17);
            this.buttonSerial.Mode = CalnoRix.SmartButton.BUTTONMODE.BASIC;
            this.buttonSerial.Name = "buttonSerial";
            this.buttonSerial.NestedClickEventPrevent = false;
            this.buttonSerial.OutlinePixel = 1;
            this.buttonSerial.RepeatInterval = 200;
            this.buttonSerial.RepeatIntervalAccelerate = null;
            this.buttonSerial.SafeInterval = 200;
            this.buttonSerial.Size = new System.Drawing.Size(160, 208);
            this.buttonSerial.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.None;
            this.buttonSerial.TabIndex = 4;
            this.buttonSerial.TextColor = System.Drawing.Color.Black;
            this.buttonSerial.TextDownColor = System.Drawing.Color.White;
            this.buttonSerial.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonSerial.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSerial.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonSerial.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSerial.UpImage")));
            this.buttonSerial.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlCenterConfiHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.smartGroupBox1);
            this.Name = "ControlCenterConfiHelp";
            this.Size = new System.Drawing.Size(710, 470);
            this.smartGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        #region Construction Zone
        public ControlCenterConfiHelp(SELVELOR.Forms.FormMenu parent)
        {
            InitializeComponent();
            // ParentForm must be assigned before InitializeDesign, which reads
            // ParentForm.ParentForm.SystemConfig and would fail on a null parent.
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }
        #endregion

        #region Property
        /// <summary>
        /// Hides Control.ParentForm, so callers get the FormMenu passed to the constructor rather
        /// than the form that contains this control.
        /// </summary>
        public new SELVELOR.Forms.FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
        #endregion

        #region Initialize zone
        public void InitializeDesign()
        {
            Class1 cImageDll = new Class1();

            // English and Russian get images from the image library. Korean, Chinese, Czech and any
            // language not listed keep the images loaded from resources in InitializeComponent.
            if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
            {

                buttonSerial.DisableImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_HELP_ENGLISH_SERIAL_COMMUNICATION_DISABLE));
                buttonSerial.DownImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_HELP_ENGLISH_SERIAL_COMMUNICATION_DOWN));
                buttonSerial.UpImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_HELP_ENGLISH_SERIAL_COMMUNICATION_UP));

                buttonOptionBoard.DisableImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_HELP_ENGLISH_OPTION_BOARD_DISABLE));
                buttonOptionBoard.DownImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_HELP_ENGLISH_OPTION_BOARD_DOWN));
                buttonOptionBoard.UpImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_HELP_ENGLISH_OPTION_BOARD_UP));

                buttonOption.DisableImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_HELP_ENGLISH_OPTION_DISABLE));
                buttonOption.DownImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_HELP_ENGLISH_OPTION_DOWN));
                buttonOption.UpImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_HELP_ENGLISH_OPTION_UP));
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
            {

            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Russian)
            {
                buttonSerial.DisableImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_COMMUNICATION_RUSSIAN_SERIAL_COMMUNICATION_DISABLE));
                buttonSerial.DownImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_COMMUNICATION_RUSSIAN_SERIAL_COMMUNICATION_DOWN));
                buttonSerial.UpImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_COMMUNICATION_RUSSIAN_SERIAL_COMMUNICATION_UP));

                buttonOptionBoard.DisableImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_HELP_RUSSIAN_OPTION_BOARD_DISABLE));
                buttonOptionBoard.DownImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_HELP_RUSSIAN_OPTION_BOARD_DOWN));
                buttonOptionBoard.UpImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_HELP_RUSSIAN_OPTION_BOARD_UP));

                buttonOption.DisableImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_HELP_RUSSIAN_OPTION_DISABLE));
                buttonOption.DownImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_HELP_RUSSIAN_OPTION_DOWN));
                buttonOption.UpImage = new System.Drawing.Bitmap(cImageDll.GetImage(Class1.ButtonImages.FUNCTION_CONFIGURATION_HELP_RUSSIAN_OPTION_UP));
            }


        }
        private void DefaultSetting()
        {
            CurrentMenu = MenuBottomConfiguration.Help;
        }
        #endregion

        #region Display Refresh
        public void DisplayRefresh(SystemStatus status)
        {
            // int.Parse throws on a null or non-numeric OptionBoard value, so the setting must
            // hold digits before this page is refreshed. Only the value 2 shows the option board
            // button; every other number hides it.
            int optionBoard = int.Parse(ParentForm.ParentForm.CurrentSystemParameter1.OptionBoard);
            if (optionBoard == 2)
            {
                buttonOptionBoard.Visible = true;
            }
            else
            {
                buttonOptionBoard.Visible = false;
            }
            // CurrentDisplay is set before DisplayTitleRoot, which receives this same status
            // object.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.ConfiHelp;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
        }
        #endregion

        #region Button Events
        /// <summary>
        /// Shared Click handler for all three buttons. It maps the pressed button to the
        /// configuration submenu that the parent form opens.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            SmartButton button = sender as SmartButton;

            // Ignores a sender that is not a SmartButton, so no submenu is opened.
            if (button == null) return;

            if (button == buttonSerial)
                CurrentMenu = MenuBottomConfiguration.Communication;
            else if (button == buttonOption)
                CurrentMenu = MenuBottomConfiguration.Option;
            else if (button == buttonOptionBoard)
                CurrentMenu = MenuBottomConfiguration.OptionBoard;
            else
                CurrentMenu = MenuBottomConfiguration.Help;


            ParentForm.DisplayBottomConfiguration(CurrentMenu);

        }
        #endregion
    }
}
