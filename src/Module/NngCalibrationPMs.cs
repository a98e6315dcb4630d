/*
 * Lists per-module PM entries, each with index, PM type, id, inner range text, unit text and id,
 * Lrv and Urv, multi-range and inner-module flags, and an inner pressure type; Modules is a public
 * field that starts empty.
 */
namespace IXVOTRA.NngComm.BusinessModel.Module
{
    public class NngCalibrationPMs
    {
        public List<NngCalibrationPM> Modules = new List<NngCalibrationPM>();
    }

    public class NngCalibrationPM
    {
        public int ModuleIndex { get; set; }
        public Common.Enum.BoardPMType PMType { get; set; }
        public string Id { get; set; }
        public string InnerRangText { get; set; }
        public string UnitText { get; set; }
        public int UnitID { get; set; }
        public double Lrv { get; set; }
        public double Urv { get; set; }
        public bool IsMultiRange { get; set; }
        public Xmas12.Core.PressureType InnerPType { get; set; }
        public bool IsInnerModule { get; set; }
    }
}
