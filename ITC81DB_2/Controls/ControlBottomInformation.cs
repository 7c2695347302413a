/*
 * Shows a bottom row of three radio-style buttons for the information menu and reports the
 * selected entry to the owning FormMenu through DisplayBottomInformation. The constructor creates
 * the buttons before DefaultSetting lists them, so CurrentControlEnable always works on real
 * instances. Clicks and DisplayRefresh both set CurrentMenu before notifying the parent.
 * UpdateDisplayMenuButton presses the matching button and lifts the others.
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
    /// ControlBottomInformation
    /// </summary>
    public class ControlBottomInformation : UserControl
    {
        /// <summary>
        /// Field: m_ParentForm
        /// </summary>
        private FormMenu m_ParentForm = null;
        /// <summary>
        /// Field: CurrentMenu
        /// </summary>
        private DataStore.MenuBottomInformation CurrentMenu;
        /// <summary>
        /// Field: CollectionButton
        /// </summary>
        private Collection<SmartButton> CollectionButtonMenu;
        /// <summary>
        /// The designer places these 65x65 buttons at x = 30 (Help), 100 (SystemInformation) and
        /// 171 (ASInformation), leaving gaps of 5 and 6 pixels; unlike the configuration row, all
        /// three stay visible.
        /// </summary>
        private SmartButton buttonASInformation;
        private SmartButton buttonHelp;
        private SmartButton buttonSystemInformation;
        /// <summary>
        /// Field: components
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Method: ControlBottomInformation
        /// </summary>
        public ControlBottomInformation(FormMenu parent)
        {
            // InitializeComponent must come before DefaultSetting, which adds the button fields to
            // the list and would store nulls if they were not yet created.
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
            // Help is the starting selection, matching the menu DisplayRefresh resets to.
            CurrentMenu = DataStore.MenuBottomInformation.Help;
            CollectionButtonMenu = new Collection<SmartButton>();
            CollectionButtonMenu.Clear();
            CollectionButtonMenu.Add(buttonHelp);
            CollectionButtonMenu.Add(buttonASInformation);
            CollectionButtonMenu.Add(buttonSystemInformation);
        }

        /// <summary>
        /// Method: CurrentControlEnable
        /// </summary>
        public void CurrentControlEnable(bool enable)
        {
            // Sets the same Enabled value on all three buttons, leaving CurrentMenu and the
            // up/down state unchanged.
            foreach (SmartButton item in CollectionButtonMenu)
            {
                item.Enabled = enable;
            }
        }

        /// <summary>
        /// Method: UpdateDisplayMenuButton
        /// </summary>
        public void UpdateDisplayMenuButton(DataStore.MenuBottomInformation menu)
        {
            // One button ends BUT_DOWN and the other two BUT_UP, skipping calls when a button
            // already has the wanted status; for AS, ASInformation goes down while Help and
            // SystemInformation go up. Other values change nothing, and CurrentMenu is not updated
            // here.
            switch (menu)
            {
                case DataStore.MenuBottomInformation.Help:
                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.BUT_DOWN)
                        buttonHelp.ButtonDown();

                    if (buttonSystemInformation.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonSystemInformation.ButtonUp();

                    if (buttonASInformation.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonASInformation.ButtonUp();
                    break;

                case DataStore.MenuBottomInformation.SystemInformation:
                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonHelp.ButtonUp();

                    if (buttonSystemInformation.ButtonStatus != SmartButton.BUTSTATUS.BUT_DOWN)
                        buttonSystemInformation.ButtonDown();

                    if (buttonASInformation.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonASInformation.ButtonUp();
                    break;

                case DataStore.MenuBottomInformation.AS:
                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonHelp.ButtonUp();

                    if (buttonSystemInformation.ButtonStatus != SmartButton.BUTSTATUS.BUT_UP)
                        buttonSystemInformation.ButtonUp();

                    if (buttonASInformation.ButtonStatus != SmartButton.BUTSTATUS.BUT_DOWN)
                        buttonASInformation.ButtonDown();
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
            // The status argument is not read; the buttons are forced to Help without checking
            // their status, and Help is reported to the parent on every refresh.
            buttonHelp.ButtonDown();
            buttonSystemInformation.ButtonUp();
            buttonASInformation.ButtonUp();
            CurrentMenu = DataStore.MenuBottomInformation.Help;
            ParentForm.DisplayBottomInformation(CurrentMenu);
        }
        
        /// <summary>
        /// Click Event - buttonMenu
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            // Non-SmartButton senders are ignored, and an unknown SmartButton falls back to Help.
            SmartButton button = sender as SmartButton;
            if (button == null)
                return;

            if (button == buttonHelp)
                CurrentMenu = DataStore.MenuBottomInformation.Help;
            else if (button == buttonSystemInformation)
                CurrentMenu = DataStore.MenuBottomInformation.SystemInformation;
            else if (button == buttonASInformation)
                CurrentMenu = DataStore.MenuBottomInformation.AS;
            else
                CurrentMenu = DataStore.MenuBottomInformation.Help;

            // Only the parent is told of the choice; no button state changes here.
            ParentForm.DisplayBottomInformation(CurrentMenu);
        }

        /// <summary>
        /// Method: Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned, so only base.Dispose runs for the child buttons in
            // Controls.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlBottomInformation));
            this.buttonASInformation = new CalnoRix.SmartButton();
            this.buttonHelp = new CalnoRix.SmartButton();
            this.buttonSystemInformation = new CalnoRix.SmartButton();
            this.SuspendLayout();
            // 
            // buttonASInformation
            // 
            this.buttonASInformation.BackPictureBox = null;
            this.buttonASInformation.BackPictureBox1 = null;
            this.buttonASInformation.BackPictureBox2 = null;
            this.buttonASInformation.ButtonColor = System.Drawing.Color.Gray;
            this.buttonASInformation.ButtonImageAutoSize = true;
            this.buttonASInformation.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonASInformation.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonASInformation.DisableImage")));
            this.buttonASInformation.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonASInformation.DownImage")));
            this.buttonASInformation.GroupID = 0;
            this.buttonASInformation.InitVisible = true;
            this.buttonASInformation.Location = new System.Drawing.Point(171, 0);
            this.buttonASInformation.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonASInformation.Name = "buttonASInformation";
            this.buttonASInformation.NestedClickEventPrevent = false;
            this.buttonASInformation.OutlinePixel = 1;
            this.buttonASInformation.RepeatInterval = 200;
            this.buttonASInformation.RepeatIntervalAccelerate = null;
            this.buttonASInformation.SafeInterval = 200;
            this.buttonASInformation.Size = new System.Drawing.Size(65, 65);
            this.buttonASInformation.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonASInformation.TabIndex = 2;
            this.buttonASInformation.TextColor = System.Drawing.Color.Black;
            this.buttonASInformation.TextDownColor = System.Drawing.Color.White;
            this.buttonASInformation.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonASInformation.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonASInformation.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonASInformation.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonASInformation.UpImage")));
            this.buttonASInformation.Click += new System.EventHandler(this.buttonMenu_Click);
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
            this.buttonHelp.TabIndex = 6;
            this.buttonHelp.TextColor = System.Drawing.Color.Black;
            this.buttonHelp.TextDownColor = System.Drawing.Color.White;
            this.buttonHelp.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonHelp.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonHelp.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonHelp.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonHelp.UpImage")));
            this.buttonHelp.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // buttonSystemInformation
            // 
            this.buttonSystemInformation.BackPictureBox = null;
            this.buttonSystemInformation.BackPictureBox1 = null;
            this.buttonSystemInformation.BackPictureBox2 = null;
            this.buttonSystemInformation.ButtonColor = System.Drawing.Color.Gray;
            this.buttonSystemInformation.ButtonImageAutoSize = true;
            this.buttonSystemInformation.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
            this.buttonSystemInformation.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonSystemInformation.DisableImage")));
            this.buttonSystemInformation.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonSystemInformation.DownImage")));
            this.buttonSystemInformation.GroupID = 0;
            this.buttonSystemInformation.InitVisible = true;
            this.buttonSystemInformation.Location = new System.Drawing.Point(100, 0);
            this.buttonSystemInformation.Mode = CalnoRix.SmartButton.BUTTONMODE.RADIO;
            this.buttonSystemInformation.Name = "buttonSystemInformation";
            this.buttonSystemInformation.NestedClickEventPrevent = false;
            this.buttonSystemInformation.OutlinePixel = 1;
            this.buttonSystemInformation.RepeatInterval = 200;
            this.buttonSystemInformation.RepeatIntervalAccelerate = null;
            this.buttonSystemInformation.SafeInterval = 200;
            this.buttonSystemInformation.Size = new System.Drawing.Size(65, 65);
            this.buttonSystemInformation.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
            this.buttonSystemInformation.TabIndex = 7;
            this.buttonSystemInformation.TextColor = System.Drawing.Color.Black;
            this.buttonSystemInformation.TextDownColor = System.Drawing.Color.White;
            this.buttonSystemInformation.TextHAlign = CalnoRix.SmartButton.TextHorAlign.Middle;
            this.buttonSystemInformation.TextLocation = new System.Drawing.Point(0, 0);
            this.buttonSystemInformation.TextVAlign = CalnoRix.SmartButton.TextVerAlign.Middle;
            this.buttonSystemInformation.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonSystemInformation.UpImage")));
            this.buttonSystemInformation.Click += new System.EventHandler(this.buttonMenu_Click);
            // 
            // ControlBottomInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.buttonSystemInformation);
            this.Controls.Add(this.buttonHelp);
            this.Controls.Add(this.buttonASInformation);
            this.Name = "ControlBottomInformation";
            this.Size = new System.Drawing.Size(710, 65);
            this.ResumeLayout(false);
        }
    }
}
