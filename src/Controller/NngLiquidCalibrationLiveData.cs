/*
 * Four float readings, two suffixed _kPa and two without a unit suffix.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
public class NngLiquidCalibrationLiveData
    {
        public float IPMHRaw_kPa { get; set; }
        public float IPMLRaw_kPa { get; set; }
        public float PumpSourcePinRaw { get; set; }
        public float SuperchargeFrontPctlRaw { get; set; }
    }
}
