/*
 * Holds a single flag, WifiPowerStae, as its only state.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngWlan
    {
        public bool WifiPowerStae { get; set; }
    }
}
