/*
 * Slew rate settings: a type byte, the rate as per-time and per-second doubles with text, pressure
 * and rate unit ids and texts, and per-time bounds.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngSlewRate
    {
        /// <summary>
        /// 0 : Typical, 1: custom
        /// </summary>
        public byte SlewRateType { get; set; }

        /// <summary>
        /// Per-time and per-second values are stored separately; nothing here converts one into the
        /// other.
        /// </summary>
        public double SlewRateValuePerTime { get; set; }

        public double SlewRateValuePerSecond { get; set; }

        public string SlewRateValuePerTimeText { get; set; }

        public int PressureUnitId { get; set; }

        public string PressureUnitText { get; set; }

        public int RateUnitId { get; set; }

        public string RateUnitText { get; set; }
        public string UnitText { get; set; }
        public double ControlPressureRateLowerPerTime { get; set; }

        public double ControlPressureRateUpperPerTime { get; set; }
    }
}
