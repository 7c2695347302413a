/*
 * Gives each device parameter a four-digit code string as a shared static field, with no methods
 * and nothing to construct. Codes are grouped in regions, and inside most groups they climb in
 * steps that can be worked out. Each sorter or external output takes three consecutive codes,
 * batch outputs are 7700 plus the output number, and the last region repeats some codes under
 * names that carry the code. Because the fields are static readonly rather than const, they cannot
 * be switch case labels, so matching an incoming code means comparing strings.
 */
namespace ITC81DB_2
{  
	/// <summary>
	/// Every value is exactly four digits, so ordinal string comparison orders codes the same way
	/// as their numbers. Several names may hold the same digits.
	/// </summary>
	public class CommunicationAddress
	{
		#region ProductParameter
		/// <summary>
		/// None is 0000, lower than every other code in the class.
		/// </summary>
		public static readonly string None      = "0000";
		/// <summary>
		/// Within 1101–1501 the second digit separates small groups: 11xx are the three impeller
		/// motor settings, 1201 is bypass, 1401–1407 are seven on/off options and 1501 is the
		/// program version.
		/// </summary>
		public static readonly string ImpellerMotorAngle = "1101";
		public static readonly string ImpellerMotorBaudrate = "1102";
		public static readonly string ImpellerMotorDirection = "1103";		
		public static readonly string Bypass = "1201";
		public static readonly string IsStopWeighing ="1401";
		public static readonly string OptionBoard ="1402";
		public static readonly string IsExternalOperation ="1403";
		public static readonly string IsInitialDrive = "1404";
		public static readonly string IsPressureSensing ="1405";
		public static readonly string IsStackSensing = "1406";
		public static readonly string IsSorterDetecting = "1407";
		public static readonly string ProgramVersion = "1501";

        /// <summary>
        /// 2001–2005 are the product number followed by the under, pass, over and tare limits, the
        /// same four limits ProductItem keeps as strings.
        /// </summary>
        public static readonly string ProductNumber  = "2001";
		public static readonly string UnderRange  = "2002";
		public static readonly string PassRange   = "2003";
		public static readonly string OverRange   = "2004";
		public static readonly string TareRange   = "2005";
		public static readonly string MaxWeight    = "3001";
		public static readonly string BalanceWeight = "3002";
		public static readonly string Digit        = "3003";
        public static readonly string ReadConstant = "3601";
		/// <summary>
		/// Each ParameterRead name carries its own code, which sits at 901 or 902 inside the
		/// thousand of the group it ends: 3901, 4901, 4902, 5901, 6901.
		/// </summary>
		public static readonly string ParameterRead3901 = "3901";
	    #endregion ProductParameter

		#region WeightParameter
		/// <summary>
		/// Zero1 uses 4001–4004 in the order time, range, variate, mode, while Zero2 starts with
		/// mode at 4005 and then time, range, variate. A Zero2 code is therefore not its Zero1 code
		/// plus 4: Zero1Time 4001 + 4 is Zero2Mode, not Zero2Time.
		/// </summary>
		public static readonly string Zero1Time     = "4001";
		public static readonly string Zero1Range    = "4002";
		public static readonly string Zero1Variate  = "4003";
		public static readonly string Zero1Mode     = "4004";
		public static readonly string Zero2Mode     = "4005";
		public static readonly string Zero2Time     = "4006";
		public static readonly string Zero2Range    = "4007";
		public static readonly string Zero2Variate  = "4008";
		public static readonly string ParameterRead4901 = "4901";
		public static readonly string ParameterRead4902 = "4902";
		#endregion WeightParameter

