/*
 * Holds options for a DRV extension interface: the output mode with its list, plus five active
 * states (manual, remote control, reciprocation control, vacuum pump and positive supply), each
 * with its own enable flag. Unlike the CPS and DO option classes, every active state here defaults
 * to Close.
 */
using IXVOTRA.Common.Enum;

using Xmas12.Core.Switch;

namespace IXVOTRA.NngComm.BusinessModel.ExtensionInterface
{
    public class NngExtendInterfaceDRVOption
    {
        /// <summary>
        /// A separate flag kept beside the vacuum pump and positive supply enables; this class does
        /// not derive one from the others.
        /// </summary>
        public bool ExistVacuumPumpAndPositiveSupply { get; set; }
        public bool ManualActiveStateEnable { get; set; }
        public bool RemoteControlStateActiveEnable {  get; set; }   
        public bool ReciprocationControlStateActiveEnable {  get; set; }    
        public bool VacuumPumpActiveStateEnable { get; set; }

        public bool PositiveSupplyActiveStateEnable { get; set; }

        public ExtendInterfaceType Type { get; set; } = ExtendInterfaceType.DRV;
        public ExtendInterfaceOutputMode OutputMode { get; set; } = ExtendInterfaceOutputMode.Open;
        public List<ExtendInterfaceOutputMode> OutputModeList { get; set; } = new List<ExtendInterfaceOutputMode>();

        public SwitchStatus ManualActiveState { get; set; } = SwitchStatus.Close;
        public SwitchStatus RemoteControlActiveState { get; set; } = SwitchStatus.Close;
        public SwitchStatus ReciprocationControlActiveState { get; set; } = SwitchStatus.Close;
        public SwitchStatus VacuumPumpActiveState { get; set; } = SwitchStatus.Close;
        public SwitchStatus PositiveSupplyActiveState { get; set; } = SwitchStatus.Close;
    }

}
