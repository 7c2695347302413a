using SELVELOR.Forms;

namespace SELVELOR.Controls
{
    /// <summary>
    /// 환경설정 > 옵션설정 화면입니다. 어느 부분에도 내용이 없어 빈 화면입니다.
    /// </summary>
    public class ControlCenterConfiOption : ControlCenterBase
    {
        public ControlCenterConfiOption(FormMenu parent)
            : base(parent, DataStore.DisplayStore.ConfiOption)
        {
        }
    }
}
