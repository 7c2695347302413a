/*
 * Shows a fixed panel of after-service contact details laid out by the designer half of this
 * class, and links it to a menu form. The constructor stores that form, and DisplayRefresh reaches
 * through the form's own parent to mark this panel as the current display and switch to menu mode.
 */
using System.Windows.Forms;

namespace INT710D.Controls
{
    /// <summary>
    /// Company Detail Information
    /// </summary>
    public partial class ControlCenterInforAS : UserControl
    {
        #region Field

        private Forms.FormMenu m_ParentForm;

        #endregion

        #region Construction and Initializing Methods

        /// <summary>
        /// The parent passed here must be non-null by the time DisplayRefresh runs, since that
        /// method dereferences it twice.
        /// </summary>
        public ControlCenterInforAS(Forms.FormMenu parent)
        {
            InitializeComponent();
            ParentForm = parent;                   // Set Parent Form
            InitializeDesign();
            DefaultSetting();
        }

        #endregion

        #region Properties

        public Forms.FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        #endregion

        #region Private Methods

        private void InitializeDesign()
        {
        }

        private void DefaultSetting()
        {
        }

        #endregion

        #region Public Methods

        public void DisplayRefresh()
        {
            ParentForm.ParentForm.SystemConfig.CurrentDisplay = DataStore.DisplayStore.InforAS;
            ParentForm.ParentForm.SetDisplayMode(DataStore.DisplayMode.Menu);
        }

        #endregion
    }
}
