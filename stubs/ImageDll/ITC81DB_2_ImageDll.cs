// Placeholder for the missing image library ITC81DB_2_ImageDll.dll: every button image is blank.
using System.Drawing;

namespace ITC81DB_2_ImageDll
{
    public class Class1
    {
        /// <summary>Image names used by the program.</summary>
        public enum ButtonImages
        {
            BottomBasicBatteryVoltageOff, BottomBasicBatteryVoltageOffEn,
            BottomBasicBatteryVoltageOn, BottomBasicBatteryVoltageOnEn,
            BottomBasicBatteryVoltageUp, BottomBasicBatteryVoltageUpEn,
            BottomBasicDataBackupOff, BottomBasicDataBackupOffEn, BottomBasicDataBackupOn,
            BottomBasicDataBackupOnEn, BottomBasicDataBackupUp, BottomBasicDataBackupUpEn,
            BottomBasicDataOverviewOff, BottomBasicDataOverviewOffEn, BottomBasicDataOverviewOn,
            BottomBasicDataOverviewOnEn, BottomBasicDataOverviewUp, BottomBasicDataOverviewUpEn,
            BottomBasicDeviceSettingsOff, BottomBasicDeviceSettingsOffEn,
            BottomBasicDeviceSettingsOn, BottomBasicDeviceSettingsOnEn,
            BottomBasicDeviceSettingsUp, BottomBasicDeviceSettingsUpEn, BtnImgLabelBackupData,
            BtnImgLabelBackupDataKor, ButtonOver196, ButtonOver197, ButtonPass198,
            ButtonPass199, ButtonTare200, ButtonTare201, ButtonUnder202, ButtonUnder203,
            COMMUNICATIONCONFIG_CHN, COMMUNICATIONCONFIG_ENG, China354, China355, China356,
            China357, China358, China359, China360, China361, ConfiOptionBoard2Image,
            ConfiOptionBoard2ImageKorean, English32, English33, English34, English35, English36,
            English37, English38, English39,
            FUNCTION_CONFIGURATION_COMMUNICATION_RUSSIAN_SERIAL_COMMUNICATION_DISABLE,
            FUNCTION_CONFIGURATION_COMMUNICATION_RUSSIAN_SERIAL_COMMUNICATION_DOWN,
            FUNCTION_CONFIGURATION_COMMUNICATION_RUSSIAN_SERIAL_COMMUNICATION_UP,
            FUNCTION_CONFIGURATION_HELP_ENGLISH_OPTION_BOARD_DISABLE,
            FUNCTION_CONFIGURATION_HELP_ENGLISH_OPTION_BOARD_DOWN,
            FUNCTION_CONFIGURATION_HELP_ENGLISH_OPTION_BOARD_UP,
            FUNCTION_CONFIGURATION_HELP_ENGLISH_OPTION_DISABLE,
            FUNCTION_CONFIGURATION_HELP_ENGLISH_OPTION_DOWN,
            FUNCTION_CONFIGURATION_HELP_ENGLISH_OPTION_UP,
            FUNCTION_CONFIGURATION_HELP_ENGLISH_SERIAL_COMMUNICATION_DISABLE,
            FUNCTION_CONFIGURATION_HELP_ENGLISH_SERIAL_COMMUNICATION_DOWN,
            FUNCTION_CONFIGURATION_HELP_ENGLISH_SERIAL_COMMUNICATION_UP,
            FUNCTION_CONFIGURATION_HELP_RUSSIAN_OPTION_BOARD_DISABLE,
            FUNCTION_CONFIGURATION_HELP_RUSSIAN_OPTION_BOARD_DOWN,
            FUNCTION_CONFIGURATION_HELP_RUSSIAN_OPTION_BOARD_UP,
            FUNCTION_CONFIGURATION_HELP_RUSSIAN_OPTION_DISABLE,
            FUNCTION_CONFIGURATION_HELP_RUSSIAN_OPTION_DOWN,
            FUNCTION_CONFIGURATION_HELP_RUSSIAN_OPTION_UP, Length_24_Down_Chinese,
            Length_24_Down_English, Length_24_Down_Korean, Length_24_Up_Chinese,
            Length_24_Up_English, Length_24_Up_Korean, Length_25_Down_Chinese,
            Length_25_Down_English, Length_25_Down_Korean, Length_25_Up_Chinese,
            Length_25_Up_English, Length_25_Up_Korean, Length_26_Down_Chinese,
            Length_26_Down_English, Length_26_Down_Korean, Length_26_Up_Chinese,
            Length_26_Up_English, Length_26_Up_Korean, Length_279_Chinese, Length_279_English,
            Length_279_Korean, MainDisplayList_Button_Over_down,
            MainDisplayList_Button_Over_down_cn, MainDisplayList_Button_Over_down_kr,
            MainDisplayList_Button_Over_up, MainDisplayList_Button_Over_up_cn,
            MainDisplayList_Button_Over_up_kr, MainDisplayList_Button_Pass_down,
            MainDisplayList_Button_Pass_down_cn, MainDisplayList_Button_Pass_down_kr,
            MainDisplayList_Button_Pass_up, MainDisplayList_Button_Pass_up_cn,
            MainDisplayList_Button_Pass_up_kr, MainDisplayList_Button_Under_down,
            MainDisplayList_Button_Under_down_cn, MainDisplayList_Button_Under_down_kr,
            MainDisplayList_Button_Under_up, MainDisplayList_Button_Under_up_cn,
            MainDisplayList_Button_Under_up_kr, buttonAutoZero_2_0_0_0_English_Disable,
            buttonAutoZero_2_0_0_0_English_Disable_String, buttonAutoZero_2_0_0_0_English_Down,
            buttonAutoZero_2_0_0_0_English_Down_String, buttonAutoZero_2_0_0_0_English_Up,
            buttonAutoZero_2_0_0_0_English_Up_String, buttonCalibration_2_0_0_0_English_Disable,
            buttonCalibration_2_0_0_0_English_Disable_String,
            buttonCalibration_2_0_0_0_English_Down,
            buttonCalibration_2_0_0_0_English_Down_String, buttonCalibration_2_0_0_0_English_Up,
            buttonCalibration_2_0_0_0_English_Up_String,
            buttonExternalOutput_2_0_0_0_English_Disable,
            buttonExternalOutput_2_0_0_0_English_Disable_String,
            buttonExternalOutput_2_0_0_0_English_Down,
            buttonExternalOutput_2_0_0_0_English_Down_String,
            buttonExternalOutput_2_0_0_0_English_Up,
            buttonExternalOutput_2_0_0_0_English_Up_String,
            buttonIOTest_2_0_0_0_English_Disable, buttonIOTest_2_0_0_0_English_Disable_String,
            buttonIOTest_2_0_0_0_English_Down, buttonIOTest_2_0_0_0_English_Down_String,
            buttonIOTest_2_0_0_0_English_Up, buttonIOTest_2_0_0_0_English_Up_String,
            buttonJudgmentSetting_2_0_0_0_English_Disable,
            buttonJudgmentSetting_2_0_0_0_English_Disable_String,
            buttonJudgmentSetting_2_0_0_0_English_Down,
            buttonJudgmentSetting_2_0_0_0_English_Down_String,
            buttonJudgmentSetting_2_0_0_0_English_Up,
            buttonJudgmentSetting_2_0_0_0_English_Up_String,
            buttonSorter_2_0_0_0_English_Disable, buttonSorter_2_0_0_0_English_Disable_String,
            buttonSorter_2_0_0_0_English_Down, buttonSorter_2_0_0_0_English_Down_String,
            buttonSorter_2_0_0_0_English_Up, buttonSorter_2_0_0_0_English_Up_String, 기능설정_건_눌림,
            기능설정_건_비활성, 기능설정_건_원형, 기능설정_한_눌림, 기능설정_한_비활성, 기능설정_한_원형, 불량유무_건_눌림, 불량유무_건_비활성,
            불량유무_건_원형, 불량유무_한_눌림, 불량유무_한_비활성, 불량유무_한_원형, 사용자편의_건_눌림, 사용자편의_건_비활성, 사용자편의_건_원형,
            사용자편의_한_눌림, 사용자편의_한_비활성, 사용자편의_한_원형, 소프트웨어갱신_건_눌림, 소프트웨어갱신_건_비활성, 소프트웨어갱신_건_원형,
            소프트웨어갱신_한_눌림, 소프트웨어갱신_한_비활성, 소프트웨어갱신_한_원형, 초기화_건_눌림, 초기화_건_비활성, 초기화_건_원형, 초기화_한_눌림,
            초기화_한_비활성, 초기화_한_원형
        }

        public Class1()
        {
        }

        /// <summary>Returns a new blank (transparent) image for any name.</summary>
        public Image GetImage(ButtonImages id)
        {
            return new Bitmap(1, 1);
        }
    }
}
