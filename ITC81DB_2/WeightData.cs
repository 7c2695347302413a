namespace ITC81DB_2
{
    /// <summary>
    /// 한 열의 현재 무게, 판정과 누적 집계. 무게와 합계는 표시 단위(g)이고, 평균, 비율(%),
    /// kg 합계는 개수와 합계에서 계산합니다. 개수가 0이면 평균과 비율은 0입니다.
    /// </summary>
    public class WeightData
    {
        public double Weight;
        /// <summary>
        /// 보드가 보낸 무게 숫자 (소수점 없이, 예 "1234"는 소수 1자리에서 123.4).
        /// </summary>
        public string WeightString = "0";
        public DataStore.WeightStatus Status;
        public DataStore.JudgmentStatus JudgmentStatus;
        public int ProductionSpeed;

        public int UnderCount, PassCount, OverCount, ExNGCount;
        public double UnderSumWeight, PassSumWeight, OverSumWeight;

        public int TotalUnderOverCount { get { return UnderCount + OverCount; } }
        public int TotalCount1 { get { return UnderCount + PassCount + OverCount + ExNGCount; } }

        public double UnderAverage { get { return Average(UnderSumWeight, UnderCount); } }
        public double PassAverage { get { return Average(PassSumWeight, PassCount); } }
        public double OverAverage { get { return Average(OverSumWeight, OverCount); } }

        public string UnderRatio { get { return Ratio(UnderCount); } }
        public string PassRatio { get { return Ratio(PassCount); } }
        public string OverRatio { get { return Ratio(OverCount); } }

        public string UnderSumWeightKG { get { return Kg(UnderSumWeight); } }
        public string PassSumWeightKG { get { return Kg(PassSumWeight); } }
        public string OverSumWeightKG { get { return Kg(OverSumWeight); } }

        private static double Average(double sum, int count)
        {
            return count == 0 ? 0 : sum / count;
        }

        private string Ratio(int count)
        {
            return string.Format("{0:F2}", TotalCount1 == 0 ? 0 : count * 100.0 / TotalCount1);
        }

        private static string Kg(double sum)
        {
            return string.Format("{0:F3}", sum / 1000);
        }
    }
}
