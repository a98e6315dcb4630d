/*
 * Pairs a module index with a float AbsZeroValue.
 */
namespace IXVOTRA.NngComm.BusinessModel.Module
{
    public class NngCalibrationAbsZero
    {
        public int ModuleIndex { get; set; }
        public float AbsZeroValue { get; set; }
    }

}
