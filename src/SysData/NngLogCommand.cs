/*
 * Collects diagnosis records, each with an exception code, trigger type, level, time and string
 * parameters. The collection uses a public field; both lists start empty rather than null.
 */
using Xmas12.Diagnosis;
using IXVOTRA.Common.Enum;

namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngDiagnosisCollections
    {
        public List<NngDiagnosis> DiagnosisList = new();
    }
    public class NngDiagnosis
    {
        public int ExceptionCode { get; set; }
        public TriggerType ExceptionTriggerType { get; set; }
        public ExceptionLevel Level { get; set; }
        public DateTime ExceptionDateTime { get; set; }
        public List<string> ExceptionParams { get; set; } = new();
    }
}
