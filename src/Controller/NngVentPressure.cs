/*
 * A vent pressure as value and text, with type, unit and lower and upper bounds; nothing clamps
 * the value to those bounds.
 */
using Xmas12.Core;

namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngVentPressure
    {
        public double VentPressureValue { get; set; }

        public PressureType PType { get; set; }

        public string VentPressureValueText { get; set; }

        public int UnitId { get; set; }

        public string UnitText { get; set; }

        public double VentPressureLower { get; set; }

        public double VentPressureUpper { get; set; }
    }
}
