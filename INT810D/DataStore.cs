using System;

namespace INT810D
{
    public class DataStore
    {
        public DataStore()
        {
        }

        /// <summary>
        /// Zero-based file level index: f0_Level1 = 0 sits one below UserGroup.Level1Operator = 1,
        /// so converting between the two needs an offset of one.
        /// </summary>
        public enum EnumFileUserGroup
        {
            f0_Level1 = 0,
            f1_Level2 = 1,
            f2_Level3 = 2,
        }

        /// <summary>
        /// Numbered the same as EnumFileUserGroup, with f0 to f2 standing for levels 1 to 3.
        /// </summary>
        public enum EnumFileUserPassword
        {
            f0_Level1 = 0,
            f1_Level2 = 1,
            f2_Level3 = 2,
        }

        /// <summary> IO 매니져 장비 상태( 시작 , 정지 ) </summary>
        public enum EquipmentStatus
        {
            /// <summary>
            /// Stop is 0, so a field of this type that was never set reads as stopped.
            /// </summary>
            Stop = 0,
            Start = 1,
        }

        /// <summary> 모드 종류 </summary>
        public enum DisplayMode
        {
            /// <summary>
            /// Normal = 0 is the value of an unset mode field.
            /// </summary>
            Normal = 0,
            Menu = 1,
            Calibration = 2,
            SystemSetting = 3,
            IOTest = 4,
            Bypass = 5,
            EquipmentTest = 6,
            SorterTest = 7,
        }

        /// <summary>
        /// NAK is 0, so an unset ResponseData counts as a refusal rather than an acknowledgement.
        /// </summary>
        public enum ResponseData
        {
            NAK = 0,
            ACK = 1,
        }

        /// <summary> 판정 상태 </summary>
        public enum JudgmentStatus
        {
            /// <summary>
            /// Empty = 0 is the default of an unset field. The values are explicit, so reordering
            /// entries does not renumber them.
            /// </summary>
            Empty = 0,
            Under = 1,
            Pass = 2,
            Over = 3,
            Double = 4,
            Metal = 5,
            ExNg = 6,
        }

        /// <summary> 무게 측정 형태. 눈금 </summary>
        public enum WeightStatus
        {
            /// <summary>
            /// Empty = 0 again serves as the unset default, and the Cal entries hold 3 to 7.
            /// </summary>
            Empty = 0,
            WeightChange = 1,
            WeightZero = 2,
            CalNomal = 3,
            CalBalans = 4,
            CalStandby = 5,
            CalFinish = 6,
            CalError = 7,
        }

        /// <summary> 무게 입력 창. </summary>
        public enum WeightInputMode
        {
            Weight = 0,
            Deviation = 1,
        }

        /// <summary> 폼 </summary>
        public enum FormStore
        {
            FormNone = 0,
            FormMainDisplay = 1,
            FormMenu = 2,
        }

        /// <summary> 메인 화면 타입 </summary>
        public enum MainDisplayStore
        {
            DisplayStartBarGraph = 0,
            DisplayStartLineGraph = 1,
            DisplayStartList = 2,
            DisplayStopDataStat = 3,
            DisplayStartMenu = 4,
        }

        public enum LanguageID
        {
            /// <summary>
            /// The values are fixed explicitly, so adding a language at the end leaves the existing
            /// numbers unchanged.
            /// </summary>
            Korean = 0,
            English = 1,
            Chinese = 2,
            Czech = 3,
            Russian = 4,
        }

        /// <summary> 메뉴에 사용되는 화면을 정의 한다. </summary>
        public enum DisplayStore
        {
            /// <summary>
            /// Only MainDisplay has a number. The rest count on in declaration order, from
            /// BasicDataBackup = 1 through SystemSorterSetting = 25, so inserting an entry shifts
            /// every later value.
            /// </summary>
            MainDisplay = 0,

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
        }

        /// <summary> 2단 메뉴 </summary>
        public enum MenuSide
        {
            /// <summary>
            /// Each MenuBottom enum restarts at 0, so a bottom menu value only has meaning together
            /// with its MenuSide.
            /// </summary>
            Basic = 0,              // 기본
            Configuration = 1,      // 구성
            System = 2,             // 시스템
            Equipment = 3,          // 장비
            Information = 4,        // 정보
        }

        /// <summary> 기본 하단 메뉴 종류 </summary>
        public enum MenuBottomBasic
        {
            DataBackup = 0,         // 데이터 백업
            DataStatistics = 1,     // 데이터 통계
            Help = 2,               // 도움말
            Product = 3,            // 제품
            Time = 4,               // 시간
        }

        /// <summary> 구성 하단 메뉴 종류</summary>
        public enum MenuBottomConfiguration
        {
            Communication = 0,      // 통신
            Help = 1,               // 도움말
            Option = 2,             // 옵션
            OptionBoard = 3,        // 옵션 보드
        }

        /// <summary> 시스템 하단 메뉴 종류 </summary>
        public enum MenuBottomSystem
        {
            AutoZero = 0,           // 자동 영점
            Calibration = 1,        // 교정
            ExternalOutput = 2,     // 외부 출력
            Help = 3,               // 도움말
            IOTest = 4,             // IO 검사
            JudgmentSetting = 5,    // 판정 설정
            SorterSetting = 6,      // 정렬 설정
        }

        /// <summary> 장비 하단 메뉴 종류 </summary>
        public enum MenuBottomEquipment
        {
            FunctionSetting = 0,    // 기능 설정
            Help = 1,               // 도움말
            Initialize = 2,         // 초기화
            Test = 3,               // 테스트
            Update = 4,             // 업데이트
            User = 5,               // 사용자
        }

        /// <summary> 정보 하단 메뉴 종류 </summary>
        public enum MenuBottomInformation
        {
            Help = 0,               // 도움말
            SystemInformation = 1,  // 시스템 정보
            AS = 2,                  // AS
        }

        /// <summary> 2단계 </summary>
        public enum Step2
        {
            /// <summary>
            /// Step values are zero-based in all three step enums; for example, Step4.Step4 is 3.
            /// </summary>
            Step1 = 0,
            Step2 = 1,
        }

        /// <summary> 3단계 </summary>
        public enum Step3
        {
            Step1 = 0,
            Step2 = 1,
            Step3  = 2,
        }

        /// <summary> 4단계 </summary>
        public enum Step4
        {
            Step1 = 0,
            Step2 = 1,
            Step3 = 2,
            Step4 = 3,
        }

        /// <summary> 업데이트 확인 결과 </summary>
        public enum UpdateCheck
        {
            /// <summary>
            /// Fail = 0 is the default, so an unset result reads as a failure. Values 2 to 4 name
            /// the specific reason.
            /// </summary>
            Fail = 0,               // 실패
            Success = 1,            // 성공
            NotUsbMomery = 2,       // 메모리 없음
            NotUpdateFolder = 3,    // 폴더 없음
            NotFile = 4,            // 파일 없음
        }

        /// <summary> 사용자 권한 종류 </summary>
        public enum UserGroup
        {
            /// <summary>
            /// None is 0, the default of an unset field.
            /// </summary>
            None = 0,                       // 수준 없음
            Level1Operator = 1,             // 수준 1 - 오퍼레이션 
            /// <summary>
            /// Later levels are numbered implicitly: Level2Engineer = 2, Level3Manager = 3,
            /// Level4Developer = 4 and LogOff = 5.
            /// </summary>
            Level2Engineer,                 // 수준 2 - 엔지니어
            Level3Manager,                  // 수준 3 - 관리자
            Level4Developer,                // 수준 4 - 개발자
            LogOff,                         // 로그오프
        }
    }
}
