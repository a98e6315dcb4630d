/*
 * Pairs a boolean result with a message string, null by default.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
public class NngProcessDiagnosticMessages
    {
        public bool DiagnosticResult { get; set; }
        public string DiagnosticMessage { get; set; }
    }
}
