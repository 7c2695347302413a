/*
 * Shows a help menu page with four image buttons; pressing one asks the owning FormMenu to switch
 * its bottom menu to the matching entry. The constructor builds the designer layout, stores the
 * owner, swaps in button images for the configured language and sets the current entry to Help.
 * One click handler serves every button, records the chosen entry and forwards it to the owner.
 * DisplayRefresh tells the main form that this page is now on screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CalnoRix;
using DataStore;
using SELVELOR.Forms;
using ITC81DB_2.Controls;

namespace ITC81DB_2.Controls
{
    public partial class ControlCenterBasicHelp : UserControl
    {
        /// <summary>
        /// The FormMenu given to the constructor. Its own ParentForm is the main form that holds
        /// SystemConfig and CurrentSystemStatus, reached here as ParentForm.ParentForm.
        /// </summary>
        public FormMenu ParentForm { get; private set; }
        /// <summary>
        /// Last bottom-menu entry chosen on this page; it stays Help until a button is clicked.
        /// </summary>
        private MenuBottomBasic CurrentMenu;

        public ControlCenterBasicHelp(FormMenu parent)
        {
            // Runs first so the four buttons exist before InitializeDesign replaces their designer
            // images.
            InitializeComponent();
            // Must be set before InitializeDesign, which reads the language through the owner's
            // main form.
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }
        public void InitializeDesign()
        {
            // Each image it returns is wrapped in a new Bitmap before being assigned to a button.
            ITC81DB_2_ImageDll.Class1 imageDll = new ITC81DB_2_ImageDll.Class1();
            // English selects the image set with the En suffix. The final else loads the set
            // without that suffix for any language not tested in this chain.
            if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
            {
                buttonTime.DisableImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicBatteryVoltageOffEn));
                buttonTime.DownImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicBatteryVoltageOnEn));
                buttonTime.UpImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicBatteryVoltageUpEn));

                buttonProduct.DisableImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDeviceSettingsOffEn));
                buttonProduct.DownImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDeviceSettingsOnEn));
                buttonProduct.UpImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDeviceSettingsUpEn));

                buttonDataBackup.DisableImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDataBackupOffEn));
                buttonDataBackup.DownImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDataBackupOnEn));
                buttonDataBackup.UpImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDataBackupUpEn));

                buttonDataStatistics.DisableImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDataOverviewOffEn));
                buttonDataStatistics.DownImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDataOverviewOnEn));
                buttonDataStatistics.UpImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDataOverviewUpEn));
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
            }
            else if(ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Russian)
            {
            }
            else
            {
                buttonTime.DisableImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicBatteryVoltageOff));
                buttonTime.DownImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicBatteryVoltageOn));
                buttonTime.UpImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicBatteryVoltageUp));

                buttonProduct.DisableImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDeviceSettingsOff));
                buttonProduct.DownImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDeviceSettingsOn));
                buttonProduct.UpImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDeviceSettingsUp));

                buttonDataBackup.DisableImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDataBackupOff));
                buttonDataBackup.DownImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDataBackupOn));
                buttonDataBackup.UpImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDataBackupUp));

                buttonDataStatistics.DisableImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDataOverviewOff));
                buttonDataStatistics.DownImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDataOverviewOn));
                buttonDataStatistics.UpImage = new Bitmap(imageDll.GetImage(ITC81DB_2_ImageDll.Class1.ButtonImages.BottomBasicDataOverviewUp));
            }
        }
        /// <summary>
        /// Gives CurrentMenu its starting value, so the page begins on Help.
        /// </summary>
        private void DefaultSetting()
        {
            CurrentMenu = MenuBottomBasic.Help;
        }
        /// <summary>
        /// Makes BasicHelp the current display on the main form and puts that form in menu mode.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.BasicHelp;
            ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);
            // DisplayTitleRoot gets the shared status only after CurrentDisplay has been set to
            // BasicHelp, so it sees this page as current.
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
            
        }
        /// <summary>
        /// The designer wires the Click event of all four buttons to this handler.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            SmartButton button = sender as SmartButton;
            // Senders that are not SmartButtons are ignored and nothing is forwarded.
            if (button == null) return;
            // Matches the sender against the four buttons by reference. For example, pressing
            // buttonDataBackup sets DataBackup. Any other SmartButton falls back to Help.
            if (button == buttonTime) CurrentMenu = MenuBottomBasic.Time;
            else if (button == buttonProduct) CurrentMenu = MenuBottomBasic.Product;
            else if (button == buttonDataBackup) CurrentMenu = MenuBottomBasic.DataBackup;
            else if (button == buttonDataStatistics) CurrentMenu = MenuBottomBasic.DataStatistics;
            else CurrentMenu = MenuBottomBasic.Help;

            // Sends the chosen entry to the owning FormMenu, which shows the matching bottom menu.
            ParentForm.DisplayBottomBasic(CurrentMenu);
        }
    }
}
