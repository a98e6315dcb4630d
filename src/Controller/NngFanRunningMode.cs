/*
 * Two-value mode; Auto, as 0, is the default value.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
public enum NngFanRunningMode
    {
        Auto,
        Manual
    }
}
