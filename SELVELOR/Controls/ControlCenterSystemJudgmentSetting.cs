using DataStore;
using SELVELOR.Forms;

namespace SELVELOR.Controls
{
    /// <summary>
    /// 시스템설정 > 판정설정 화면입니다. 어느 부분에도 내용이 없어 빈 화면입니다.
    /// </summary>
    public class ControlCenterSystemJudgmentSetting : ControlCenterBase
    {
        public ControlCenterSystemJudgmentSetting(FormMenu parent)
            : base(parent, DataStore.DisplayStore.SystemJudgmentSetting)
        {
        }

        /// <summary>
        /// FormMenu calls this on a start or stop while this screen is shown.
        /// </summary>
        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {
        }
    }
}
