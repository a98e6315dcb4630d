/*
 * Pairs a fan running mode with a float FanRatio, with no range enforced on the ratio.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngFanInfo
    {
        public NngFanRunningMode FanRunningMode { get; set; }
        public float FanRatio { get; set; }
    }
}
