using System.Drawing;
using System.Windows.Forms;

using DataStore;
using ITC81DB_2;
using SELVELOR.Forms;

namespace SELVELOR.Controls
{
    /// <summary>
    /// 내용이 어느 부분에도 없는 메뉴 중앙화면의 공통 부분입니다. 크기와 색은 다른 중앙화면과 같고,
    /// 화면 전환 시 현재 화면, 메뉴 모드, 제목만 갱신합니다.
    /// </summary>
    public class ControlCenterBase : UserControl
    {
        private readonly DisplayStore Display;

        protected ControlCenterBase(FormMenu parent, DisplayStore display)
        {
            ParentForm = parent;
            Display = display;
            BackColor = Color.FromArgb(46, 46, 46);
            Size = new Size(710, 470);
        }

        /// <summary>
        /// 메뉴폼입니다. ParentForm.ParentForm이 메인폼입니다.
        /// </summary>
        public new FormMenu ParentForm { get; private set; }

        public void InitializeDesign()
        {
        }

        public void DisplayRefresh(SystemStatus status)
        {
            ParentForm.ParentForm.CurrentSystemStatus.CurrentDisplay = Display;
            ParentForm.ParentForm.SetDisplayMode(DisplayMode.Menu);
            ParentForm.DisplayTitleRoot(ParentForm.ParentForm.CurrentSystemStatus);
        }
    }
}
