/*
 * Names a communication protocol with its DLL path, and separately lists protocol names along with
 * the one currently selected.
 */
namespace IXVOTRA.NngComm.BusinessModel
{
    public class NngCommunicationProtocolInfo
    {
        public string Name { get; set; }
        public string dllPath { get; set; }
    }
}

namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngCommunicationProtocolList
    {
        public string Selected { get; set; }
        public List<string> ProtocolList { get; set; } = new List<string>();
    }
}
