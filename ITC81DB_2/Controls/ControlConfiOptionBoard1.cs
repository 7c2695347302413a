/*
 * Hosts a user control bound to a FormMenu; building it stores the parent and reads its language
 * setting, but no language branch, DefaultSetting or DisplayRefresh changes anything, so it shows
 * only its designer surface.
 */
using System.Windows.Forms;
using SELVELOR.Forms;
using ITC81DB_2_ImageDll;
using DataStore;

namespace ITC81DB_2.Controls
{
	public partial class ControlConfiOptionBoard1 : UserControl
	{
		private FormMenu m_ParentForm;
		public ControlConfiOptionBoard1(FormMenu parent)
		{
			InitializeComponent();
			// ParentForm must be set before InitializeDesign, which dereferences it to read
			// SystemConfig.Language.
			ParentForm = parent;
			InitializeDesign();
			DefaultSetting();
		}
		public FormMenu ParentForm
		{
			get { return m_ParentForm; }
			private set { m_ParentForm = value; }
		}
		public void InitializeDesign()
		{
			Class1 resClass = new Class1();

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
		}

	}
}
