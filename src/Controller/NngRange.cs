/*
 * A range as LRV and URV doubles plus a unit id and text; no ordering check.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngRange
    {
        public double LRV { get; set; }

        public double URV { get; set; }

        public int UnitId { get; set; }

        public string UnitText { get; set; }
    }
}
