/*
 * Holds an online flag for IPML and for IPMH, each with a maximum absolute value kept both as
 * given and in kPa.
 */
namespace IXVOTRA.NngComm.BusinessModel.Module
{
    public class NngIPMLIPMH
    {
        public bool IPML_IsOnline { get; set; }
        public double IPML_MaxAbsValue { get; set; }
        public double IPML_MaxAbsValue_KPa { get; set; }
        public bool IPMH_IsOnline { get; set; }
        public double IPMH_MaxAbsValue { get; set; }
        public double IPMH_MaxAbsValue_KPa { get; set; }
    }
}
