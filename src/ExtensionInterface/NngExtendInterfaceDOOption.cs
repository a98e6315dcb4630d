/*
 * Holds options for a DO extension interface: the output mode with its list, manual and
 * status-mode active states that default to Open, and the enable flags for each.
 */
using IXVOTRA.Common.Enum;

using Xmas12.Core.Switch;

namespace IXVOTRA.NngComm.BusinessModel.ExtensionInterface
{
    public class NngExtendInterfaceDOOption
    {
        public bool ManualActiveStateEnable { get; set; }
        public bool StatusModeActiveStateEnable { get; set; }
        public bool StatusModeExistVaccumAndSupply { get; set; }

        public ExtendInterfaceType Type { get; set; } = ExtendInterfaceType.DO;
        public ExtendInterfaceOutputMode OutputMode { get; set; } = ExtendInterfaceOutputMode.Open;
        public List<ExtendInterfaceOutputMode> OutputModeList { get; set; } = new List<ExtendInterfaceOutputMode>();

        public SwitchStatus ManualActiveState { get; set; } = SwitchStatus.Open;
        public SwitchStatus StatusModeActiveState { get; set; } = SwitchStatus.Open;
        /// <summary>
        /// Unlike the other list here, this is a public field rather than a property. It starts
        /// empty, and each entry pairs one system status with its Selected flag.
        /// </summary>
        public List<NngStatusModeSystemStatus> StatusModeSystemStatusList = new List<NngStatusModeSystemStatus>();

    }

    public class NngStatusModeSystemStatus
    {
        public ExtendInterfaceSystemStatus Status { get; set; }
        public bool Selected { get; set; }
    }
}
