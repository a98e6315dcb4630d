/*
 * Stability settings held two ways, as a percent and as an absolute value with a unit, with a flag
 * between them, plus a time in seconds and bounds for each form.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngStability
    {
        public bool IsStabilityValueInPercent { get; set; }

        /// <summary>
        /// Percent bounds default to 0.005 and 1; the second bounds have no initialiser and start
        /// at 0.
        /// </summary>
        public double StabilityValueInPercentLower { get; set; } = 0.005d;

        public double StabilityValueInPercentUpper { get; set; } = 1d;

        public double StabilityValueInPercent { get; set; }

        public double StabilityValueLower { get; set; } = 1000d;

        public double StabilityValueUpper { get; set; } = 1000d;

        public double StabilityValue { get; set; }

        public int StabilityUnitId { get; set; }

        public string StabilityUnitText { get; set; }

        public int StabilityTime { get; set; }

        public int StabilitySecondLower { get; set; }

        public int StabilitySecondUpper { get; set; }
    }
}
