/*
 * Declares shared enumerations that name screens, menu tabs, user levels, judgment results, weight
 * states and update outcomes. It also declares a struct of system configuration values whose
 * string fields have fixed inline sizes for unmanaged marshaling. The enums carry no behaviour.
 * Wherever their values are stored or cast as integers, reordering members or changing explicit
 * numbers changes what those integers mean. The struct's field order and MarshalAs sizes fix its
 * marshaled layout.
 */
using System;
using System.Runtime.InteropServices;



namespace DataStore
{
        /// <summary>
        /// Members are numbered 0 to 7 explicitly, so a cast from int maps directly. An int outside
        /// that range still casts without error and matches no member.
        /// </summary>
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

        /// <summary>
        /// Numbers run in blocks by menu side: 0 is the main display, 1–5 Basic, 6–9 Configuration,
        /// 10–16 Equipment, 17–19 Information and 20–26 System. Within a block the order differs
        /// from the matching MenuBottom enum. For example, MenuBottomEquipment.FunctionSetting is 0
        /// but EquipFuctionSetting is 13, the fourth value of its block, so a screen cannot be
        /// found by adding a fixed offset to a bottom-menu value.
        /// </summary>
        public enum DisplayStore
        {
            MainDisplay = 0,

            BasicDataBackup = 1,
            BasicDataStatistics = 2,
            BasicHelp = 3,
            BasicProduct = 4,
            BasicTime = 5,

            ConfiCommunication = 6,
            ConfiHelp = 7,
            ConfiOption = 8,
            ConfiOptionBoard = 9,

            EquipHelp = 10,
            EquipInitialize = 11,
            EquipUpdate = 12,
            EquipFuctionSetting = 13,
            EquipUser = 14,
            EquipTest = 15,
            EquipEngineer = 16,

            InforAS = 17,
            InforHelp = 18,
            InforSystem = 19,

            SystemAutoZero = 20,
            SystemCalibration = 21,
            SystemHelp = 22,
            SystemIOTest = 23,
            SystemJudgmentSetting = 24,
            SystemExternalOutput = 25,
            SystemSorterSetting =26
        }

        /// <summary>
        /// Members have implicit values 0, 1 and 2, one per level, and line up member for member
        /// with EnumFileUserPassword.
        /// </summary>
        public enum EnumFileUserGroup
        {
            f0_Level1,
            f1_Level2,
            f2_Level3
        }

        public enum EnumFileUserPassword
        {
            f0_Level1,
            f1_Level2,
            f2_Level3
        }

        public enum EquipmentStatus
        {
            Stop,
            Start

        }

        public enum FormStore
        {
            FormNone,
            FormMainDisplay,
            FormMenu
        }

        public enum JudgmentStatus
        {
            Empty,
            Under,
            Pass,
            Over,
            Double,
            Metal,
            ExNg,
            // None: no new judgment to show; Invalid: the sample is not to be shown.
            None,
            Invalid
        }

        public enum LanguageID
        {
            Korean,
            English,
            Chinese,
            Czech,
            Russian,
            German
        }

        /// <summary>
        /// Numbering starts at 1, so default(Line), the value of a Line field that is never
        /// assigned, is 0, which names no member.
        /// </summary>
        public enum Line
        {
            Line1 = 1,
            Line2 = 2
        }

        public enum MainDisplayStore
        {
            DisplayNormal = 0,
            DisplayXYChart,
            DisplayList,
            DisplayDataStat,
            DisplayMenu
        }

        public enum MenuBottomBasic
        {
            DataBackup = 0,
            DataStatistics,
            Help,
            Product,
            Time
        }

        public enum MenuBottomConfiguration
        {
            Communication = 0,
            Help,
            Option,
            OptionBoard
        }


        public enum MenuBottomEquipment
        {
            FunctionSetting = 0,
            Help,
            Initialize,
            Test,
            Update,
            User,
            Engineer
        }

        public enum MenuBottomInformation
        {
            Help = 0,
            SystemInformation,
            AS
        }

        public enum MenuBottomSystem
        {
            AutoZero = 0,
            Calibration,
            ExternalOutput,
            Help,
            IOTest,
            JudgmentSetting,
            SorterSetting
        }


