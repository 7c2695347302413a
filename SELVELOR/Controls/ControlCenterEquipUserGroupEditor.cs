/*
 * A menu page for editing a user group that holds one designer-placed group box and is tied to the
 * FormMenu given to its constructor. Construction builds the designer controls, stores that menu,
 * then runs the language-dependent design step, which reads the language through the menu's own
 * parent form, followed by the default settings.
 */
using System.Windows.Forms;

using DataStore;

using SELVELOR.Forms;

namespace SELVELOR.Controls
{
    public partial class ControlCenterEquipUserGroupEditor : UserControl
    {
        private FormMenu m_ParentForm;

        /// <summary>
        /// This hides the inherited ContainerControl.ParentForm, so here it means the menu given to
        /// the constructor.
        /// </summary>
        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }
    

        public ControlCenterEquipUserGroupEditor(FormMenu parent)
        {
            InitializeComponent();

            // This must be set before InitializeDesign, which reads ParentForm.ParentForm.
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

        public void DisplayRefresh(UserGroup group)
        {

        }
    }
}
