/*
 * Shows a bottom row of radio-style buttons for the configuration menu and tells the owning
 * FormMenu which entry is selected. The constructor builds the buttons before DefaultSetting lists
 * them in CollectionButtonMenu. A click maps the sender to a DataStore.MenuBottomConfiguration
 * value, stores it in CurrentMenu and passes it to the parent's DisplayBottomConfiguration.
 * UpdateDisplayMenuButton presses one button and lifts the others. DisplayRefresh resets the row
 * to Help and decides whether the option-board button is shown.
 */
using System;
using System.Windows.Forms;
using CalnoRix;
using System.Collections.ObjectModel;
using System.Drawing;
using SELVELOR.Forms;
using System.ComponentModel;

namespace ITC81DB_2.Controls
{
    /// <summary>
    /// ControlBottomConfiguration
    /// </summary>
    public class ControlBottomConfiguration : UserControl
    {
        /// <summary>
        /// Field: m_ParentForm
        /// </summary>
        private FormMenu m_ParentForm = null;
        /// <summary>
        /// Field: CurrentMenu
        /// </summary>
        private DataStore.MenuBottomConfiguration CurrentMenu;
        /// <summary>
        /// Field: CollectionButton
        /// </summary>
        private Collection<SmartButton> CollectionButtonMenu;
        /// <summary>
        /// The designer places these 65x65 buttons at x = 30 (Help), 101 (Communication), 172
        /// (OptionBoard) and 243 (Option), so each sits 71 pixels after the previous one with a
        /// 6-pixel gap; buttonOption starts with Visible false and nothing in this class shows it.
        /// </summary>
        private SmartButton buttonHelp;
        private SmartButton buttonCommunication;
        private SmartButton buttonOption;
        private SmartButton buttonOptionBoard;
        /// <summary>
        /// Field: components
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Method: ControlBottomConfiguration
        /// </summary>
        public ControlBottomConfiguration(FormMenu parent)
        {
            // InitializeComponent must run first because it creates the button objects that
            // DefaultSetting adds to CollectionButtonMenu; running it later would leave null
            // entries that CurrentControlEnable would then dereference.
            InitializeComponent();
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        /// <summary>
        /// Property ParentForm
        /// </summary>
        public FormMenu ParentForm
        {
            get
            {
                return m_ParentForm;
            }
            private set
            {
                m_ParentForm = value;
            }
        }

        /// <summary>
        /// Method: InitializeDesign
        /// </summary>
        public void InitializeDesign()
        {

        }

        /// <summary>
        /// Method: DefaultSetting
        /// </summary>
        private void DefaultSetting()
        {
            // Help is the starting selection, the same menu DisplayRefresh returns to; the list
            // order differs from the on-screen order, which does not matter because only
            // CurrentControlEnable walks it.
            CurrentMenu = DataStore.MenuBottomConfiguration.Help;
            CollectionButtonMenu = new Collection<SmartButton>();
            CollectionButtonMenu.Clear();
            CollectionButtonMenu.Add(buttonHelp);
            CollectionButtonMenu.Add(buttonCommunication);
            CollectionButtonMenu.Add(buttonOption);
            CollectionButtonMenu.Add(buttonOptionBoard);
        }

        /// <summary>
        /// Method: CurrentControlEnable
        /// </summary>
        public void CurrentControlEnable(bool enable)
        {
            // Applies one Enabled value to all four buttons, hidden ones included, without
            // touching CurrentMenu or the up/down state.
            foreach (SmartButton item in CollectionButtonMenu)
            {
                item.Enabled = enable;
            }
        }

        /// <summary>
        /// Method: UpdateDisplayMenuButton
        /// </summary>
        public void UpdateDisplayMenuButton(DataStore.MenuBottomConfiguration menu)
        {
            // One button ends BUT_DOWN and the rest BUT_UP, and each ButtonDown or ButtonUp call
            // is skipped when the button already has that status; for Option, buttonOption goes
            // down and Help, Communication and OptionBoard go up. Any other value changes nothing,
            // and neither CurrentMenu nor the parent is touched.
            switch (menu)
            {
                case DataStore.MenuBottomConfiguration.Communication:
                    if (buttonCommunication.ButtonStatus != SmartButton.BUTSTATUS.BUT_DOWN)
                        buttonCommunication.ButtonDown();

                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonHelp.ButtonUp();

                    if (buttonOption.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonOption.ButtonUp();

                    if (buttonOptionBoard.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonOptionBoard.ButtonUp();
                    break;

                case DataStore.MenuBottomConfiguration.Help:
                    if (buttonCommunication.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonCommunication.ButtonUp();

                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.BUT_DOWN)
                        buttonHelp.ButtonDown();

                    if (buttonOption.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonOption.ButtonUp();

                    if (buttonOptionBoard.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonOptionBoard.ButtonUp();
                    break;

                case DataStore.MenuBottomConfiguration.Option:
                    if (buttonCommunication.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonCommunication.ButtonUp();

                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonHelp.ButtonUp();

                    if (buttonOption.ButtonStatus != SmartButton.BUTSTATUS.BUT_DOWN)
                        buttonOption.ButtonDown();

                    if (buttonOptionBoard.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonOptionBoard.ButtonUp();
                    break;

                case DataStore.MenuBottomConfiguration.OptionBoard:
                    if (buttonCommunication.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonCommunication.ButtonUp();

                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonHelp.ButtonUp();

                    if (buttonOption.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonOption.ButtonUp();

                    if (buttonOptionBoard.ButtonStatus != SmartButton.BUTSTATUS.BUT_DOWN)
                        buttonOptionBoard.ButtonDown();
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Method: DisplayRefresh
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            // OptionBoard is a string read through the parent form's own parent, and int.Parse
            // throws if it is not an integer; only the value 2 shows buttonOptionBoard, so 0, 1 or
            // 3 hide it.
            int intOptionBoard = int.Parse(this.ParentForm.ParentForm.CurrentSystemParameter1.OptionBoard);
            if (intOptionBoard == 2)
            {
                buttonOptionBoard.Visible = true;
            }
            else
            {
                buttonOptionBoard.Visible = false;
            }

            // These calls run without checking status, so every refresh forces Help down, lifts
            // the rest and reports Help to the parent, whatever was selected before.
            buttonHelp.ButtonDown();
            buttonCommunication.ButtonUp();
            buttonOption.ButtonUp();
            buttonOptionBoard.ButtonUp();
            CurrentMenu = DataStore.MenuBottomConfiguration.Help;
            ParentForm.DisplayBottomConfiguration(CurrentMenu);
        }
        
        /// <summary>
        /// Click Event - buttonMenu
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            // Senders that are not SmartButtons are ignored, and a SmartButton that is not one of
            // the four falls back to Help.
            SmartButton button = sender as SmartButton;
            if (button == null)
                return;

            if (button == buttonHelp)
                CurrentMenu = DataStore.MenuBottomConfiguration.Help;
            else if (button == buttonCommunication)
                CurrentMenu = DataStore.MenuBottomConfiguration.Communication;
            else if (button == buttonOption)
                CurrentMenu = DataStore.MenuBottomConfiguration.Option;
            else if (button == buttonOptionBoard)
                CurrentMenu = DataStore.MenuBottomConfiguration.OptionBoard;
            else
                CurrentMenu = DataStore.MenuBottomConfiguration.Help;

            // The handler changes no button state itself; it only passes the chosen menu to the
            // parent.
            ParentForm.DisplayBottomConfiguration(CurrentMenu);
        }

        /// <summary>
        /// Method: Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so the null check skips it and
            // base.Dispose handles the buttons held in Controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Method: InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlBottomConfiguration));
            this.buttonHelp = new CalnoRix.SmartButton();
            this.buttonCommunication = new CalnoRix.SmartButton();
            this.buttonOption = new CalnoRix.SmartButton();
            this.buttonOptionBoard = new CalnoRix.SmartButton();
            this.SuspendLayout();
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
            this.buttonHelp.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.NestedClickEventPrevent = false;
            this.buttonHelp.OutlinePixel = 1;
            this.buttonHelp.RepeatInterval = 200;
            this.buttonHelp.RepeatIntervalAccelerate = null;
            this.buttonHelp.SafeInterval = 200;
            this.buttonHelp.Size = new System.Drawing.Size(65, 65);
            this.buttonHelp.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonHelp.TabIndex = 9;
            this.buttonHelp.TextColor = System.Drawing.Color.Black;
            this.buttonHelp.TextDownColor = System.Drawing.Color.White;
            this.buttonHelp.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonHelp.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonHelp.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonHelp.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonHelp.UpImage")));
            this.buttonHelp.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonCommunication
            // 
            this.buttonCommunication.BackPictureBox = null;
            this.buttonCommunication.BackPictureBox1 = null;
            this.buttonCommunication.BackPictureBox2 = null;
            this.buttonCommunication.ButtonColor = System.Drawing.Color.Gray;
            this.buttonCommunication.ButtonImageAutoSize = true;
            this.buttonCommunication.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonCommunication.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunication.DisableImage")));
            this.buttonCommunication.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunication.DownImage")));
            this.buttonCommunication.GroupID = 0;
            this.buttonCommunication.InitVisible = true;
            this.buttonCommunication.Location = new System.Drawing.Point(101, 0);
            this.buttonCommunication.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonCommunication.Name = "buttonCommunication";
            this.buttonCommunication.NestedClickEventPrevent = false;
            this.buttonCommunication.OutlinePixel = 1;
            this.buttonCommunication.RepeatInterval = 200;
            this.buttonCommunication.RepeatIntervalAccelerate = null;
            this.buttonCommunication.SafeInterval = 200;
            this.buttonCommunication.Size = new System.Drawing.Size(65, 65);
            this.buttonCommunication.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonCommunication.TabIndex = 10;
            this.buttonCommunication.TextColor = System.Drawing.Color.Black;
            this.buttonCommunication.TextDownColor = System.Drawing.Color.White;
            this.buttonCommunication.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonCommunication.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonCommunication.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonCommunication.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonCommunication.UpImage")));
            this.buttonCommunication.Click += new System.EventHandler(this.buttonMenu_Click);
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
            this.buttonOption.Location = new System.Drawing.Point(243, 0);
            this.buttonOption.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonOption.Name = "buttonOption";
            this.buttonOption.NestedClickEventPrevent = false;
            this.buttonOption.OutlinePixel = 1;
            this.buttonOption.RepeatInterval = 200;
            this.buttonOption.RepeatIntervalAccelerate = null;
            this.buttonOption.SafeInterval = 200;
            this.buttonOption.Size = new System.Drawing.Size(65, 65);
            this.buttonOption.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonOption.TabIndex = 11;
            this.buttonOption.TextColor = System.Drawing.Color.Black;
            this.buttonOption.TextDownColor = System.Drawing.Color.White;
            this.buttonOption.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonOption.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOption.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonOption.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOption.UpImage")));
            this.buttonOption.Visible = false;
            this.buttonOption.Click += new System.EventHandler(this.buttonMenu_Click);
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
            this.buttonOptionBoard.Location = new System.Drawing.Point(172, 0);
            this.buttonOptionBoard.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonOptionBoard.Name = "buttonOptionBoard";
            this.buttonOptionBoard.NestedClickEventPrevent = false;
            this.buttonOptionBoard.OutlinePixel = 1;
            this.buttonOptionBoard.RepeatInterval = 200;
            this.buttonOptionBoard.RepeatIntervalAccelerate = null;
            this.buttonOptionBoard.SafeInterval = 200;
            this.buttonOptionBoard.Size = new System.Drawing.Size(65, 65);
            this.buttonOptionBoard.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonOptionBoard.TabIndex = 12;
            this.buttonOptionBoard.TextColor = System.Drawing.Color.Black;
            this.buttonOptionBoard.TextDownColor = System.Drawing.Color.White;
            this.buttonOptionBoard.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonOptionBoard.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonOptionBoard.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonOptionBoard.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOptionBoard.UpImage")));
            this.buttonOptionBoard.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlBottomConfiguration
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.buttonOptionBoard);
            this.Controls.Add(this.buttonOption);
            this.Controls.Add(this.buttonCommunication);
            this.Controls.Add(this.buttonHelp);
            this.Name = "ControlBottomConfiguration";
            this.Size = new System.Drawing.Size(710, 65);
            this.ResumeLayout(false);
        }
    }
}
