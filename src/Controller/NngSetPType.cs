/*
 * Wraps one Xmas12.Core pressure type; default is that enum's zero value.
 */
using Xmas12.Core;

namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngSetPType
    {
        public PressureType PType { get; set; }
    }
}
