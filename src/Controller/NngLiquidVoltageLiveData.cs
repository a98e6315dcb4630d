/*
 * Eight float voltage readings, a supply value and rails named by nominal voltage; no unit or
 * range is stored alongside them.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
public class NngLiquidVoltageLiveData
    {
        public float PowerVoltage { get; set; }
        public float P24V { get; set; }
        public float P12V { get; set; }
        public float P7V { get; set; }
        public float P5VForCtrlingModule { get; set; }
        public float P7VForExtModule { get; set; }
        public float P5V { get; set; }
        public float Grating5V { get; set; }
    }
}
