using SELVELOR.Forms;

namespace SELVELOR.Controls
{
    /// <summary>
    /// 시스템설정 > 자동영점 화면입니다. 어느 부분에도 내용이 없어 빈 화면입니다.
    /// </summary>
    public class ControlCenterSystemAutoZero : ControlCenterBase
    {
        public ControlCenterSystemAutoZero(FormMenu parent)
            : base(parent, DataStore.DisplayStore.SystemAutoZero)
        {
        }
    }
}
