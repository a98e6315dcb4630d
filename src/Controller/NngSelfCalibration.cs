/*
 * A self-calibration request made of a byte type, a start flag and a role.
 */
using IXVOTRA.Common.Enum;

namespace IXVOTRA.NngComm.BusinessModel.Controller
{
public class NngSelfCalibration
    {
        /// <summary>
        /// Leaves all three members at their defaults, for object-initializer use.
        /// </summary>
        public NngSelfCalibration()
        {

        }

        public NngSelfCalibration(byte selfCalibrationType, bool isStart, NngCalibrationRole role)
        {
            SelfCalibrationType = selfCalibrationType;
            IsStart = isStart;
            Role = role;
        }

        public byte SelfCalibrationType { get; set; }

        public bool IsStart { get; set; }

        public NngCalibrationRole Role { get; set; }
    }
}
