/*
 * Holds a list of disk strings that starts empty rather than null.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngUDisks
    {
        public List<string> UDisks { get; set; } = new List<string>();
    }
}
