/*
 * Holds filter settings for one RangeId: Enabled (false by default), the filter type, a
 * first-order factor and an integer filter time.
 */
using IXVOTRA.Common.Enum;

namespace IXVOTRA.NngComm.BusinessModel.Module
{
    public class NngFilter
    {
        public string RangeId { get; set; }
        public bool Enabled { get; set; } = false;
        public NngFilterType FilterType { get; set; }
        public double FirstOrderFilterFactor { get; set; }
        public int FilterTime { get; set; }
    }
}
