/*
 * Carries a self-calibration type and role with an optional date; four constructors fill different
 * subsets of these three members.
 */
using IXVOTRA.Common.Enum;
using System;

namespace IXVOTRA.NngComm.BusinessModel.Controller
{
public class NngSelfCalibrationDate
    {
        public NngSelfCalibrationDate()
        {
        }

        public NngSelfCalibrationDate(byte selfCalibrationType, NngCalibrationRole role, DateTime date)
        {
            SelfCalibrationType = selfCalibrationType;
            Role = role;
            Date = date;
        }

        /// <summary>
        /// Leaves Date null, so this form carries a type and role with no date.
        /// </summary>
        public NngSelfCalibrationDate(byte selfCalibrationType, NngCalibrationRole role)
        {
            SelfCalibrationType = selfCalibrationType;
            Role = role;
        }

        /// <summary>
        /// Sets only Date; SelfCalibrationType stays 0 and Role stays at its default.
        /// </summary>
        public NngSelfCalibrationDate(DateTime? date)
        {
            Date = date;
        }

        public byte SelfCalibrationType { get; set; }

        public NngCalibrationRole Role { get; set; }

        public DateTime? Date { get; set; }
    }
}
