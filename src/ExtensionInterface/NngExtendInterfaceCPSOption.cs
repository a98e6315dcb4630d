/*
 * Holds options for one extension interface. Type defaults to VIn and OutputMode to Open, and
 * OutputModeList starts empty. The manual and CPS active states both default to Open, and each has
 * its own enable flag.
 */
using IXVOTRA.Common.Enum;
using Xmas12.Core.Switch;

namespace IXVOTRA.NngComm.BusinessModel.ExtensionInterface
{
    public class NngExtendInterfaceCPSOption
    {
        public bool ManualActiveStateEnable { get; set; }
        public bool CPSActiveStateEnable { get; set; }

        public ExtendInterfaceType Type { get; set; } = ExtendInterfaceType.VIn;
        public ExtendInterfaceOutputMode OutputMode { get; set; } = ExtendInterfaceOutputMode.Open;
        public List<ExtendInterfaceOutputMode> OutputModeList { get; set; } = new List<ExtendInterfaceOutputMode>();

        public SwitchStatus ManualActiveState { get; set; } = SwitchStatus.Open;
        public SwitchStatus CPSActiveState { get; set; } = SwitchStatus.Open;
    }
}
