/*
 * A target value with the unit id and pressure type it is given in.
 */
using Xmas12.Core;

namespace IXVOTRA.NngComm.BusinessModel.Controller
{
public class NngSetTarget
    {
        public double TargetValue { get; set; }
        public int UnitId { get; set; }
        public PressureType PType { get; set; }
    }
}
