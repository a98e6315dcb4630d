/*
 * Reports wireless state: the interface GUID as a string, on and connected flags, network name,
 * signal strength as an unsigned int, and an Ethernet object that starts null.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngWifi
    {
        public string WlanInterfaceGuid { get; set; }
        public bool WlanIsTurnOn { get; set; }
        public bool WiFiIsConnected { get; set; }
        public string WifiName { get; set; }
        public uint SignalStrength { get; set; }
        public NngEthernet Ethernet { get; set; }
    }
}
