/*
 * Shows a bottom bar of seven menu buttons and passes the chosen screen to the owning menu form.
 * Every button's Click goes to one handler, which maps the pressed button to a MenuBottomSystem
 * value, stores it in CurrentMenu and hands it to the parent's DisplayBottomSystem.
 * UpdateDisplayMenuButton only changes which button looks pressed. DisplayRefresh resets both the
 * buttons and CurrentMenu to Help and notifies the parent. Call the other public methods only
 * after the constructor has finished, because it builds the button list they rely on.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using DataStore;
using SELVELOR.Forms;
using CalnoRix;

namespace ITC81DB_2.Controls
{
    public partial class ControlBottomSystem : UserControl
    {
        /// <summary>
        /// Menu form passed to the constructor; every menu choice is reported to it.
        /// </summary>
        private SELVELOR.Forms.FormMenu m_ParentForm;
        /// <summary>
        /// The menu last picked by a click or by DisplayRefresh. UpdateDisplayMenuButton does not
        /// change it.
        /// </summary>
        private MenuBottomSystem CurrentMenu;
        /// <summary>
        /// All seven buttons, collected so they can be enabled or disabled together.
        /// </summary>
        private Collection<SmartButton> CollectionButtonMenu;

        public ControlBottomSystem(SELVELOR.Forms.FormMenu parent)
        {
            // Creates the designer buttons first. DefaultSetting adds those fields to the list,
            // and before this call they would still be null.
            InitializeComponent();
            // The parent is stored before anything that might report a menu to it.
            ParentForm = parent;
            InitializeDesign();
            DefaultSetting();
        }

        /// <summary>
        /// Hides the inherited ParentForm. Inside this class, the name returns the FormMenu given
        /// to the constructor, not the containing Form.
        /// </summary>
        public FormMenu ParentForm
        {
            get { return m_ParentForm; }
            private set { m_ParentForm = value; }
        }

        public void InitializeDesign()
        {
        }

        private void DefaultSetting()
        {
            // Help is the starting menu, matching the state DisplayRefresh resets to.
            CurrentMenu = MenuBottomSystem.Help;

            // The list order does not follow the on-screen order. Only CurrentControlEnable walks
            // it, so the order has no effect.
            CollectionButtonMenu = new Collection<SmartButton>();
            CollectionButtonMenu.Clear();
            CollectionButtonMenu.Add(buttonHelp);
            CollectionButtonMenu.Add(buttonCalibration);
            CollectionButtonMenu.Add(buttonJudgmentSetting);
            CollectionButtonMenu.Add(buttonSorter);
            CollectionButtonMenu.Add(buttonAutoZero);
            CollectionButtonMenu.Add(buttonExternalOutput);
            CollectionButtonMenu.Add(buttonIOTest);

        }

        /// <summary>
        /// Turns all seven buttons on or off as a group, for example so no menu change can start
        /// while another screen is busy. This relies on DefaultSetting having filled the list.
        /// </summary>
        public void CurrentControlEnable(bool enable)
        {
            foreach (var buttonmenu in CollectionButtonMenu)
            {
                buttonmenu.Enabled = enable;
            }            
        }

        /// <summary>
        /// Syncs only how the buttons look: the button for the given menu is pressed and the other
        /// six are released. CurrentMenu and the parent form are left as they are.
        /// </summary>
        public void UpdateDisplayMenuButton(DataStore.MenuBottomSystem menu)
        {
            switch (menu)
            {
                // Each case checks ButtonStatus before calling ButtonDown or ButtonUp, so a button
                // already in the wanted state gets no call. Selecting AutoZero twice, for example,
                // makes no button calls the second time.
                case MenuBottomSystem.AutoZero:
                    if (buttonAutoZero.ButtonStatus != SmartButton.BUTSTATUS.DOWN) buttonAutoZero.ButtonDown();
                    if (buttonCalibration.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonCalibration.ButtonUp();
                    if (buttonExternalOutput.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonExternalOutput.ButtonUp();
                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonHelp.ButtonUp();
                    if (buttonIOTest.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonIOTest.ButtonUp();
                    if (buttonJudgmentSetting.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonJudgmentSetting.ButtonUp();
                    if (buttonSorter.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonSorter.ButtonUp();
                    break;
                case MenuBottomSystem.Calibration:
                    if (buttonAutoZero.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonAutoZero.ButtonUp();
                    if (buttonCalibration.ButtonStatus != SmartButton.BUTSTATUS.DOWN) buttonCalibration.ButtonDown();
                    if (buttonExternalOutput.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonExternalOutput.ButtonUp();
                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonHelp.ButtonUp();
                    if (buttonIOTest.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonIOTest.ButtonUp();
                    if (buttonJudgmentSetting.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonJudgmentSetting.ButtonUp();
                    if (buttonSorter.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonSorter.ButtonUp();
                    break;
                case MenuBottomSystem.ExternalOutput:
                    if (buttonAutoZero.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonAutoZero.ButtonUp();
                    if (buttonCalibration.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonCalibration.ButtonUp();
                    if (buttonExternalOutput.ButtonStatus != SmartButton.BUTSTATUS.DOWN) buttonExternalOutput.ButtonDown();
                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonHelp.ButtonUp();
                    if (buttonIOTest.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonIOTest.ButtonUp();
                    if (buttonJudgmentSetting.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonJudgmentSetting.ButtonUp();
                    if (buttonSorter.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonSorter.ButtonUp();
                    break;
                case MenuBottomSystem.Help:
                    if (buttonAutoZero.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonAutoZero.ButtonUp();
                    if (buttonCalibration.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonCalibration.ButtonUp();
                    if (buttonExternalOutput.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonExternalOutput.ButtonUp();
                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.DOWN) buttonHelp.ButtonDown();
                    if (buttonIOTest.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonIOTest.ButtonUp();
                    if (buttonJudgmentSetting.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonJudgmentSetting.ButtonUp();
                    if (buttonSorter.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonSorter.ButtonUp();
                    break;
                case MenuBottomSystem.IOTest:
                    if (buttonAutoZero.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonAutoZero.ButtonUp();
                    if (buttonCalibration.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonCalibration.ButtonUp();
                    if (buttonExternalOutput.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonExternalOutput.ButtonUp();
                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonHelp.ButtonUp();
                    if (buttonIOTest.ButtonStatus != SmartButton.BUTSTATUS.DOWN) buttonIOTest.ButtonDown();
                    if (buttonJudgmentSetting.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonJudgmentSetting.ButtonUp();
                    if (buttonSorter.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonSorter.ButtonUp();
                    break;
                case MenuBottomSystem.JudgmentSetting:
                    if (buttonAutoZero.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonAutoZero.ButtonUp();
                    if (buttonCalibration.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonCalibration.ButtonUp();
                    if (buttonExternalOutput.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonExternalOutput.ButtonUp();
                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonHelp.ButtonUp();
                    if (buttonIOTest.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonIOTest.ButtonUp();
                    if (buttonJudgmentSetting.ButtonStatus != SmartButton.BUTSTATUS.DOWN) buttonJudgmentSetting.ButtonDown();
                    if (buttonSorter.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonSorter.ButtonUp();
                    break;
                case MenuBottomSystem.SorterSetting:
                    if (buttonAutoZero.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonAutoZero.ButtonUp();
                    if (buttonCalibration.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonCalibration.ButtonUp();
                    if (buttonExternalOutput.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonExternalOutput.ButtonUp();
                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonHelp.ButtonUp();
                    if (buttonIOTest.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonIOTest.ButtonUp();
                    if (buttonJudgmentSetting.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonJudgmentSetting.ButtonUp();
                    if (buttonSorter.ButtonStatus != SmartButton.BUTSTATUS.DOWN) buttonSorter.ButtonDown();
                    break;
                // A menu value without its own case leaves every button exactly as it was.
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns the bar to its start state: Help pressed, the rest released, then Help reported
        /// to the parent.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            // These calls run without checking ButtonStatus, so every button gets a call even if
            // it is already in that state.
            buttonHelp.ButtonDown();
            buttonCalibration.ButtonUp();
            buttonJudgmentSetting.ButtonUp();
            buttonAutoZero.ButtonUp();
            buttonIOTest.ButtonUp();
            buttonSorter.ButtonUp();
            buttonExternalOutput.ButtonUp();

            CurrentMenu = MenuBottomSystem.Help;
            // The parent is told about Help here even if Help was already the current menu.
            ParentForm.DisplayBottomSystem(CurrentMenu);
        }

        /// <summary>
        /// Shared Click handler for all seven buttons. It records the menu and reports it, but it
        /// does not change any button state itself.
        /// </summary>
        private void buttonMenu_Click(Object sender, EventArgs e)
        {
            SmartButton but = sender as SmartButton;

            // Ignores a sender that is not a SmartButton.
            if (but == null) return;

            // Compares the sender against each button field to find the menu. If no field matches,
            // the menu falls back to Help, so CurrentMenu always holds one of the seven values.
            if (but == buttonHelp) CurrentMenu = MenuBottomSystem.Help;
            else if (but == buttonCalibration) CurrentMenu = MenuBottomSystem.Calibration;
            else if (but == buttonJudgmentSetting) CurrentMenu = MenuBottomSystem.JudgmentSetting;
            else if (but == buttonSorter) CurrentMenu = MenuBottomSystem.SorterSetting;
            else if (but == buttonAutoZero) CurrentMenu = MenuBottomSystem.AutoZero;
            else if (but == buttonExternalOutput) CurrentMenu = MenuBottomSystem.ExternalOutput;
            else if (but == buttonIOTest) CurrentMenu = MenuBottomSystem.IOTest;
            else CurrentMenu = MenuBottomSystem.Help;

            // The parent receives every click, including a repeat click on the menu that is
            // already selected.
            ParentForm.DisplayBottomSystem(CurrentMenu);
        }
    }
}
