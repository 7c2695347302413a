/*
 * Shows one of five main screens stacked at the same place in an 800 by 600 form, with a column of
 * radio-style buttons on the right to pick one and a Settings button that hands control to the
 * parent's menu mode. The screens, their buttons and the MainDisplayStore values share one index,
 * so button i shows screen i and enum value i names it. The parent feeds data in through the
 * Update methods, and each call reaches all five screens whether shown or hidden. The last
 * equipment status is kept so that RescaleControl can replay a product update.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using CalnoRix;
using DataStore;
using ITC81DB_2;
using ITC81DB_2.Controls;
using SELVELOR.Controls;

namespace SELVELOR.Forms
{
    /// <summary>
    /// 메인폼의 서브폼(메인화면)입니다. 다섯 메인화면 중 MainDisplayStore로 고른 하나를 보여주고,
    /// 오른쪽 버튼으로 화면을 바꾸거나 메뉴(FormMenu)로 갑니다.
    /// </summary>
    public class FormMainDisplay : Form
    {
        public FormMainDisplay(FormMain parent)
        {
            // Set first: every main screen reads ParentForm.ParentForm while it is built.
            ParentForm = parent;
            Text = "FormMainDisplay";
            BackColor = Color.Black;
            ClientSize = new Size(800, 600);

            // Only the first five of these seven controls go into Screens below; the two weight
            // displays are not added to this form's Controls here, and no forwarding method of
            // this form reaches them.
            MainDisplayStart = new ControlMainDisplayNormal(this);
            MainDisplayStartGraph = new ControlMainDisplayXYChart(this);
            MainDisplayStartList = new ControlMainDisplayList(this);
            MainDisplayStopDataStatistics = new ControlMainDisplayDataStatistics(this);
            MainDisplayMenu = new ControlMainDisplayMenu(this);
            MainDisplayWeightBigScreen = new ControlMainDisplayWeightBigScreen();
            MainDisplayWeightSmall = new ControlMainDisplayWeightSmall();

            // In MainDisplayStore order. The screens sit where FormMenu's centre screens sit, the
            // buttons where its side buttons and buttonMain sit.
            Screens = new Control[] { MainDisplayStart, MainDisplayStartGraph, MainDisplayStartList, MainDisplayStopDataStatistics, MainDisplayMenu };
            // One button per screen at the same index, which buttonScreen_Click relies on to turn
            // a clicked button back into a screen.
            ScreenButtons = new SmartButton[Screens.Length];
            // The cast (MainDisplayStore)i needs the enum's values 0 to 4 in Screens order, and
            // Substring(7) drops the seven letters of "Display" from names such as DisplayNormal.
            // Button i sits at y = 65 + 60 * i with height 57, giving 65, 125, 185, 245 and 305
            // with 3 pixels between buttons.
            for (int i = 0; i < Screens.Length; i++)
            {
                // All screens share one location, so they overlap, and only the Visible flag set
                // in ShowMainDisplay decides which one is seen.
                Screens[i].Location = new Point(0, 65);
                Controls.Add(Screens[i]);
                // "Normal", "XYChart", "List", "DataStat", "Menu"
                ScreenButtons[i] = NewButton(((MainDisplayStore)i).ToString().Substring(7), 65 + 60 * i, 57, SmartButton.BUTTONMODE.RADIO);
                ScreenButtons[i].Click += buttonScreen_Click;
            }
            // Starting at 535 with height 65, this button ends at the 600-pixel client height, and
            // every button ends at the 800-pixel width (710 + 90).
            buttonMenu = NewButton("Settings", 535, 65, SmartButton.BUTTONMODE.BUTTON);
            buttonMenu.Click += buttonMenu_Click;

            // Shows the first screen and presses its button without a refresh, unlike
            // buttonScreen_Click.
            ShowMainDisplay(MainDisplayStore.DisplayNormal);
        }

        /// <summary>
        /// 메인폼입니다. 메인화면들은 ParentForm.ParentForm으로 씁니다.
        /// </summary>
        public new FormMain ParentForm { get; private set; }

        public ControlMainDisplayNormal MainDisplayStart;
        public ControlMainDisplayXYChart MainDisplayStartGraph;
        public ControlMainDisplayList MainDisplayStartList;
        public ControlMainDisplayDataStatistics MainDisplayStopDataStatistics;
        public ControlMainDisplayMenu MainDisplayMenu;
        public ControlMainDisplayWeightBigScreen MainDisplayWeightBigScreen;
        public ControlMainDisplayWeightSmall MainDisplayWeightSmall;

        private readonly Control[] Screens;
        private readonly SmartButton[] ScreenButtons;
        private readonly SmartButton buttonMenu;
        /// <summary>
        /// Stop until UpdateEquipmentStatusDisplay is first called.
        /// </summary>
        private EquipmentStatus equipmentStatus = EquipmentStatus.Stop;

        /// <summary>
        /// Makes one 90-pixel-wide button at x 710 and adds it to this form; the caller picks y,
        /// height and mode and hooks Click.
        /// </summary>
        private SmartButton NewButton(string text, int y, int height, SmartButton.BUTTONMODE mode)
        {
            SmartButton button = new SmartButton();
            button.Mode = mode;
            button.Text = text;
            button.Location = new Point(710, y);
            button.Size = new Size(90, height);
            Controls.Add(button);
            return button;
        }

        /// <summary>
        /// The screens relabel themselves; the button texts do not depend on the language.
        /// </summary>
        public void InitializeDesign()
        {
        }

        /// <summary>
        /// Keeps one screen visible and its radio button down, pressing and releasing each button
        /// by hand. A value outside 0 to 4 matches no index, so every screen is hidden and every
        /// button up.
        /// </summary>
        private void ShowMainDisplay(MainDisplayStore display)
        {
            for (int i = 0; i < Screens.Length; i++)
            {
                Screens[i].Visible = i == (int)display;
                if (i == (int)display) ScreenButtons[i].ButtonDown();
                else ScreenButtons[i].ButtonUp();
            }
        }

        /// <summary>
        /// 메인화면으로 돌아올 때 부릅니다. 화면 모드를 Normal로 하고 다섯 화면을 모두 갱신합니다.
        /// </summary>
        public void DisplayRefresh(SystemStatus status)
        {
            // The parent's mode is set before any screen refreshes, and all five refresh whichever
            // is visible.
            ParentForm.SetDisplayMode(DisplayMode.Normal);
            MainDisplayStart.DisplayRefresh(status);
            MainDisplayStartGraph.DisplayRefresh(status);
            MainDisplayStartList.DisplayRefresh(status);
            MainDisplayStopDataStatistics.DisplayRefresh(status);
            MainDisplayMenu.DisplayRefresh(status);
        }

        /// <summary>
        /// A lane range changed: every screen takes the changed product (the gauges of
        /// ControlMainDisplayNormal its range, the XY charts start again).
        /// </summary>
        public void RescaleControl()
        {
            // Sends the stored status with the parent's current products and weight data of both
            // lanes, so every screen rebuilds as on a product change.
            UpdateCurrentProductDisplay(equipmentStatus, ParentForm.CurrentProductItem1, ParentForm.CurrentProductItem2, ParentForm.CurrentWeightData1, ParentForm.CurrentWeightData2);
        }

        #region Forwarded to all five screens, so a hidden screen is current when it is shown
        /// <summary>
        /// While running the way to the menu is locked, as FormMenu locks its way back.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {
            equipmentStatus = status;
            // Only Start disables the button; any other status enables it again.
            buttonMenu.Enabled = status != EquipmentStatus.Start;
            MainDisplayStart.UpdateEquipmentStatusDisplay(status);
            MainDisplayStartGraph.UpdateEquipmentStatusDisplay(status);
            MainDisplayStartList.UpdateEquipmentStatusDisplay(status);
            MainDisplayStopDataStatistics.UpdateEquipmentStatusDisplay(status);
            MainDisplayMenu.UpdateEquipmentStatusDisplay(status);
        }

        public void UpdateCurrentProductDisplay(EquipmentStatus status, ProductItem pItem1, ProductItem pItem2, WeightData wData1, WeightData wData2)
        {
            MainDisplayStart.UpdateCurrentProductDisplay(status, pItem1, pItem2, wData1, wData2);
            MainDisplayStartGraph.UpdateCurrentProductDisplay(status, pItem1, pItem2, wData1, wData2);
            MainDisplayStartList.UpdateCurrentProductDisplay(status, pItem1, pItem2, wData1, wData2);
            MainDisplayStopDataStatistics.UpdateCurrentProductDisplay(status, pItem1, pItem2, wData1, wData2);
            MainDisplayMenu.UpdateCurrentProductDisplay(status, pItem1, pItem2, wData1, wData2);
        }

        public void UpdateStopWeightDisplay(EquipmentStatus status, WeightData data1, WeightData data2)
        {
            MainDisplayStart.UpdateStopWeightDisplay(status, data1, data2);
            MainDisplayStartGraph.UpdateStopWeightDisplay(status, data1, data2);
            MainDisplayStartList.UpdateStopWeightDisplay(status, data1, data2);
            MainDisplayStopDataStatistics.UpdateStopWeightDisplay(status, data1, data2);
            MainDisplayMenu.UpdateStopWeightDisplay(status, data1, data2);
        }

        public void UpdateStartWeightDisplay1(EquipmentStatus status, WeightData data)
        {
            MainDisplayStart.UpdateStartWeightDisplay1(status, data);
            MainDisplayStartGraph.UpdateStartWeightDisplay1(status, data);
            MainDisplayStartList.UpdateStartWeightDisplay1(status, data);
            MainDisplayStopDataStatistics.UpdateStartWeightDisplay1(status, data);
            MainDisplayMenu.UpdateStartWeightDisplay1(status, data);
        }

        public void UpdateStartWeightDisplay2(EquipmentStatus status, WeightData data)
        {
            MainDisplayStart.UpdateStartWeightDisplay2(status, data);
            MainDisplayStartGraph.UpdateStartWeightDisplay2(status, data);
            MainDisplayStartList.UpdateStartWeightDisplay2(status, data);
            MainDisplayStopDataStatistics.UpdateStartWeightDisplay2(status, data);
            MainDisplayMenu.UpdateStartWeightDisplay2(status, data);
        }
        #endregion

        private void buttonScreen_Click(object sender, EventArgs e)
        {
            // Refreshing first makes the screen about to be shown current. Array.IndexOf gives the
            // clicked button's index, which is also its MainDisplayStore value; a sender not in
            // ScreenButtons gives -1, which shows no screen.
            DisplayRefresh(ParentForm.CurrentSystemStatus);
            ShowMainDisplay((MainDisplayStore)Array.IndexOf(ScreenButtons, sender));
        }

        /// <summary>
        /// FormMain.SetDisplayMode shows and refreshes the menu.
        /// </summary>
        private void buttonMenu_Click(object sender, EventArgs e)
        {
            ParentForm.SetDisplayMode(DisplayMode.Menu);
        }
    }
}
