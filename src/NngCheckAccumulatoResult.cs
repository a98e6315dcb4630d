/*
 * Reports an accumulator check: finish and success flags, front door state, an integer progress,
 * the measured value with its unit text, and two range-exceeded flags.
 */
namespace IXVOTRA.NngComm.BusinessModel
{
    public class NngCheckAccumulatoResult
    {
        public bool IsFinish { get; set; }
        public bool IsSuccess { get; set; }
        public bool FrontDoorIsOpen { get; set; }
        public int Progress { get; set; }
        public double AccumulatoValue { get; set; }
        public string UnitText { get; set; }
        public bool OverInflationRange { get; set; }
        public bool OverWorkRange { get; set; }
    }
}
