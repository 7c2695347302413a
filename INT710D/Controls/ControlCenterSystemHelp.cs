/*
 * Static help panel shown inside a FormMenu; DisplayRefresh records SystemHelp as the current
 * display in the menu's own parent's SystemConfig, then switches that form to menu mode.
 */
using System.Windows.Forms;
using CalnoRix.SmartForms;
using CalnoRix;
using INT710D;
using INT710D.DataStore;
using INT710D.Forms;

namespace INT710D.Controls
{
  public partial class ControlCenterSystemHelp : UserControl
  {
    private FormMenu m_ParentForm = null;

    public ControlCenterSystemHelp(FormMenu parent)
    {
      InitializeComponent();

      this.ParentForm = parent;
      InitializeDesign();
      DefaultSetting();
    }

    /// <summary>
    /// Hides the inherited UserControl.ParentForm, so code typed as UserControl still sees the
    /// Form-typed base property.
    /// </summary>
    public FormMenu ParentForm
    {
      get { return m_ParentForm; }
      private set { m_ParentForm = value; }
    }

    private void InitializeDesign()
    {
    }

    private void DefaultSetting()
    {
    }

    public void DisplayRefresh()
    {
      this.ParentForm.ParentForm.SystemConfig.CurrentDisplay = DisplayStore.SystemHelp;
      this.ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
    }
  }
}
