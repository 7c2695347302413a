using SELVELOR.Forms;

namespace SELVELOR.Controls
{
    /// <summary>
    /// 기본설정 > 데이터집계 화면입니다. 어느 부분에도 내용이 없어 빈 화면입니다.
    /// </summary>
    public class ControlCenterBasicDataStatistics : ControlCenterBase
    {
        public ControlCenterBasicDataStatistics(FormMenu parent)
            : base(parent, DataStore.DisplayStore.BasicDataStatistics)
        {
        }
    }
}
