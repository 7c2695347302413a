// Placeholder for the missing image library SELVELOR_ImageDll.dll: every button image is blank.
using System.Drawing;

namespace SELVELOR_ImageDll
{
    public class Class1
    {
        /// <summary>Image names used by the program.</summary>
        public enum ButtonImages
        {
            BasicDisable, BasicDisable_K, BasicFocus, BasicFocus_K, BasicOff, BasicOff_K,
            ButtonImages_148, ButtonImages_149, ButtonImages_150, ButtonImages_151,
            ButtonImages_152, ButtonImages_153, ButtonImages_155, ButtonImages_156,
            ButtonImages_157, ButtonImages_158, ButtonImages_159, ButtonImages_160,
            ButtonImages_161, ButtonImages_162, ButtonImages_163, ButtonImages_309,
            ButtonImages_310, ButtonImages_311, ButtonImages_312, ButtonImages_313,
            ButtonImages_314, ButtonImages_316, ButtonImages_317, ButtonImages_318,
            ButtonImages_319, ButtonImages_320, ButtonImages_321, ButtonImages_322,
            ButtonImages_323, ButtonImages_324, ButtonImages_458, ButtonImages_459,
            ButtonImages_460, ButtonImages_461, ButtonImages_462, ButtonImages_463,
            ButtonImages_464, ButtonImages_465, ButtonImages_466, ButtonImages_467,
            ButtonImages_468, ButtonImages_469, ButtonImages_470, ButtonImages_471,
            ButtonImages_472, BypassOver, BypassOverD, BypassPass, BypassPassD, BypassUnder,
            BypassUnderD, Bypass_01NorOff_cn, Bypass_01NorOff_kr, Bypass_01NorOn_cn,
            Bypass_01NorOn_kr, Bypass_01OverOff_cn, Bypass_01OverOff_kr, Bypass_01OverOn_cn,
            Bypass_01OverOn_kr, Bypass_01UnderOff_cn, Bypass_01UnderOff_kr, Bypass_01UnderOn_cn,
            Bypass_01UnderOn_kr, Bypass_02Off, Bypass_02On, Bypass_03Off, Bypass_03On,
            Bypass_BypassOnceOff, Bypass_BypassOnceOn, Bypass_OneTimeOff, Bypass_OneTimeOn,
            EnvDisable, EnvDisable_K, EnvFocus, EnvFocus_K, EnvOff, EnvOff_K, EquipDisable,
            EquipDisable_K, EquipFocus, EquipFocus_K, EquipOff, EquipOff_K, InfoDisable,
            InfoDisable_K, InfoFocus, InfoFocus_K, InfoOff, InfoOff_K, NGPass, NGReject,
            RejectConfiguration, SystemDisable, SystemDisable_K, SystemFocus, SystemFocus_K,
            SystemOff, SystemOff_K, VersionInfo, VersionInfoKorea, 설정_선별기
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
