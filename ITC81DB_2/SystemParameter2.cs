namespace ITC81DB_2
{
    /// <summary>
    /// 옵션보드 2 설정 (숫자 문자열, 처음 "0"). OPt2DelayTime2는 쓰는 곳의 철자입니다.
    /// </summary>
    public class SystemParameter2
    {
        public string OPT2Port = "0";
        public string OPT2DelayTime1 = "0";
        public string OPt2DelayTime2 = "0";
    }
}
