/*
 * Holds one brightness value as a public field, starting at zero.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngBrightness
    {
        public int BrightValue = 0;
    }
}
