/*
 * Pairs an NngCalibrationRole with a ProcessItem, nothing more.
 */
using IXVOTRA.Common.Enum;

namespace IXVOTRA.NngComm.BusinessModel.Controller
{
public class NngSCPIProcessItem
    {
        public NngCalibrationRole Role { get; set; }
        public ProcessItem Item { get; set; }
    }
}
