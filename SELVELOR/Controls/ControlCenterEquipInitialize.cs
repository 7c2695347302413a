using SELVELOR.Forms;

namespace SELVELOR.Controls
{
    /// <summary>
    /// 장비설정 > 공장초기화 화면입니다. 어느 부분에도 내용이 없어 빈 화면입니다.
    /// </summary>
    public class ControlCenterEquipInitialize : ControlCenterBase
    {
        public ControlCenterEquipInitialize(FormMenu parent)
            : base(parent, DataStore.DisplayStore.EquipInitialize)
        {
        }
    }
}
