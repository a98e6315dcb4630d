/*
 * Carries only a PNPDeviceID string for one disk.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngUDisksDelete
    {
        public string PNPDeviceID { get; set; }
    }
}
