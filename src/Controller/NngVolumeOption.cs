/*
 * A fixed-volume flag and an integer VolumeML.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngVolumeOption
    {
        public bool VolumeTypeIsFixed { get; set; }

        public int VolumeML { get; set; }
    }
}
