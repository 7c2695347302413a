using SELVELOR.Forms;

namespace SELVELOR.Controls
{
    /// <summary>
    /// 기본설정 > 품목설정 화면입니다. 어느 부분에도 내용이 없어 빈 화면입니다.
    /// </summary>
    public class ControlCenterBasicProduct : ControlCenterBase
    {
        public ControlCenterBasicProduct(FormMenu parent)
            : base(parent, DataStore.DisplayStore.BasicProduct)
        {
        }
    }
}
