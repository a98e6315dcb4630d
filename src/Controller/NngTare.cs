/*
 * Tare settings: an enable flag, off by default, a value with its text, and a unit id and text.
 */
namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngTare
    {
        public bool Enabled { get; set; } = false;

        public double TareValue { get; set; }

        public string TareValueText { get; set; }

        public int TareUnitId { get; set; }

        public string TareUnitText { get; set; }
    }
}
