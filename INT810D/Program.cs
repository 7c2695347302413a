using SELVELOR.Forms;
using System;
using System.Windows.Forms;

namespace INT810D
{
    static class Program
    {
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            // Blocks in the message loop until FormMain closes, then the process ends.
            Application.Run(new FormMain());
        }
    }
}
