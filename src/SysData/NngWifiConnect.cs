/*
 * Holds a network name and password, both as plain strings.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngWifiConnect
    {
        public string Name { get; set; }
        public string Password { get; set; }
    }
}
