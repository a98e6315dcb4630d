/*
 * Defines calibration shapes keyed by module index, calibration role and an IsMultiRange flag that
 * defaults to false. They are a module selector, a point count, a dated submit whose role defaults
 * to User, and a point list. Each point holds RefValue and CalValue as strings that default to
 * "--". The list's CalDate and UnitText default to empty strings rather than null.
 */
using IXVOTRA.Common.Enum;
using Xmas12.Core;

namespace IXVOTRA.NngComm.BusinessModel.Module
{
    public class NngCalModule
    {
        public int ModuleIndex { get; set; }
        public CalibrationRole Role { get; set; }
        public bool IsMultiRange { get; set; } = false;
    }

    public class NngCalPointCount
    {
        public int ModuleIndex { get; set; }
        public CalibrationRole Role { get; set; }
        public int CalPointCount { get; set; }
        public bool IsMultiRange { get; set; } = false;
    }
    public class NngCalPointList
    {
        public bool IsOK { get; set; }
        public string CalDate { get; set; } = "";
        public string UnitText { get; set; } = "";

        public List<NngCalPoint> PointList { get; set; } = new List<NngCalPoint>();
    }

    public class NngCalPoint
    {
        public string RefValue { get; set; } = "--";
        public string CalValue { get; set; } = "--";
    }

    public class NngCalSubmitWithDate
    {
        public int ModuleIndex { get; set; }
        public CalibrationRole Role { get; set; } = CalibrationRole.User;
        public string Date { get; set; }
        public bool IsMultiRange { get; set; } = false;
    }
}
