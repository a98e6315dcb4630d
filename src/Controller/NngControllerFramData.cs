/*
 * Describes one block of bytes by Index, Addr and Length; nothing ties Length to bytes.Length.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngControllerFramData
    {
        public byte Index { get; set; }
        public ushort Addr { get; set; }
        public ushort Length { get; set; }
        public byte[] bytes { get; set; }
    }
}
