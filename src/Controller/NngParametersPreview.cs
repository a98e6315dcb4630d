/*
 * Bundles the controller mode with five settings objects; the five references are null until
 * assigned, and the mode starts at its enum's zero value.
 */
using IXVOTRA.Common.Enum;
using IXVOTRA.NngComm.BusinessModel.Module;

namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngParametersPreview
    {
        public ControlWorkingPattern ControllerMode { get; set; }

        public NngSlewRate SlewRate { get; set; }

        public NngStability ControlStability { get; set; }

        public NngHeightCorrection HeightCorrection { get; set; }

        public NngTare Tare { get; set; }

        public NngFilter Filter { get; set; }
    }
}
