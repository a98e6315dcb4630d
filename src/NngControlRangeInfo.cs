/*
 * Describes control range selection as a tree. The top level holds a selection mode, a selected
 * control range index and one entry per module type. Each module entry lists its ranges. Each
 * range carries an id, its text with and without the unit, a selected flag, its index within its
 * own module, and its index in the merged control range list.
 */
using System.Collections.Generic;
using IXVOTRA.Common.Enum;
namespace IXVOTRA.NngComm.BusinessModel
{
    public class NngControlRangeInfo
    {
        public RangeSelectionMode Mode { get; set; }
        public int SelectedControlRangeIndex { get; set; }

        public List<NngControlPM> Modules { get; set; } = new List<NngControlPM>();
    }

    public class NngControlPM
    {
        public BoardPMType BoardPMType { get; set; }

        public List<NngControlPMRange> Ranges { get; set; } = new List<NngControlPMRange>();
    }

    public class NngControlPMRange
    {
        public string RangeId { get; set; }
        public string RangeText { get; set; }
        public string RangeTextWithoutUnit { get; set; }
        public string UnitText { get; set; }
        public bool IsSelected { get; set; }

        /// <summary>
        /// 当前压力模块的量程索引
        /// </summary>
        public int RangeIndex { get; set; }

        /// <summary>
        /// 当前压力模块的量程名称
        /// </summary>
        public string RangeIndexName { get; set; }
        /// <summary>
        /// 合并之后的控制量程的索引
        /// </summary>
        public int ControlRangeIndex { get; set; }
    }
}
