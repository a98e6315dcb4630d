/*
 * Target info: the target as text only, its type and unit, and three separate pairs of lower and
 * upper bounds; nothing here orders or checks them.
 */
using Xmas12.Core;

namespace IXVOTRA.NngComm.BusinessModel.Controller
{
public class NngTargetInfo
    {
        public string TargetValueText { get; set; }
        public PressureType PType { get; set; }
        public int UnitId { get; set; }

        public string UnitText { get; set; }

        public double Lrv { get; set; }

        public double Urv { get; set; }

        public double LrvWithoutSetpointLimit { get; set; }

        public double UrvWithouSetpointLimit { get; set; }

        public double Alarm_Lrv { get; set; }

        public double Alarm_Urv { get; set; }
    }
}
