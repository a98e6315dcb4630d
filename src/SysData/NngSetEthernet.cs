/*
 * Carries one adapter's settings request: its name, a DHCP flag, and IP address, subnet mask and
 * gateway as strings.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngSetEthernet
    {
        public bool IsSelectedDHCP { get; set; }
        public string AdapterName { get; set; }
        public string IPAddress { get; set; }
        public string SubnetMask { get; set; }
        public string Gateway { get; set; }
    }
}
