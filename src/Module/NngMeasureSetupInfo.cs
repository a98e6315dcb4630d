/*
 * Describes the measurement setup for one RangeId: unit id and text, resolution, range text,
 * decimals, a filter that starts null and a module list that starts empty. Each module entry has a
 * PM type, a Selected flag, a range id, unit text and its LRV and URV. NngMeasureStability is off
 * by default. It holds the stability value both as a percent and as an absolute value with its
 * unit, with IsStabilityValueInPercent kept beside them.
 */
using IXVOTRA.Common.Enum;

namespace IXVOTRA.NngComm.BusinessModel.Module
{
    public class NngMeasureSetupInfo
    {
        public string RangeId { get; set; }
        public int UnitId { get; set; }
        public string UnitText { get; set; }
        public int Resolution { get; set; }
        public string RangeText { get; set; }
        public int Decimals { get; set; }
        public NngFilter Filter { get; set; }
        public List<NngMeasureSetupInfoModule> Modules { get; set; } = new List<NngMeasureSetupInfoModule>();
    }

    public class NngMeasureSetupInfoModule
    {
        public BoardPMType PMType { get; set; }
        public bool Selected { get; set; }
        public string RangeId { get; set; }
        public string UnitTex { get; set; }
        public double ModuleLRV { get; set; }
        public double ModuleURV { get; set; }
    }

    public class NngMeasureStability
    {
        public string RangeId { get; set; }
        public bool Enabled { get; set; } = false;
        public bool IsStabilityValueInPercent { get; set; }
        public double StabilityValueInPercent { get; set; }
        public double StabilityValue { get; set; }
        public string StabilityValueText { get; set; }
        public int StabilityUnitId { get; set; }
        public string StabilityUnitText { get; set; }
        public int StabilityTime { get; set; }
    }
}
