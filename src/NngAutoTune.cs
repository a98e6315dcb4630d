/*
 * Holds a calibration role together with an optional date, which stays null when no date is set.
 */
namespace IXVOTRA.NngComm.BusinessModel
{
    public class NngAutoTune
    {
        public Common.Enum.NngCalibrationRole Role { get; set; }

        public DateTime? Date { get; set; }
    }
}