		#region JudgmentParameter
		public static readonly string Filter              = "5001";
		public static readonly string JudgmentDelayTime   = "5002";
		public static readonly string DoubleDelayTime     = "5003";
		public static readonly string JudgmentCount        = "5004";
        public static readonly string FeedSpeed          = "5005";
		public static readonly string DynamicCorrection       = "5006";
		public static readonly string FeedingConveyorDelayTime = "5007";
		public static readonly string FeedingConveyorRunTime   = "5008";
		public static readonly string DischargeConveyorDelayTime = "5009";
		public static readonly string DischargeConveyorRunTime   = "5010";
		public static readonly string UpDelayTime          = "5011";
		public static readonly string DownDelayTime        = "5012";
		#endregion

        #region RejectorParameter

        /// <summary>
        /// SorterTest sits just below the sorter blocks. Sorter n takes three consecutive codes,
        /// mode, delay time and run time, starting at 5101 + 3 × (n − 1): sorter 2 starts at 5101 +
        /// 3 = 5104.
        /// </summary>
        public static readonly string SorterTest = "5100";

        public static readonly string Sorter1Mode = "5101";
        public static readonly string Sorter1DelayTime = "5102";
        public static readonly string Sorter1RunTime = "5103";

        public static readonly string Sorter2Mode = "5104";
        public static readonly string Sorter2DelayTime = "5105";
        public static readonly string Sorter2RunTime = "5106";

        #endregion

        #region ExternalOutputParameter

        /// <summary>
        /// External output n uses the same three-code pattern from 5201 + 3 × (n − 1): output 9
        /// gives 5201 + 24 = 5225 for its mode, 5226 for delay time and 5227 for run time.
        /// </summary>
        public static readonly string ExternalOut1Mode          = "5201";
        public static readonly string ExternalOut1DelayTime     = "5202";
        public static readonly string ExternalOut1RunTime       = "5203";
        public static readonly string ExternalOut2Mode          = "5204";
        public static readonly string ExternalOut2DelayTime     = "5205";
        public static readonly string ExternalOut2RunTime       = "5206";
        public static readonly string ExternalOut3Mode          = "5207";
        public static readonly string ExternalOut3DelayTime     = "5208";
        public static readonly string ExternalOut3RunTime       = "5209";
        public static readonly string ExternalOut4Mode          = "5210";
        public static readonly string ExternalOut4DelayTime     = "5211";
        public static readonly string ExternalOut4RunTime       = "5212";
        public static readonly string ExternalOut9Mode          = "5225";
        public static readonly string ExternalOut9DelayTime     = "5226";
        public static readonly string ExternalOut9RunTime       = "5227";
        public static readonly string ExternalOut10Mode = "5228";
        public static readonly string ExternalOut10DelayTime = "5229";
        public static readonly string ExternalOut10RunTime = "5230";
        /// <summary>
        /// Holds the same digits as UserDefined1, so a string comparison cannot tell which of the
        /// two names a code came from.
        /// </summary>
        public static readonly string ParameterRead5901 = "5901";

        #endregion

        #region WheelParameter

        /// <summary>
        /// Wheel settings take 5301–5304 and servo settings 5351–5353, both inside the 5xxx block
        /// shared with sorters and external outputs.
        /// </summary>
        public static readonly string WheelCycleTime       = "5301";
        public static readonly string WheelSlotCount       = "5302";
        public static readonly string WheelSlotOutCount    = "5303";
        public static readonly string EntrySensorDelayTime = "5304";

        #endregion

        #region ServoParameter

        public static readonly string ServoTorque    = "5351";
        public static readonly string ServoSpeed     = "5352";
        public static readonly string ServoOffset    = "5353";

        #endregion

        #region BatchInputOutputParameter
        public static readonly string UserDefined1 = "5901";
        #endregion

		#region SystemParameter
		public static readonly string BuzzerOnTime  = "6001";
		public static readonly string RelayRunTime  = "6002";
		public static readonly string DoubleEnter  = "6005";
		public static readonly string Chattering    = "6006";
		public static readonly string ExternalInput = "6007";
		public static readonly string OPT2Port = "6231";
		public static readonly string OPT2DelayTime1 = "6232";
		public static readonly string OPT2DelayTime2 = "6233";
		public static readonly string ParameterRead6901 = "6901";
		#endregion

