/*
 * A reference unit plus a list of units, each carrying a coefficient, id and name; both members
 * start null.
 */
using System.Collections.Generic;

namespace IXVOTRA.NngComm.BusinessModel.APP
{
    public class NngPressureUnitConvert
    {
        public NngConvertPUnitInfo RefUnit { get; set; }

        public List<NngConvertPUnitInfo> Units { get; set; }
    }

    public class NngConvertPUnitInfo
    {
        public double Coefficient { get; set; }

        public int UnitId { get; set; }

        public string UnitName { get; set; }
    }
}
