namespace ITC81DB_2
{
    /// <summary>
    /// 한 사용자 레벨이 쓸 수 있는 메뉴들. Flags의 순서가 파일에 저장되는 순서입니다.
    /// </summary>
    public class UserGroupItem
    {
        /// <summary>
        /// The 23 flags use indexes 0 to 22. Each property maps to one fixed index, and that index
        /// is the position in the saved file. Inserting a flag before the end shifts every later
        /// entry in files already written. readonly fixes only the array reference, and the
        /// elements stay writable.
        /// </summary>
        public readonly bool[] Flags = new bool[23];

        /// <summary>
        /// Each group flag comes first and its pages follow it: Basic 0 with 1-4, Configuration 5
        /// with 6-7, System 8 with 9-14, Equipment 15 with 16-19, and Information 20 with 21-22.
        /// </summary>
        public bool IsBasic { get { return Flags[0]; } set { Flags[0] = value; } }
        public bool IsBasicTime { get { return Flags[1]; } set { Flags[1] = value; } }
        public bool IsBasicProduct { get { return Flags[2]; } set { Flags[2] = value; } }
        public bool IsBasicDataBackup { get { return Flags[3]; } set { Flags[3] = value; } }
        public bool IsBasicDataStatistics { get { return Flags[4]; } set { Flags[4] = value; } }
        public bool IsConfiguration { get { return Flags[5]; } set { Flags[5] = value; } }
        public bool IsConfiCommunication { get { return Flags[6]; } set { Flags[6] = value; } }
        public bool IsConfiOption { get { return Flags[7]; } set { Flags[7] = value; } }
        public bool IsSystem { get { return Flags[8]; } set { Flags[8] = value; } }
        public bool IsSystemAutoZero { get { return Flags[9]; } set { Flags[9] = value; } }
        public bool IsSystemCalibration { get { return Flags[10]; } set { Flags[10] = value; } }
        public bool IsSystemExternalOutput { get { return Flags[11]; } set { Flags[11] = value; } }
        public bool IsSystemIOTest { get { return Flags[12]; } set { Flags[12] = value; } }
        public bool IsSystemJudgmentSetting { get { return Flags[13]; } set { Flags[13] = value; } }
        public bool IsSystemSorterSetting { get { return Flags[14]; } set { Flags[14] = value; } }
        public bool IsEquipment { get { return Flags[15]; } set { Flags[15] = value; } }
        public bool IsEquipFunctionSetting { get { return Flags[16]; } set { Flags[16] = value; } }
        public bool IsEquipInitialize { get { return Flags[17]; } set { Flags[17] = value; } }
        public bool IsEquipUpdate { get { return Flags[18]; } set { Flags[18] = value; } }
        public bool IsEquipUser { get { return Flags[19]; } set { Flags[19] = value; } }
        public bool IsInformation { get { return Flags[20]; } set { Flags[20] = value; } }
        public bool IsInforSystem { get { return Flags[21]; } set { Flags[21] = value; } }
        public bool IsInforAS { get { return Flags[22]; } set { Flags[22] = value; } }
    }
}
