/*
 * Shows a panel of image buttons for equipment submenus and hands each press to the owning menu
 * form. The constructor builds the designer layout, stores the parent, picks button images for the
 * configured language, and sets the user button's visibility from the login state. The last two
 * steps read system settings through the parent, so it must be stored first. Each click maps the
 * pressed button to a bottom-menu value kept in CurrentMenu and passes it to the parent, which
 * does the navigation. DisplayRefresh marks this screen as current on the parent's own parent and
 * redraws the title.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ITC81DB_2_ImageDll;

namespace ITC81DB_2.Controls
{
    public partial class ControlCenterEquipHelp : UserControl
    {
        /// <summary>
        /// The order is required: the buttons must exist before their images are replaced, and
        /// ParentForm must be set before InitializeDesign and DefaultSetting read it. A null parent
        /// makes InitializeDesign throw.
        /// </summary>
        public ControlCenterEquipHelp(SELVELOR.Forms.FormMenu parent)
        {
            InitializeComponent();
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }
        /// <summary>
        /// Returns the menu form given to the constructor. The setter is private, so only this
        /// class can change it.
        /// </summary>
        public SELVELOR.Forms.FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        /// <summary>
        /// Chooses one of two image sets by language. For Chinese, Czech and Russian the branches
        /// are empty, so the buttons keep the images loaded from resources in InitializeComponent.
        /// </summary>
        public void InitializeDesign()
        {
            ITC81DB_2_ImageDll.Class1 image = new Class1();
            // The language is read through two parent levels, from the menu form to its own
            // parent's SystemConfig.
            if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.English)
            {
                // Each image is wrapped in a new Bitmap, so every button state gets its own bitmap
                // object rather than sharing the one returned by GetImage.
                buttonUpdate.DisableImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.소프트웨어갱신_건_비활성));
                buttonUpdate.DownImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.소프트웨어갱신_건_눌림));
                buttonUpdate.UpImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.소프트웨어갱신_건_원형));

                buttonInitialize.DisableImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.초기화_건_비활성));
                buttonInitialize.DownImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.초기화_건_눌림));
                buttonInitialize.UpImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.초기화_건_원형));

                buttonFunction.DisableImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.기능설정_건_비활성));
                buttonFunction.DownImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.기능설정_건_눌림));
                buttonFunction.UpImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.기능설정_건_원형));

                buttonUser.DisableImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.사용자편의_건_비활성));
                buttonUser.DownImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.사용자편의_건_눌림));
                buttonUser.UpImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.사용자편의_건_원형));

                buttonEquipmentTest.DisableImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.불량유무_건_비활성));
                buttonEquipmentTest.DownImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.불량유무_건_눌림));
                buttonEquipmentTest.UpImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.불량유무_건_원형));

             }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Chinese)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Czech)
            {
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == DataStore.LanguageID.Russian)
            {
            }
            else
            {
                // This branch handles every language not matched above, including any value added
                // to LanguageID later.
                buttonUpdate.DisableImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.소프트웨어갱신_한_비활성));
                buttonUpdate.DownImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.소프트웨어갱신_한_눌림));
                buttonUpdate.UpImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.소프트웨어갱신_한_원형));

                buttonInitialize.DisableImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.초기화_한_비활성));
                buttonInitialize.DownImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.초기화_한_눌림));
                buttonInitialize.UpImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.초기화_한_원형));

                buttonFunction.DisableImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.기능설정_한_비활성));
                buttonFunction.DownImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.기능설정_한_눌림));
                buttonFunction.UpImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.기능설정_한_원형));

                buttonUser.DisableImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.사용자편의_한_비활성));
                buttonUser.DownImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.사용자편의_한_눌림));
                buttonUser.UpImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.사용자편의_한_원형));

                buttonEquipmentTest.DisableImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.불량유무_한_비활성));
                buttonEquipmentTest.DownImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.불량유무_한_눌림));
                buttonEquipmentTest.UpImage = new Bitmap((Image)image.GetImage(Class1.ButtonImages.불량유무_한_원형));
            }
        }

        /// <summary>
        /// Starts with Help as the current menu. The user button's visibility is decided once,
        /// here, from IsLogin at construction.
        /// </summary>
        private void DefaultSetting()
        {
            CurrentMenu = DataStore.MenuBottomEquipment.Help;
            if (ParentForm.ParentForm.SystemConfig.IsLogin) buttonUser.Visible = true;
            else buttonUser.Visible = false;
        }

        /// <summary>
        /// The steps run in order: record EquipHelp as the current display, switch to menu mode,
        /// then draw the title from that same status object. As a result, the title reflects this
        /// screen.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DataStore.DisplayStore.EquipHelp;
            ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
        }
        /// <summary>
        /// All five buttons share this handler. A sender that is not a SmartButton is ignored, and
        /// an unmatched SmartButton falls back to Help. For example, pressing buttonFunction stores
        /// FunctionSetting and passes it to DisplayBottomEquipment.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            CalnoRix.SmartButton button = sender as CalnoRix.SmartButton;
            if (button == null) return;
            if (button == buttonUpdate) CurrentMenu = DataStore.MenuBottomEquipment.Update;
            else if (button == buttonInitialize) CurrentMenu = DataStore.MenuBottomEquipment.Initialize;
            else if (button == buttonFunction) CurrentMenu = DataStore.MenuBottomEquipment.FunctionSetting;
            else if (button == buttonUser) CurrentMenu = DataStore.MenuBottomEquipment.User;
            else if (button == buttonEquipmentTest) CurrentMenu = DataStore.MenuBottomEquipment.Test;
            else CurrentMenu = DataStore.MenuBottomEquipment.Help;
            ParentForm.DisplayBottomEquipment(CurrentMenu);
        }
    }
}
