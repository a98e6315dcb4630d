/*
 * Holds hour, minute and second as plain ints, with no range checks.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngSystemTime
    {
        public int Hour { get; set; }
        public int Minute { get; set; }
        public int Second { get; set; }
    }
}
