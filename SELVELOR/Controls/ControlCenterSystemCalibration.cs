using SELVELOR.Forms;

namespace SELVELOR.Controls
{
    /// <summary>
    /// 시스템설정 > 중량조정 화면입니다. 어느 부분에도 내용이 없어 빈 화면입니다.
    /// </summary>
    public class ControlCenterSystemCalibration : ControlCenterBase
    {
        public ControlCenterSystemCalibration(FormMenu parent)
            : base(parent, DataStore.DisplayStore.SystemCalibration)
        {
        }
    }
}
