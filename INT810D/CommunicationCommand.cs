/*
 * Holds the fixed protocol strings as static readonly fields, read without creating an instance:
 * five-character request codes and the short response codes ACK, NAK and Sr.
 */
namespace INT810D
{
    public class CommunicationCommand
    {
        /// <summary>
        /// The constructor is empty and every member is static, so an instance carries no state.
        /// </summary>
        public CommunicationCommand()
        { }

        /// <summary>
        /// 알람 : NG            Caa00
        /// Request : C
        /// Command : aa00
        /// </summary>
        public static readonly string AlarmNg = "Caa00";

        /// <summary>
        /// 알람 : NG 해제 CAA00
        /// Request : C
        /// Command : AA00
        /// </summary>
        public static readonly string AlarmNgClear = "CAA00";

        /// <summary>
        /// Mode codes share the Cs prefix and the trailing 00, and differ only in the third letter;
        /// for example, n gives ModeNormal and c gives ModeCalibration.
        /// </summary>
        public static readonly string ModeCalibration = "Csc00";

        public static readonly string ModeNormal = "Csn00";

        public static readonly string ModeMenu = "Csm00";

        public static readonly string ModeJudgment = "Csg00";

        public static readonly string ModeIOTest = "Cst00";

        public static readonly string ModeBypass = "Csb00";

        public static readonly string ModeEquipmentTest = "Csy00";

        public static readonly string ModeRejectorTest = "Csr00";

        /// <summary>
        /// Calibration codes use the Cc prefix, and the third letter picks balance, start, cancel,
        /// up or down.
        /// </summary>
        public static readonly string CalibrationBalance = "Ccb00";

        public static readonly string CalibrationStart = "Ccs00";

        public static readonly string CalibrationCancel = "Ccx00";

        public static readonly string CalibrationUp = "Ccu00";

        public static readonly string CalibrationDown = "Ccd00";

        /// <summary>
        /// Unlike the C codes, these four begin with P and end in 000, so only the second letter
        /// tells them apart.
        /// </summary>
        public static readonly string Write = "Pw000";

        public static readonly string Read = "Pr000";

        public static readonly string BypassToMotor = "Pb000";

        public static readonly string IOTest = "Pt000";

        /// <summary>
        /// Motor codes share the Cm prefix.
        /// </summary>
        public static readonly string ImpellerMotorForward = "Cmc00";

        public static readonly string ImpellerMotorReverse = "Cmr00";

        public static readonly string MotorOrigin = "Cmo00";

        public static readonly string MotorStep = "Cms00";

        /// <summary>
        /// The Cb group covers cut input, initialization, start, stop and zero, and each differs
        /// only in the third letter.
        /// </summary>
        public static readonly string CutInpupt = "Cbc00";

        public static readonly string Initialization = "Cbi00";

        public static readonly string Start = "Cbs00";

        public static readonly string Stop = "Cbt00";

        public static readonly string Zero = "Cbz00";

        /// <summary> Response : ACK </summary>
        public static readonly string ACK = "ACK";

        /// <summary> Response : NAK </summary>
        public static readonly string NAK = "NAK";

        /// <summary> Response : 측정값(무게, 판정값)</summary>
        public static readonly string RunWeightData = "Sr";

        /// <summary> 통신 오류 클리어 Cra00 </summary>
        public static readonly string AlarmClearCommunicationError = "Cra00";
    }
}
