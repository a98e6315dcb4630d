/*
 * Holds an IsRequired flag, an integer DueDay and an identification code string.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngProductAuthorizationInfo
    {
        public bool IsRequired { get; set; }
        public int DueDay { get; set; }
        public string IdentificationCode { get; set; }
    }
}
