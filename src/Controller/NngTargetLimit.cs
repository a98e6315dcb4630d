/*
 * Limit settings with an enable flag: Lrv and Urv plus LowerLimit and UpperLimit, each double
 * paired with a text copy, and a unit and pressure type. No member keeps a double in step with its
 * text.
 */
using Xmas12.Core;

namespace IXVOTRA.NngComm.BusinessModel.Controller
{
public class NngTargetLimit
    {
        public bool Enabled { get; set; }
        public double Lrv { get; set; }

        public string LrvText { get; set; }

        public double Urv { get; set; }

        public string UrvText { get; set; }

        public int UnitId { get; set; }

        public string UnitText { get; set; }

        public PressureType PType { get; set; }

        public double LowerLimit { get; set; }

        public string LowerLimitText { get; set; }

        public double UpperLimit { get; set; }

        public string UpperLimitText { get; set; }
    }
}
