using SELVELOR.Forms;

namespace SELVELOR.Controls
{
    /// <summary>
    /// 정보 > 도움말 화면입니다. 어느 부분에도 내용이 없어 빈 화면입니다.
    /// </summary>
    public class ControlCenterInforHelp : ControlCenterBase
    {
        public ControlCenterInforHelp(FormMenu parent)
            : base(parent, DataStore.DisplayStore.InforHelp)
        {
        }
    }
}
