/*
 * Repeats the VIn, VOut and Pump values and valve flags of NngGasControlInfo, as a separate type
 * without its support flag, S1, S2 or VExtVent.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngGasControlOutput
    {
        public float VIn { get; set; }
        public float VOut { get; set; }
        public float Pump { get; set; }
        public bool VVent { get; set; }
        public bool V1 { get; set; }
        public bool V2 { get; set; }
        public bool V3 { get; set; }
        public bool V4 { get; set; }
        public bool V5 { get; set; }
        public bool V6 { get; set; }
        public bool IV { get; set; }
    }
}