        #region CommunicationParameter

        public static readonly string Serial1_BaudRate = "7001";
        public static readonly string Serial1_Mode       = "7002";
        public static readonly string Serial1            = "7003";
        #endregion

        #region BatchParameter
        /// <summary>
        /// InputAll is one code for every input together, while the outputs below get a code each.
        /// </summary>
        public static readonly string InputAll = "7500";

       
        /// <summary>
        /// Output n is 7700 + n, from Output1 = 7701 to Output16 = 7716.
        /// </summary>
        public static readonly string Output1 = "7701";
        public static readonly string Output2 = "7702";
        public static readonly string Output3 = "7703";
        public static readonly string Output4 = "7704";
        public static readonly string Output5 = "7705";
        public static readonly string Output6 = "7706";
        public static readonly string Output7 = "7707";
        public static readonly string Output8 = "7708";
        public static readonly string Output9 = "7709";
        public static readonly string Output10 = "7710";
        public static readonly string Output11 = "7711";
        public static readonly string Output12 = "7712";
        public static readonly string Output13 = "7713";
        public static readonly string Output14 = "7714";
        public static readonly string Output15 = "7715";
        public static readonly string Output16 = "7716";
        #endregion

		#region SystemParameter


		public static readonly string ParameterWeightSetting = "9003";
		public static readonly string ParameterProduct = "9007";
		public static readonly string SystemParameterWrite1  = "9014";
		/// <summary>
		/// SystemParameterRead n is 9500 + n, so SystemParameterRead3 is 9503.
		/// </summary>
		public static readonly string SystemParameterRead1 = "9501";
		public static readonly string SystemParameterRead2 = "9502";
		public static readonly string SystemParameterRead3 = "9503";
		public static readonly string SystemParameterRead4 = "9504";
		#endregion SystemParameter

		#region Lane addresses named by number (lane 1: 2002-2005, 4001-4004, 9003; lane 2: 2006-2009, 4021-4024, 9012)
		/// <summary>
		/// These repeat codes already named above: _2002_UnderRange equals UnderRange,
		/// _4001_Zero1Time equals Zero1Time and the 51xx entries equal the sorter fields. The lane
		/// 2 limits sit 4 above lane 1 (2002 to 2006, 2004 to 2008, 2005 to 2009) and the lane 2
		/// zero settings 20 above (4001 to 4021).
		/// </summary>
		public static readonly string _2002_UnderRange = "2002";
		public static readonly string _2004_OverRange = "2004";
		public static readonly string _2005_TareRange = "2005";
		public static readonly string _2006_UnderRange = "2006";
		public static readonly string _2008_OverRange = "2008";
		public static readonly string _2009_TareRange = "2009";
		public static readonly string _4001_Zero1Time = "4001";
		public static readonly string _4002_Zero1Range = "4002";
		public static readonly string _4003_Zero1Variate = "4003";
		public static readonly string _4004_Zero1Mode = "4004";
		public static readonly string _4021_Zero1Time = "4021";
		public static readonly string _4022_Zero1Range = "4022";
		public static readonly string _4023_Zero1Variate = "4023";
		public static readonly string _4024_Zero1Mode = "4024";
		public static readonly string _5101_Sorter1Mode = "5101";
		public static readonly string _5102_Sorter1DelayTime = "5102";
		public static readonly string _5103_Sorter1RunTime = "5103";
		public static readonly string _5104_Sorter2Mode = "5104";
		public static readonly string _5105_Sorter2DelayTime = "5105";
		public static readonly string _5106_Sorter2RunTime = "5106";
		/// <summary>
		/// The two weight-setting codes differ by 9, matching neither the offset of 4 used for the
		/// limits nor the offset of 20 used for the zero settings.
		/// </summary>
		public static readonly string _9003_ParameterWeightSetting = "9003";
		public static readonly string _9012_ParameterWeightSetting = "9012";
		#endregion
	}
}
