/*
 * Names the single-character IDs for boards: 0 for the main board, A to L for sub boards 1 to 12,
 * and Z for all sub boards. Sub board n is the nth letter, so SubBoard10 is J.
 */
namespace ITC81DB_2
{
	public class CommunicationID
	{   public static readonly string MainBoard  = "0";
		public static readonly string SubBoard1  = "A";
		public static readonly string SubBoard2  = "B";
		public static readonly string SubBoard3  = "C";
		public static readonly string SubBoard4  = "D";
		public static readonly string SubBoard5  = "E";
		public static readonly string SubBoard6  = "F";
		public static readonly string SubBoard7  = "G";
		public static readonly string SubBoard8  = "H";
		public static readonly string SubBoard9  = "I";
		public static readonly string SubBoard10 = "J";
		public static readonly string SubBoard11 = "K";
		public static readonly string SubBoard12 = "L";
		public static readonly string SubBoardAll = "Z";
		
	}
}
