/*
 * A menu page that shows one framed group box laid out by the designer and is bound to the
 * FormMenu passed to its constructor. Construction builds the designer controls, stores that menu,
 * then runs the design step, which reads the language through the menu's own parent form. A
 * refresh marks the equipment-test screen as current, puts the outer form in menu mode and has the
 * menu redraw its title.
 */
using System.Windows.Forms;

using DataStore;

using SELVELOR.Forms;
using ITC81DB_2;

namespace SELVELOR.Controls
{
    public partial class ControlCenterEquipTest : UserControl
    {
        private FormMenu m_ParentForm;

        /// <summary>
        /// This property hides the inherited ContainerControl.ParentForm, so inside this class
        /// ParentForm means the menu given to the constructor rather than the form found by walking
        /// up the parent chain.
        /// </summary>
        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
    

        public ControlCenterEquipTest(FormMenu parent)
        {
            InitializeComponent();

            // This must run before InitializeDesign, which dereferences ParentForm.ParentForm to
            // read the language.
            ParentForm = parent;
            this.InitializeDesign();
            this.DefaultSetting();
        }        

        public void InitializeDesign()
        {
            SELVELOR_ImageDll.Class1 dll = new SELVELOR_ImageDll.Class1();
            if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
            {
                
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese)
            {
                
            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech)
            {

            }
            else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Russian)
            {

            }
        }

        private void DefaultSetting()
        {
        }

        public void DisplayRefresh(SystemStatus status)
        {
            // CurrentDisplay is set before the same status object is handed to DisplayTitleRoot
            // below.
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.EquipTest;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
        }
    }
}