        /// <summary>
        /// MenuSide order (Basic, Configuration, System, Equipment, Information) is not the order
        /// of the DisplayStore blocks, where Equipment precedes Information and System comes last.
        /// </summary>
        public enum MenuSide
        {
            Basic = 0,
            Configuration,
            System,
            Equipment,
            Information
        }

        public enum ResponseData
        {
            NAK,
            ACK
        }

        public enum Step2
        {
            Step1 = 0,
            Step2
        }

        public enum Step3
        {
            Step1,
            Step2,
            Step3
        }

        public enum Step4
        {
            Step1,
            Step2,
            Step3,
            Step4
        }

        public enum UpdateCheck
        {
            Fail,
            Success,
            NotUsbMomery,
            NotUpdateFolder,
            NotFile
        }

        /// <summary>
        /// Level3Developer is appended after LogOff, so its value is 6 and it sorts above
        /// Level4Developer (4). Numeric comparisons of levels do not place it between levels 3 and
        /// 4.
        /// </summary>
        public enum UserGroup
        {
            None,
            Level1Operator,
            Level2Engineer,
            Level3Manager,
            Level4Developer,
            LogOff,
            // Developer level whose password ControlCenterInforSystem (INT710D) asks for.
            Level3Developer
        }

        public enum WeightInputMode
        {
            Weight,
            Deviation
        }

        /// <summary>
        /// Empty is 0 and so is the value of any unassigned WeightStatus field.
        /// </summary>
        public enum WeightStatus
        {
            Empty,
            WeightChange,
            WeightZero,
            CalNomal,
            CalBalans,
            CalStandby,
            CalFinish,
            CalError
        }

        /// <summary>
        /// Prompt numbers of DialogFormYesNo(language, int ok); an int, not an enum, so no cast.
        /// </summary>
        public static class YesNoStore
        {
            public const int Update = 3;
        }
}

namespace ITC81DB_2
{
    /// <summary>
    /// Struct fields marshal in declaration order with sequential layout. Inserting, removing or
    /// reordering fields, or changing a SizeConst, shifts the offset of every later field in the
    /// unmanaged image.
    /// </summary>
    public struct StructSystemConfigurationItem
    {
        /// <summary>
        /// 설정 시스템의 데이타 백업 모드 저장 유무 정보
        /// </summary>
        public bool IsDataBackup;

        public bool IsLogin;

        /// <summary>
        /// 설비 ID
        /// </summary>
        public int EquipmentID;

        /// <summary>
        /// 소수점 자리수
        /// </summary>
        public int DecimalPlaces;

        public int ProductNumber;

        /// <summary>
        /// USB 장치 ID
        /// </summary>
        public int UsbID;

        public int SerialCOM1BaudRate;

        public int SerialCOM1Mode;

        public int SerialCOM3BaudRate;

        public int SerialCOM3Mode;

        public int SerialCOM4BaudRate;

        public int SerialCOM4Mode;

        /// <summary>
        /// ByValTStr reserves SizeConst characters inline including the terminating null, so at
        /// most 14 characters survive marshaling and a longer serial number is truncated.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 15)]
        public string SerialNumber;

        /// <summary>
        /// The same rule applies here: the unit text keeps at most 3 characters.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 4)]
        public string Unit;

        /// <summary>
        /// An enum field marshals as its underlying int, so the stored value is the LanguageID
        /// number, from 0 for Korean through 5 for German.
        /// </summary>
        public DataStore.LanguageID Language;

        /// <summary>
        /// By default each bool marshals as a 4-byte Win32 BOOL, not one byte, which matters when
        /// sizing the unmanaged layout.
        /// </summary>
        public bool DummyBool1;

        public bool DummyBool2;

        public bool DummyBool3;

        public bool DummyBool4;

        public bool DummyBool5;

        public int DummyInt1;

        public int DummyInt2;

        public int DummyInt3;

        public int SensorErrorDetectingTime;

        public int EquipmentType;

        /// <summary>
        /// Each 40-character buffer holds at most 39 characters; DummyString5 below holds at most
        /// 99.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string DummyString1;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string DummyString2;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string DummyString3;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string DummyString4;

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 100)]
        public string DummyString5;
    }
}
