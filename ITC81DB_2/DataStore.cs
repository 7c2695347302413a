/*
 * Gathers the program's shared enumerations as types nested in a class that holds no data. They
 * are reached as DataStore.Name, the way SystemConfigurationItem uses DataStore.LanguageID. Some
 * enums pin explicit numbers, so reordering their members keeps the values. The others number from
 * 0 in declaration order, so inserting a member shifts every value after it.
 */
using System;

namespace ITC81DB_2
{
public class DataStore
{  
	#region DisplayMode
	public enum DisplayMode
	{
       		Normal = 0,
		Menu = 1,
		Calibration = 2,
		SystemSetting = 3,
		IOTest = 4,
		Bypass = 5,
		EquipmentTest = 6,
		SorterTest = 7
	}
	#endregion DisplayMode

	#region DisplayStore
	/// <summary>
	/// The prefixes Basic, Confi, Equip, Infor and System match MenuSide entries, but neither this
	/// order nor the order within each prefix follows MenuSide or the MenuBottom enums. A
	/// DisplayStore value therefore cannot be computed from menu indexes.
	/// </summary>
	public enum DisplayStore
	{
        MainDisplay,
		BasicDataBackup,
		BasicDataStatistics,
		BasicHelp,
		BasicProduct,
		BasicTime,
		ConfiCommunication,
		ConfiHelp,
		ConfiOption,
		ConfiOptionBoard,
		EquipHelp,
		EquipInitialize,
		EquipUpdate,
		EquipFuctionSetting,
		EquipUser,
		EquipTest,
		InforAS,
		InforHelp,
		InforSystem,
		SystemAutoZero,
		SystemCalibration,
		SystemHelp,
		SystemIOTest,
		SystemJudgmentSetting,
		SystemExternalOutput,
		SystemSorterSetting
	};
	#endregion DisplayStore

	#region MainDisplayStore

	public enum MainDisplayStore
	{
        DisplayStartBarGraph = 0,
		DisplayStartLineGraph,
		DisplayStartList,
		DisplayStopDataStat,
		DisplayStartMenu
	}
	
	#endregion MainDisplayStore

	#region FormStore

	public enum FormStore
	{
		FormNone = 0,
		FormMainDisplay,
		FormMenu,
	}
	
	#endregion FormStore

	#region Menu

	/// <summary>
	/// Each side has its own MenuBottom enum, and each of those restarts at 0, so a bottom value
	/// only identifies a screen together with its side.
	/// </summary>
	public enum MenuSide: int 
	{
		Basic = 0,
		Configuration,
		System,
		Equipment,
		Information
	}

	public enum MenuBottomBasic: int 
	{
		DataBackup = 0,  //Basic
		DataStatistics,
		Help,
		Product,
		Time,
	}

	public enum MenuBottomConfiguration: int 
	{
        Communication = 0, 
		Help,
		Option,
		OptionBoard,
	}

	public enum MenuBottomEquipment: int 
	{
		FunctionSetting = 0,
		Help,
		Initialize,
		Test,
		Update,
		User
	}

	public enum MenuBottomInformation: int 
	{
		Help = 0,
		SystemInformation,
		AS,
	}

	public enum MenuBottomSystem: int 
	{
		AutoZero = 0,
		Calibration,
		ExternalOutput,
		Help,
		IOTest,
		JudgmentSetting,
		SorterSetting
	}

	#endregion Menu

	#region UserGroup

	/// <summary>
	/// Levels 1 to 4 rise with rank, but LogOff follows as 5, so a numeric test such as "at least
	/// Level3Manager" also passes for LogOff.
	/// </summary>
	public enum UserGroup: int 
	{
		None = 0,
		Level1Operator,
		Level2Engineer,
		Level3Manager,
		Level4Developer,
		LogOff
	}


	#endregion UserGroup

	#region EquipmentStatus

	public enum EquipmentStatus
	{
		Stop = 0,
		Start,
	}

	#endregion EquipmentStatus

		#region JudgmentStatus
	/// <summary>
	/// Empty is 0, the value an unassigned field of this type holds.
	/// </summary>
	public enum JudgmentStatus
	{
		Empty,
		Under,
		Pass,
		Over,
		Double,
		Metal,
		ExNg,
	}

	#endregion JudgmentStatus

		public enum Step2
	{
		Step1 = 0x00,
		Step2 = 0x01,
	}
	public enum Step3
	{
		Step1 = 0x00,
		Step2 = 0x01,
		Step3 = 0x02,
	}

	public enum Step4
	{
		Step1 = 0x00,
		Step2 = 0x01,
		Step3 = 0x02,
		Step4 = 0x03,
	}
	
	/// <summary>
	/// Both file enums give levels 1 to 3 the values 0 to 2, one below the matching UserGroup
	/// members.
	/// </summary>
	public enum EnumFileUserGroup
	{
		f0_Level1=0,
		f1_Level2,
		f2_Level3,
	}

	public enum EnumFileUserPassword
	{
		f0_Level1=0,
		f1_Level2,
		f2_Level3,
	}

	public enum LanguageID
	{
		Korean,
		English,
		Chinese,
		Czech,
		Russian
	}

	public enum ResponseData
	{
		NAK = 0,
		ACK = 1,
	}
	public enum WeightInputMode
	{
		Weight = 0,
		Deviation = 1
	}

	public enum UpdateCheck
	{
		Fail = 0,
		Success = 1,
		NotUsbMomery = 2,
		NotUpdateFolder = 3,
		NotFile = 4
	}

	public enum WeightStatus
	{
        Empty = 0,
		WeightChange = 1,
		WeightZero = 2,
		CalNomal = 3,
		CalBalans = 4,
		CalStandby =5,
		CalFinish = 6,
		CalError = 7
	}

	

}
}
