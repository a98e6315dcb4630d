/*
 * Carries an open flag and a list of test bytes, empty by default.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngDiagnosisTest
    {
        public bool IsOpen { get; set; }
        public List<byte> TestValues { get; set; } = new();
    }
}
