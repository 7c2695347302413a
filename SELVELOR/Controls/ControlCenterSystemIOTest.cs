using SELVELOR.Forms;

namespace SELVELOR.Controls
{
    /// <summary>
    /// 시스템설정 > I/O테스트 화면입니다. 어느 부분에도 내용이 없어 빈 화면입니다.
    /// </summary>
    public class ControlCenterSystemIOTest : ControlCenterBase
    {
        public ControlCenterSystemIOTest(FormMenu parent)
            : base(parent, DataStore.DisplayStore.SystemIOTest)
        {
        }
    }
}
