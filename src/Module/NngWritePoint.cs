/*
 * Describes one point to write: module, role and multi-range flag, the total point count and this
 * point's index, and RefValue and CalValue as strings.
 */
using Xmas12.Core;

namespace IXVOTRA.NngComm.BusinessModel.Module
{
    public class NngWritePoint
    {
        public int ModuleIndex { get; set; }
        public CalibrationRole Role { get; set; }
        public int PointsCount { get; set; }
        public int PointIndex { get; set; }
        public string RefValue { get; set; }
        public string CalValue { get; set; }
        public bool IsMultiRange { get; set; } = false;
    }
}
