namespace ITC81DB_2
{
    /// <summary>
    /// 2열 자동 영점 설정: 1열과 같은 이름의 값들입니다.
    /// </summary>
    public class SystemParameter9511 : SystemParameter9510
    {
    }
}
