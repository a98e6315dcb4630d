/*
 * Carries a host-control flag and a float ratio for a board fan.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngBoardFan
    {
        public bool IsControlerByHost { get; set; }
        public float Ratio { get; set; }
    }
}
