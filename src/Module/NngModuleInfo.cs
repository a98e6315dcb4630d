/*
 * Describes one pressure module: serial number, version, online, stable and multi-range flags,
 * range text with LRV and URV, a pressure type that defaults to Undefined, module index, measure
 * setup, and the current value as both a number and text, plus its ranges. NngModuleCalPointList
 * keeps its points as strings next to Low and High, and its unit text defaults to "KPa".
 */
using IXVOTRA.Common.Enum;
using Xmas12.Core;

namespace IXVOTRA.NngComm.BusinessModel.Module
{
    public class NngModuleCalPointList
    {
        public bool IsOK { get; set; }
        public double Low { get; set; }
        public double High { get; set; }
        public string UnitText { get; set; } = "KPa";
        public List<string> PointList = new List<string>();
    }

    public class NngModuleInfo
    {
        public bool IsMultirange { get; set; }

        public string SN { get; set; }

        public string Version { get; set; }

        public bool IsOnline { get; set; }

        public string RangeText { get; set; }

        public double URV { get; set; }

        public double LRV { get; set; }

        public bool IsStabled { get; set; }

        public PressureType PressureType { get; set; } = PressureType.Undefined;

        public int ModuleIndex { get; set; }

        public NngMeasureSetupInfo MeasureSetupInfo { get; set; }

        public double PressurValue { get; set; }

        public string PressurValueText { get; set; }

        public List<NngModuleRange> Ranges { get; set; } = new List<NngModuleRange>();


    }

    public class NngModuleRange
    {
        public string RangeText { get; set; }
        public string Accuracy { get; set; }
        /// <summary>
        /// Returns only RangeText, so anything that formats a range through ToString shows the text
        /// without Accuracy; a null RangeText yields null.
        /// </summary>
        public override string ToString()
        {
            return RangeText;
        }
    }
}
