/*
 * Holds network entries in a list that starts empty rather than null.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngWlanPoints
    {
        public List<NngWlanPoint> WlanPoints { get; set; } = new List<NngWlanPoint>();
    }
}
