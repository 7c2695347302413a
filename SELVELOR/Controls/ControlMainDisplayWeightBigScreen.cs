using System.Windows.Forms;

namespace SELVELOR.Controls
{
    /// <summary>
    /// FormMainDisplay.MainDisplayWeightBigScreen 입니다. 어느 부분에도 내용이 없고, 언어 변경 때
    /// InitializeDesign만 불립니다.
    /// </summary>
    public class ControlMainDisplayWeightBigScreen : UserControl
    {
        public void InitializeDesign()
        {
        }
    }
}
