/*
 * Shows a panel of six image buttons inside a FormMenu; each button opens one system sub-menu
 * (calibration, judgment setting, sorter, auto zero, external output, I/O test). The constructor
 * must set ParentForm before InitializeDesign, which reads the language through the FormMenu's own
 * ParentForm and swaps in matching button images. Every click goes to buttonMenu_Click, which
 * stores the chosen MenuBottomSystem value in CurrentMenu and asks the FormMenu to show it.
 * DisplayRefresh marks this page as the current display and redraws the title through the same
 * FormMenu.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SELVELOR.Forms;
using ITC81DB_2_ImageDll;
using DataStore;
using CalnoRix;

namespace ITC81DB_2.Controls
{
	public partial class ControlCenterSystemHelp : UserControl
	{
		/// <summary>
		/// Backing field for ParentForm, assigned once in the constructor and dereferenced by
		/// InitializeDesign, DisplayRefresh and buttonMenu_Click, so a null parent throws as soon
		/// as InitializeDesign runs.
		/// </summary>
		private FormMenu m_ParentForm;
		/// <summary>
		/// Last menu chosen on this page; DefaultSetting starts it at Help and each button click
		/// overwrites it before it is passed to DisplayBottomSystem.
		/// </summary>
		private MenuBottomSystem CurrentMenu;
		public ControlCenterSystemHelp(FormMenu parent)
		{
			// InitializeComponent must run first so the buttons exist before InitializeDesign
			// replaces their images.
			InitializeComponent();
			ParentForm = parent;
			InitializeDesign();
			DefaultSetting();
		}
		/// <summary>
		/// This new property hides the inherited ContainerControl.ParentForm, so it returns the
		/// FormMenu given to the constructor rather than the Form found through the control's
		/// parents.
		/// </summary>
		public FormMenu ParentForm
		{
			get { return m_ParentForm; }
			private set { m_ParentForm = value; }
		}
		public void InitializeDesign()
		{
			// Class1 supplies the bitmaps; each GetImage result is wrapped in a new Bitmap for
			// every button state (disable, down, up).
			Class1 resClass = new Class1();

			// English loads its own image set; Chinese, Czech and Russian keep the images loaded
			// from resources in InitializeComponent; any other language falls to the last branch,
			// which uses the _String variants.
			if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.English)
			{
				//System
				buttonCalibration.DisableImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonCalibration_2_0_0_0_English_Disable));
				buttonCalibration.DownImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonCalibration_2_0_0_0_English_Down));
				buttonCalibration.UpImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonCalibration_2_0_0_0_English_Up));

				buttonJudgmentSetting.DisableImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonJudgmentSetting_2_0_0_0_English_Disable));
				buttonJudgmentSetting.DownImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonJudgmentSetting_2_0_0_0_English_Down));
				buttonJudgmentSetting.UpImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonJudgmentSetting_2_0_0_0_English_Up));

				buttonSorter.DisableImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonSorter_2_0_0_0_English_Disable));
				buttonSorter.DownImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonSorter_2_0_0_0_English_Down));
				buttonSorter.UpImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonSorter_2_0_0_0_English_Up));

				buttonAutoZero.DisableImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonAutoZero_2_0_0_0_English_Disable));
				buttonAutoZero.DownImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonAutoZero_2_0_0_0_English_Down));
				buttonAutoZero.UpImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonAutoZero_2_0_0_0_English_Up));

				buttonExternalOutput.DisableImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonExternalOutput_2_0_0_0_English_Disable));
				buttonExternalOutput.DownImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonExternalOutput_2_0_0_0_English_Down));
				buttonExternalOutput.UpImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonExternalOutput_2_0_0_0_English_Up));

				buttonIOTest.DisableImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonIOTest_2_0_0_0_English_Disable));
				buttonIOTest.DownImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonIOTest_2_0_0_0_English_Down));
				buttonIOTest.UpImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonIOTest_2_0_0_0_English_Up));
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
			else
			{
				//System
				buttonCalibration.DisableImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonCalibration_2_0_0_0_English_Disable_String));
				buttonCalibration.DownImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonCalibration_2_0_0_0_English_Down_String));
				buttonCalibration.UpImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonCalibration_2_0_0_0_English_Up_String));

				buttonJudgmentSetting.DisableImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonJudgmentSetting_2_0_0_0_English_Disable_String));
				buttonJudgmentSetting.DownImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonJudgmentSetting_2_0_0_0_English_Down_String));
				buttonJudgmentSetting.UpImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonJudgmentSetting_2_0_0_0_English_Up_String));

				buttonSorter.DisableImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonSorter_2_0_0_0_English_Disable_String));
				buttonSorter.DownImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonSorter_2_0_0_0_English_Down_String));
				buttonSorter.UpImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonSorter_2_0_0_0_English_Up_String));

				buttonAutoZero.DisableImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonAutoZero_2_0_0_0_English_Disable_String));
				buttonAutoZero.DownImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonAutoZero_2_0_0_0_English_Down_String));
				buttonAutoZero.UpImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonAutoZero_2_0_0_0_English_Up_String));

				buttonExternalOutput.DisableImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonExternalOutput_2_0_0_0_English_Disable_String));
				buttonExternalOutput.DownImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonExternalOutput_2_0_0_0_English_Down_String));
				buttonExternalOutput.UpImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonExternalOutput_2_0_0_0_English_Up_String));

				buttonIOTest.DisableImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonIOTest_2_0_0_0_English_Disable_String));
				buttonIOTest.DownImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonIOTest_2_0_0_0_English_Down_String));
				buttonIOTest.UpImage = new Bitmap(resClass.GetImage(Class1.ButtonImages.buttonIOTest_2_0_0_0_English_Up_String));

			}
		}
		private void DefaultSetting()
		{
			// Help stands for this page itself and is also the fallback value in buttonMenu_Click.
			CurrentMenu = MenuBottomSystem.Help;

		}
		public void UpdateDisplayMenuButton(MenuBottomSystem menu)
		{
			// Only AutoZero changes button state: it presses buttonAutoZero and releases
			// buttonCalibration, checking ButtonStatus first so a button already in that state is
			// not set again. Every other value leaves the buttons unchanged.
			switch (menu)
			{
				case MenuBottomSystem.AutoZero:
					if (buttonAutoZero.ButtonStatus != SmartButton.BUTSTATUS.DOWN)
						buttonAutoZero.ButtonDown();
					if (buttonCalibration.ButtonStatus != SmartButton.BUTSTATUS.UP)
						buttonCalibration.ButtonUp();
					break;
				case MenuBottomSystem.Calibration:
					break;
				case MenuBottomSystem.Help:
					break;
				case MenuBottomSystem.IOTest:
					break;
				case MenuBottomSystem.JudgmentSetting:
					break;
				case MenuBottomSystem.SorterSetting:
					break;
			}
		}
		public void DisplayRefresh(SystemStatus status)
		{
			// The status argument is not read; the shared CurrentSystemStatus is updated instead,
			// and CurrentDisplay is set before DisplayTitleRoot so the title is built from a
			// status that already names SystemHelp.
			ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = DisplayStore.SystemHelp;
			ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
			ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
		}

		private void buttonMenu_Click(object sender, EventArgs e)
		{
			// All six buttons share this handler through InitializeComponent; a sender that is not
			// a SmartButton is ignored.
			SmartButton buton = sender as SmartButton;

			if (buton == null)
				return;

			// Reference comparison picks the menu, for example a click on buttonSorter gives
			// SorterSetting; a SmartButton that matches none of the six gives Help.
			if (buton == buttonCalibration)
				CurrentMenu = MenuBottomSystem.Calibration;
			else if (buton == buttonJudgmentSetting)
				CurrentMenu = MenuBottomSystem.JudgmentSetting;
			else if (buton == buttonSorter)
				CurrentMenu = MenuBottomSystem.SorterSetting;
			else if (buton == buttonAutoZero)
				CurrentMenu = MenuBottomSystem.AutoZero;
			else if (buton == buttonExternalOutput)
				CurrentMenu = MenuBottomSystem.ExternalOutput;
			else if (buton == buttonIOTest)
				CurrentMenu = MenuBottomSystem.IOTest;
			else
				CurrentMenu = MenuBottomSystem.Help;

			// The FormMenu does the switch to the chosen sub-menu; this control does not change
			// its own button states here.
			ParentForm.DisplayBottomSystem(CurrentMenu);
		}

	}
}
