/*
 * Names an adapter by a GUID string and whether to enable it.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngSetWLANTurnOnOff
    {
        public string AdapterGuid { get; set; }
        public bool Enable { get; set; }
    }
}
