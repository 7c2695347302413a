/*
 * Runs a bottom menu strip of five radio-mode buttons (Help, Time, Product, DataBackup,
 * DataStatistics) and reports the chosen menu to the owning FormMenu. A click is mapped to a
 * DataStore.MenuBottomBasic value, stored in CurrentMenu and passed to
 * ParentForm.DisplayBottomBasic. UpdateDisplayMenuButton works the other way, letting a caller set
 * which button shows as pressed without notifying the parent. DisplayRefresh resets the strip to
 * Help and notifies the parent as a click would. CollectionButtonMenu is built in the constructor,
 * so CurrentControlEnable works only after construction has finished.
 */
using System;
using System.Windows.Forms;
using CalnoRix;
using System.Collections.ObjectModel;

namespace ITC81DB_2.Controls
{
    public partial class ControlBottomBasic : UserControl
    {
        /// <summary>
        /// Owning form, set once in the constructor; every menu change made here is reported to it
        /// through DisplayBottomBasic.
        /// </summary>
        private SELVELOR.Forms.FormMenu m_ParentForm;
        /// <summary>
        /// Last menu chosen here; clicks and DisplayRefresh rewrite it, but UpdateDisplayMenuButton
        /// leaves it unchanged.
        /// </summary>
        private DataStore.MenuBottomBasic CurrentMenu;
        /// <summary>
        /// The five menu buttons, filled by DefaultSetting so CurrentControlEnable can switch them
        /// all together.
        /// </summary>
        private Collection<SmartButton> CollectionButtonMenu;

        public ControlBottomBasic(SELVELOR.Forms.FormMenu parent)
        {
            InitializeComponent();

            ParentForm = parent;
            InitializeDesign();

            // Until DefaultSetting runs, CollectionButtonMenu is null and CurrentControlEnable
            // would throw a NullReferenceException in its foreach.
            DefaultSetting();
        }

        public SELVELOR.Forms.FormMenu ParentForm { get { return m_ParentForm; } private set { m_ParentForm = value; } }

        public void InitializeDesign()
        {
        }

        private void DefaultSetting()
        {
            // Help is the starting menu, the same one that DisplayRefresh returns to.
            CurrentMenu = DataStore.MenuBottomBasic.Help;

            this.CollectionButtonMenu = new Collection<SmartButton>();
            CollectionButtonMenu.Clear();
            CollectionButtonMenu.Add(buttonHelp);
            CollectionButtonMenu.Add(buttonTime);
            CollectionButtonMenu.Add(buttonProduct);
            CollectionButtonMenu.Add(buttonDataBackup);
            CollectionButtonMenu.Add(buttonDataStatistics);
        }

        /// <summary>
        /// Passing false disables all five buttons at once, so no menu can be picked until it is
        /// called again with true.
        /// </summary>
        public void CurrentControlEnable(bool enable)
        {
            foreach (SmartButton button in CollectionButtonMenu)
            {
                button.Enabled = enable;
            }
        }

        /// <summary>
        /// Leaves exactly one button down for the given menu and the other four up. ButtonUp or
        /// ButtonDown is called only when a button's status differs, so buttons already in the
        /// right state are not touched. A menu value with no case changes nothing. Neither
        /// CurrentMenu nor ParentForm is updated here.
        /// </summary>
        public void UpdateDisplayMenuButton(DataStore.MenuBottomBasic menu)
        {
            switch (menu)
            {
                case DataStore.MenuBottomBasic.DataBackup:

                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonHelp.ButtonUp();
                    if (buttonTime.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonTime.ButtonUp();
                    if (buttonProduct.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonProduct.ButtonUp();
                    if (buttonDataBackup.ButtonStatus != SmartButton.BUTSTATUS.DOWN) buttonDataBackup.ButtonDown();
                    if (buttonDataStatistics.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonDataStatistics.ButtonUp();
                    break;

                case DataStore.MenuBottomBasic.DataStatistics:

                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonHelp.ButtonUp();
                    if (buttonTime.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonTime.ButtonUp();
                    if (buttonProduct.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonProduct.ButtonUp();
                    if (buttonDataBackup.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonDataBackup.ButtonUp();
                    if (buttonDataStatistics.ButtonStatus != SmartButton.BUTSTATUS.DOWN) buttonDataStatistics.ButtonDown();
                    break;

                case DataStore.MenuBottomBasic.Help:

                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.DOWN) buttonHelp.ButtonDown();
                    if (buttonTime.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonTime.ButtonUp();
                    if (buttonProduct.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonProduct.ButtonUp();
                    if (buttonDataBackup.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonDataBackup.ButtonUp();
                    if (buttonDataStatistics.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonDataStatistics.ButtonUp();
                    break;

                case DataStore.MenuBottomBasic.Product:

                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonHelp.ButtonUp();
                    if (buttonTime.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonTime.ButtonUp();
                    if (buttonProduct.ButtonStatus != SmartButton.BUTSTATUS.DOWN) buttonProduct.ButtonDown();
                    if (buttonDataBackup.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonDataBackup.ButtonUp();
                    if (buttonDataStatistics.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonDataStatistics.ButtonUp();
                    break;

                case DataStore.MenuBottomBasic.Time:

                    if (buttonHelp.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonHelp.ButtonUp();
                    if (buttonTime.ButtonStatus != SmartButton.BUTSTATUS.DOWN) buttonTime.ButtonDown();
                    if (buttonProduct.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonProduct.ButtonUp();
                    if (buttonDataBackup.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonDataBackup.ButtonUp();
                    if (buttonDataStatistics.ButtonStatus != SmartButton.BUTSTATUS.UP) buttonDataStatistics.ButtonUp();
                    break;
            }
        }

        public void DisplayRefresh(SystemStatus status)
        {

            // Unlike UpdateDisplayMenuButton, every button is set without first checking its
            // current status.
            buttonHelp.ButtonDown();
            buttonDataBackup.ButtonUp();
            buttonDataStatistics.ButtonUp();
			buttonProduct.ButtonUp();
			buttonTime.ButtonUp();

			CurrentMenu = DataStore.MenuBottomBasic.Help;
            // The parent is told of the reset, so its display matches the Help button now shown as
            // pressed.
            ParentForm.DisplayBottomBasic(CurrentMenu);
        }

        private void buttonMenu_Click(object sender, EventArgs e)
        {

            // All five buttons share this handler through InitializeComponent; a sender that is
            // not a SmartButton is ignored.
            SmartButton button = sender as SmartButton;
            if (button == null) return;

            // Any other SmartButton falls back to Help, so CurrentMenu always ends up as one of
            // the five menu values.
            if (button == buttonHelp) CurrentMenu = DataStore.MenuBottomBasic.Help;
            else if (button == buttonTime) CurrentMenu = DataStore.MenuBottomBasic.Time;
            else if (button == buttonProduct) CurrentMenu = DataStore.MenuBottomBasic.Product;
            else if (button == buttonDataBackup) CurrentMenu = DataStore.MenuBottomBasic.DataBackup;
            else if (button == buttonDataStatistics) CurrentMenu = DataStore.MenuBottomBasic.DataStatistics;
            else CurrentMenu = DataStore.MenuBottomBasic.Help;

            // Only the parent is notified; this handler does not call UpdateDisplayMenuButton
            // itself.
            ParentForm.DisplayBottomBasic(CurrentMenu);
        }

    }
}
