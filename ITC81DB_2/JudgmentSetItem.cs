namespace ITC81DB_2
{
    /// <summary>
    /// 품목별 선별기 1, 2 설정: 모드(콤보 번호), 지연 시간, 동작 시간.
    /// </summary>
    public class JudgmentSetItem
    {
        public int Sorter1Mode, Sorter1DelayTime, Sorter1RunTime;
        public int Sorter2Mode, Sorter2DelayTime, Sorter2RunTime;
    }
}
