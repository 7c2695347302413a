using System;
using System.Drawing;
using System.Windows.Forms;

using CalnoRix;
using DataStore;
using ITC81DB_2;

namespace SELVELOR.Forms
{
    /// <summary>
    /// smartForm.Show(int)에 넘기는 자식폼 번호입니다.
    /// </summary>
    public enum FormVisible
    {
        Main = 0,
        Menu = 1,
    }

    /// <summary>
    /// 메인폼입니다. 메인화면(FormMainDisplay)과 메뉴(FormMenu)를 만들어 하나씩 보여주고,
    /// 화면들이 쓰는 데이터와 파일(FormMain.Data.cs), 메인보드 통신(FormMain.Board.cs)을 가집니다.
    /// </summary>
    public partial class FormMain : Form
    {
        public FormMain()
        {
            Text = "ITC81DB_2";
            StartPosition = FormStartPosition.Manual;
            Location = new Point(0, 0);
            ClientSize = new Size(800, 600);
            FormBorderStyle = FormBorderStyle.None;
            BackColor = Color.Black;

            // The screens read the loaded settings while they are built.
            LoadFiles();

            smartForm = new SmartForm();
            ChildFormMainDisplay = new FormMainDisplay(this);
            ChildFormMenu = new FormMenu(this);
            foreach (Form child in new Form[] { ChildFormMainDisplay, ChildFormMenu })
            {
                child.Owner = this;
                child.StartPosition = FormStartPosition.Manual;
                child.Location = Location;
                child.FormBorderStyle = FormBorderStyle.None;
                smartForm.ChildForms.Add(child);
            }

            OpenBoard();
        }

        /// <summary>
        /// 자식폼을 번호(FormVisible)로 보여줍니다.
        /// </summary>
        public SmartForm smartForm;

        public FormMainDisplay ChildFormMainDisplay;

        public FormMenu ChildFormMenu;

        /// <summary>
        /// 메뉴 화면의 사용자 표시 색입니다.
        /// </summary>
        public Color ColorLogOn = Color.Lime;

        public Color ColorLogOff = Color.Red;

        private DisplayMode currentDisplayMode = DisplayMode.Normal;

        private static readonly string[] ModeCommands =
        {
            CommunicationCommand.ModeNormal, CommunicationCommand.ModeMenu, CommunicationCommand.ModeCalibration,
            CommunicationCommand.ModeJudgment, CommunicationCommand.ModeIOTest, CommunicationCommand.ModeBypass,
            CommunicationCommand.ModeEquipmentTest, CommunicationCommand.ModeRejectorTest,
        };

        /// <summary>
        /// 화면 모드를 바꿉니다. 바뀔 때 메인보드에 모드를 알리고, 메뉴 모드면 메뉴를 보여줍니다.
        /// </summary>
        public void SetDisplayMode(DisplayMode mode)
        {
            if (mode != currentDisplayMode)
            {
                currentDisplayMode = mode;
                TransferData(ModeCommands[(int)mode], CommunicationID.MainBoard);
                // In the board's test and setting modes the menu stays on the screen that set it.
                ChildFormMenu.CurrentControlEnable(mode == DisplayMode.Normal || mode == DisplayMode.Menu);
            }
            if (mode == DisplayMode.Menu && !ChildFormMenu.Visible)
            {
                // Shown first: the screens that the refresh opens call this method again.
                smartForm.Show((int)FormVisible.Menu);
                ChildFormMenu.DisplayRefresh(CurrentSystemStatus);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            ChildFormMainDisplay.DisplayRefresh(CurrentSystemStatus);
            // The loaded product and the weights, in place of the screens' designer values.
            ChildFormMainDisplay.UpdateCurrentProductDisplay(currentEquipmentStatus, CurrentProductItem1, CurrentProductItem2, CurrentWeightData1, CurrentWeightData2);
            ChildFormMainDisplay.UpdateStopWeightDisplay(currentEquipmentStatus, CurrentWeightData1, CurrentWeightData2);
            smartForm.Show((int)FormVisible.Main);
        }
    }
}
