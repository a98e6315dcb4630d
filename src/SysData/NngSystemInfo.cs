/*
 * Groups date-time and volume info objects, and both start null until set.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngSystemInfo
    {
        public NngDateTimeInfo DateTimeInfo { get; set; }
        public NngVolumeInfo VolumeInfo { get; set; }
    }

}
