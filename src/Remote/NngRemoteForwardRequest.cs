/*
 * Pairs a one-byte Address with a Cmd string.
 */
namespace IXVOTRA.NngComm.BusinessModel.Remote
{
    public class NngRemoteForwardRequest
    {
        public byte Address { get; set; }
        public string Cmd { get; set; }
    }
}
