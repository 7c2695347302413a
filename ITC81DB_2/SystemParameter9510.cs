namespace ITC81DB_2
{
    /// <summary>
    /// 1열 자동 영점 설정 (숫자 문자열, 처음 "0").
    /// </summary>
    public class SystemParameter9510
    {
        public string AutoZero1Mode = "0";
        public string AutoZero1Range = "0";
        public string AutoZero1Time = "0";
        public string AutoZero1Variate = "0";
    }
}
