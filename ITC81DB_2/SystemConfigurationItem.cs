/*
 * Holds system-wide settings as plain properties with defaults. The constructor only calls
 * Initialization, which assigns every property, so calling it again later resets an existing
 * object in place instead of creating a new one. None of the setters checks or converts its value.
 */
namespace ITC81DB_2
{
	public class SystemConfigurationItem
	{
		#region private variable

		private bool        m_IsDataBackup;
		private bool        m_IsLogin;
		private int         m_EquipmentID;
		private int         m_DecimalPlaces;
		private int         m_ProductNumber;
		private int         m_UsbID;
		private int         m_Serial1BaudRate;
		private int         m_Serial1Mode;
		private int         m_Serial2BaudRate;
		private int         m_Serial2Mode;
		private int         m_Serial3BaudRate;
		private int         m_Serial3Mode;
		private string       m_SerialNumber;
		private string       m_MainBoardVersion;
		private string       m_Unit;
	    /// <summary>
	    /// Uses the nested DataStore.LanguageID enum; the default, Korean, is also that enum's zero
	    /// value.
	    /// </summary>
	    private DataStore.LanguageID   m_Language;
		#endregion private variable

		#region public variable
		public bool IsDataBackup
		{
			get {return m_IsDataBackup;}
			set {m_IsDataBackup = value;}
		}
		public bool IsLogin
		{
			get {return m_IsLogin;}
			set {m_IsLogin = value;}
		}
		public int EquipmentID
		{
			get {return m_EquipmentID;}
			set {m_EquipmentID = value;}
		}
		public int DecimalPlaces
		{
			get {return m_DecimalPlaces;}
			set {m_DecimalPlaces = value;}
		}
		public int ProductNumber
		{
			get {return m_ProductNumber;}
			set {m_ProductNumber = value;}
		}
		public int UsbID
		{
			get {return m_UsbID;}
			set {m_UsbID = value;}
		}
		public int Serial1BaudRate
		{
			get {return m_Serial1BaudRate;}
			set {m_Serial1BaudRate = value;}
		}	
		public int Serial1Mode
		{
			get {return m_Serial1Mode;}
			set {m_Serial1Mode = value;}
		}
		public int Serial2BaudRate
		{
			get {return m_Serial2BaudRate;}
			set {m_Serial2BaudRate = value;}
		}	
		public int Serial2Mode
		{
			get {return m_Serial2Mode;}
			set {m_Serial2Mode = value;}
		}
		public int Serial3BaudRate
		{
			get {return m_Serial3BaudRate;}
			set {m_Serial3BaudRate = value;}
		}	
		public int Serial3Mode
		{
			get {return m_Serial3Mode;}
			set {m_Serial3Mode = value;}
		}
		public string SerialNumber
		{
			get {return m_SerialNumber;}
			set {m_SerialNumber = value;}
		}
		public string MainBoardVersion
		{
			get {return m_MainBoardVersion;}
			set {m_MainBoardVersion = value;}
		}
		public string Unit
		{
			get {return m_Unit;}
			set {m_Unit = value;}
		}
		public DataStore.LanguageID Language
		{
			get {return m_Language;}
			set {m_Language = value;}
		}
		// 열별 바이패스: 1회 동작 여부, 양품 방향 여부 (저장하지 않음)
		public bool IsBypassOnce1 {get; set;}
		public bool IsBypassOnce2 {get; set;}
		public bool IsBypassDirectionPass1 {get; set;}
		public bool IsBypassDirectionPass2 {get; set;}
		#endregion public variable

		public SystemConfigurationItem()
		{
			Initialization();
		}

		public void Initialization()
		{
			IsDataBackup      = false;
			IsLogin           = true;
			EquipmentID       = 1;
			DecimalPlaces     = 1;
			ProductNumber     = 1;
			UsbID             = 1;
			// All three serial ports start with baud rate and mode 0, stored as plain ints with no
			// range check.
			Serial1BaudRate   = 0;
			Serial1Mode       = 0;
			Serial2BaudRate   = 0;
			Serial2Mode       = 0;
			Serial3BaudRate   = 0;
			Serial3Mode       = 0;
		    SerialNumber      = "18G0000";
			MainBoardVersion  = "000";
			Unit              = "g";
		    Language          = DataStore.LanguageID.Korean;
			// The chained assignment sets all four bypass flags to false in one statement. These
			// four are the only auto-implemented properties of the class.
			IsBypassOnce1 = IsBypassOnce2 = IsBypassDirectionPass1 = IsBypassDirectionPass2 = false;
		}
	}
}
