/*
 * Defines lower and upper limits for stability settings: a percentage, an absolute value with a
 * unit id and text, and a seconds count. It also defines slew rate limits with a pressure unit,
 * and the chosen stability setting itself.
 */
using IXVOTRA.Common.Enum;

namespace IXVOTRA.NngComm.BusinessModel
{
    public class NngCustomStabilityThreshold
    {
        public double StabilityValueInPercentLower { get; set; }
        public double StabilityValueInPercentUpper { get; set; }
        public double StabilityValueLower { get; set; }
        public double StabilityValueUpper { get; set; }
        public int StabilityValueUnitId { get; set; }
        public string StabilityValueUnitText { get; set; }
        public int StabilitySecondLower { get; set; }
        public int StabilitySeccondUpper { get; set; }

    }

    public class NngSlewRateThreshold
    {
        public double SlewRateLower { get; set; }
        public double SlewRateUpper { get; set; }
        public int PressureUnitId { get; set; }
        public string PressureUnitText { get; set; }
    }

    /// <summary>
    /// Unlike the threshold classes, this holds a single chosen value per field rather than a lower
    /// and upper pair. The percentage starts at 0.05 until it is assigned.
    /// </summary>
    public class NngStabilitySetting
    {
        /// <summary>
        /// 压力单位
        /// </summary>
        public string UnitText { get; set; }
        /// <summary>
        /// 稳定时间
        /// </summary>
        public int StabilitySecond { get; set; }
        /// <summary>
        /// 阈值
        /// </summary>
        public double StabilityValueInPercent { get; set; } = 0.05;
    }

}
