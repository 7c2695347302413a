namespace ITC81DB_2
{
    /// <summary>
    /// 외부 출력 1-4, 9, 10의 모드, 지연 시간, 동작 시간 (숫자 문자열, 처음 "0").
    /// </summary>
    public class SystemParameter3
    {
        /// <summary>
        /// Each output has a mode, a delay time and a run time. This class holds no fields for
        /// outputs 5 to 8.
        /// </summary>
        public string ExternalOut1Mode = "0", ExternalOut1DelayTime = "0", ExternalOut1RunTime = "0";
        public string ExternalOut2Mode = "0", ExternalOut2DelayTime = "0", ExternalOut2RunTime = "0";
        public string ExternalOut3Mode = "0", ExternalOut3DelayTime = "0", ExternalOut3RunTime = "0";
        public string ExternalOut4Mode = "0", ExternalOut4DelayTime = "0", ExternalOut4RunTime = "0";
        public string ExternalOut9Mode = "0", ExternalOut9DelayTime = "0", ExternalOut9RunTime = "0";
        public string ExternalOut10Mode = "0", ExternalOut10DelayTime = "0", ExternalOut10RunTime = "0";
    }
}
