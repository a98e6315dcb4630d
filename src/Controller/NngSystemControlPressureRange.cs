/*
 * System control pressure range as text, two bounds and a unit.
 */
using Xmas12.Core;
using Xmas12.Core.Unit;

namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngSystemControlPressureRange
    {
        /// <summary>
        /// 系统压力控制范围
        /// </summary>
        public string ControlPressureRange { get; set; }

        /// <summary>
        /// Starts as NaN rather than 0; any comparison with NaN is false, so check double.IsNaN
        /// before range tests.
        /// </summary>
        public double ControlPressureLower { get; set; } = double.NaN;

        public double ControlPressureUpper { get; set; } = double.NaN;

        /// <summary>
        /// 系统压力单位ID
        /// </summary>
        public int ControlPressureUnitId { get; set; } = PressureUnit.kPa.Id;

        public string ControlPressureUnitText { get; set; }
    }
}
