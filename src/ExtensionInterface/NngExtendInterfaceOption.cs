/*
 * Describes one extension interface that runs in one of several modes, defaulting to StatusMode
 * with a Close active state. Settings for switch, window and status modes sit side by side under
 * their own prefixes. All of them are kept whatever RunningMode is, and every option list starts
 * empty.
 */
using IXVOTRA.Common.Enum;

using Xmas12.Core.Switch;

namespace IXVOTRA.NngComm.BusinessModel.ExtensionInterface
{
    public class NngExtendInterfaceOption
    {
        public ExtendInterfaceType Type { get; set; }
        public SwitchStatus ActiveState { get; set; }=SwitchStatus.Close;
        public ExtendInterfaceRunningMode RunningMode { get; set; }= ExtendInterfaceRunningMode.StatusMode;
        public List<ExtendInterfaceRunningMode> ModeList { get; set; } = new List<ExtendInterfaceRunningMode>();
        public int PUnitId { get; set; }
        public string PUnitText { get; set; }
        public ExtendInterfaceRefProcessVariable SwitchMode_RefProcessVariable { get; set; }
        public List<ExtendInterfaceRefProcessVariable> RefProcessVariableList { get; set; } = new List<ExtendInterfaceRefProcessVariable>();
        /// <summary>
        /// No order is checked between Setpoint and Resetpoint; both are stored as given.
        /// </summary>
        public double SwitchMode_Setpoint { get; set; }
        public double SwitchMode_Resetpoint { get; set; }
        public List<ExtendInterfaceSystemStatus> SwitchMode_SystemStatusOption { get; set; } = new List<ExtendInterfaceSystemStatus>();
        public ExtendInterfaceRefProcessVariable WindowMode_RefProcessVariable { get; set; }
        public double WindowMode_Lower { get; set; }
        public double WindowMode_Upper { get; set; }
        /// <summary>
        /// Lower, Upper and Hysteresis are not checked against each other; for example, Lower 10
        /// with Upper 5 is stored unchanged.
        /// </summary>
        public double WindowMode_Hysteresis { get; set; }
        public List<ExtendInterfaceSystemStatus> WindowMode_SystemStatusOption { get; set;} = new List<ExtendInterfaceSystemStatus>();
        public List<ExtendInterfaceSystemStatus> StatusMode_SystemStatusOption { get; set; } = new List<ExtendInterfaceSystemStatus>();
    }
}
