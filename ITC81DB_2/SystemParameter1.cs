namespace ITC81DB_2
{
    /// <summary>
    /// 메인보드 기능 설정 (숫자 문자열, 처음 "0"). StructSystemParameter9501과 같은 값들입니다.
    /// </summary>
    public class SystemParameter1
    {
        /// <summary>
        /// Every field holds digit text. UpdateParameterDisplay tests the toggles against "0" and
        /// reads OptionBoard back with int.Parse.
        /// </summary>
        public string BuzzerOnTime = "0";
        public string RelayOnTime = "0";
        public string Chattering = "0";
        public string OptionBoard = "0";
        public string StopWeighing = "0";
        public string ExternalOperation = "0";
        public string PressureSensing = "0";
        public string StackSensing = "0";
        public string SorterDetecting = "0";
        public string SorterDoubleEntry = "0";
        public string SorterExternalNgInput = "0";
    }
}
