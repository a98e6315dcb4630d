/*
 * Groups control parameters: the medium, a front-door check flag, whether volume is fixed along
 * with its value in mL, a system pressure range, and the current logo name with a list of names.
 */
using IXVOTRA.Common.Enum;

namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngControlParameters
    {
        public PressureMedium Medium { get; set; }
        public bool CheckFrontDoor { get; set; }
        public bool VolumeTypeIsFixed { get; set; }
        public int VolumeML { get; set; }
        /// <summary>
        /// Initialised so a new instance never has a null range, and LogoNames starts empty;
        /// nothing checks that CurrentLogoName appears in LogoNames.
        /// </summary>
        public NngSystemControlPressureRange SystemControlPressureRange { get; set; } = new NngSystemControlPressureRange();
        public string CurrentLogoName { get; set; }
        public List<string> LogoNames { get; set; } = new List<string>();
    }
}
