/*
 * Names command strings as shared static fields. Most are five characters: either C, two letters
 * and 00, or P, one letter and 000. The second letter groups them by name: s for mode changes, c
 * for calibration steps, m for the motor, and b for start, stop, zero and initialization.
 */
namespace ITC81DB_2
{
	public class CommunicationCommand
	{
		/// <summary>
		/// AlarmNg and AlarmNgClear differ only in letter case, so these strings must be compared
		/// case-sensitively or a clear would match the alarm.
		/// </summary>
		public static readonly string AlarmNg = "Caa00";
        public static readonly string AlarmNgClear = "CAA00";
        public static readonly string ModeCalibration = "Csc00";
		public static readonly string ModeNormal = "Csn00";
		public static readonly string ModeMenu = "Csm00";
		public static readonly string ModeJudgment = "Csg00";
		public static readonly string ModeIOTest = "Cst00";
		public static readonly string ModeBypass ="Csb00";
		public static readonly string ModeEquipmentTest = "Csy00";
	    public static readonly string ModeRejectorTest = "Csr00";
      
		public static readonly string CalibrationBalance = "Ccb00";
		public static readonly string CalibrationStart = "Ccs00"; 
		public static readonly string CalibrationCancel = "Ccx00"; 
		public static readonly string CalibrationUp = "Ccu00";
	    public static readonly string CalibrationDown = "Ccd00"; 

	    public static readonly string Write = "Pw000";
		public static readonly string Read = "Pr000";
		public static readonly string BypassToMotor = "Pb000";
		public static readonly string IOTest = "Pt000";

		public static readonly string ImpellerMotorForward = "Cmc00";
		public static readonly string ImpellerMotorReverse = "Cmr00";
		public static readonly string MotorOrigin = "Cmo00";
		public static readonly string MotorStep = "Cms00";
        public static readonly string  CutInpupt    = "Cbc00";
        public static readonly string Initialization = "Cbi00";
        public static readonly string Start = "Cbs00";
        public static readonly string Stop = "Cbt00";
        public static readonly string Zero = "Cbz00";
		/// <summary>
		/// ACK and NAK are three characters and RunWeightData only two, so they do not fit the
		/// five-character pattern above.
		/// </summary>
		public static readonly string ACK = "ACK";
		public static readonly string NAK = "NAK";
        public static readonly string RunWeightData = "Sr";
        public static readonly string AlarmClearCommunicationError = "Cra00";

        /// <summary>
        /// Per-lane bypass (pass) and NG-path commands: once, latched on, and off (upper case, as
        /// AlarmNgClear).
        /// </summary>
        public static readonly string BypassOnce = "Cpo00";
        public static readonly string BypassON = "Cpa00";
        public static readonly string BypassOFF = "CPA00";
        /// <summary>
        /// The NG-path set mirrors the bypass set letter for letter with n in place of p: Cno00,
        /// Cna00 and CNA00 against Cpo00, Cpa00 and CPA00.
        /// </summary>
        public static readonly string ByNGOnce = "Cno00";
        public static readonly string ByNGON = "Cna00";
        public static readonly string ByNGOFF = "CNA00";
	}

}
