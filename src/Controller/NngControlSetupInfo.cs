/*
 * Bundles the whole controller setup into one object: display decimals, range selection and
 * zero-point strategy, controller mode and pressure type, separate slew rates for control and
 * venting, vent pressure, stability, target limit, height correction, tare, an auto-zero flag,
 * EnableSetPType and volume options.
 */
using IXVOTRA.Common.Enum;
using Xmas12.Core;

namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngControlSetupInfo
    {
        public int Decimals { get; set; }
        public RangeSelectionMode RangeSelectionMode { get; set; }
        public ZeroPointControlStrategy ZeroPointCtrlStrategy { get; set; }
        public ControlWorkingPattern ControllerMode { get; set; }
        public PressureType PType { get; set; }
        /// <summary>
        /// The nested setting objects from here down have no initialisers, so each one is null
        /// until it is assigned.
        /// </summary>
        public NngSlewRate ControlSlewRate { get; set; }
        public NngSlewRate VentSlewRate { get; set; }
        public NngVentPressure VentPressure { get; set; }
        public NngStability Stability { get; set; }
        public NngTargetLimit TargetLimit { get; set; }
        public NngHeightCorrection HeightCorrection { get; set; }
        public NngTare Tare { get; set; }
        public bool IsAutoZero { get; set; }
        public bool EnableSetPType { get; set; }
        public NngVolumeOption VolumeOption { get; set; }
    }
}
