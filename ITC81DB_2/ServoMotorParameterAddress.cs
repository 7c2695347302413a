/*
 * Names integer parameter numbers for a servo drive as shared fields, unlike the string codes of
 * CommunicationAddress. Related numbers sit together, such as the position commands at 500–503 and
 * the origin speeds and offset at 600, 601 and 603.
 */
namespace ITC81DB_2
{
	public class ServoMotorParameterAddress
	{
		public static readonly int AlarmReset     = 73;		
		public static readonly int CCWTorqueLimit = 200;
		public static readonly int CWTorqueLimit  = 201;
		public static readonly int GropSpeed0     = 305;
		public static readonly int PositionCMD0   = 500;
		public static readonly int PositionCMD1   = 501;
		public static readonly int PositionCMD2   = 502;
		public static readonly int PositionCMD3   = 503;
		public static readonly int ORGSpeed0      = 600;
		public static readonly int ORGSpeed1      = 601;
		public static readonly int OriginOffset   = 603;
		public static readonly int JogSpeed0      = 605;
		public static readonly int AngleDivision  = 706;
        
	}
}
