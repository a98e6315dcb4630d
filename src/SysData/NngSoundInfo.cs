/*
 * Declares a class with no members, so instances carry no data.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngSoundInfo
    {
    }
}
