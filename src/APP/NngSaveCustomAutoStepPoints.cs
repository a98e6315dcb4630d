/*
 * Pairs a unit id and pressure type with a point list that starts empty, not null.
 */
using System.Collections.Generic;
using Xmas12.Core;

namespace IXVOTRA.NngComm.BusinessModel.APP
{
    public class NngSaveCustomAutoStepPoints
    {
        public int UnitId { get; set; }

        public PressureType PType { get; set; }

        public List<double> AutoStepPoints { get; set; } = new List<double>();
    }
}
