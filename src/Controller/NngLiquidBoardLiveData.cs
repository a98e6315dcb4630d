/*
 * Holds one liquid board live-data snapshot tagged by LiveDataType, laid out like the gas board
 * snapshot: controller status, progress and module index, CtrlModulePressureRaw, pressure type
 * with pressure and target, pump source and supercharge front pressures, piston position, external
 * A and B pressures, atmosphere, a switch byte and exception bytes. Five nested objects add
 * calibration, voltage, temperature, current and control information data. None of the five is
 * initialised, so each stays null until set.
 */
using IXVOTRA.Common.Enum;
using Xmas12.Core;
using Xmas12.Core.Unit;

namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngLiquidBoardLiveData
    {
        public LiquidBoardLiveDataType LiveDataType { get; set; }
        public ControllerRunningStatus CtrlStatus { get; set; }
        public byte CtrlExecutingProgress { get; set; }
        public byte CtrlModuleIndex { get; set; }
        public byte ModulesStatus { get; set; }
        public float CtrlModulePressureRaw { get; set; }
        public PressureType PressureType { get; set; }
        public float Pressure { get; set; }
        public float Target { get; set; }
        public float PumpSourcePressure { get; set; }
        public float SuperchargeFrontPressure { get; set; }
        public float PistonPosition { get; set; }
        public float IPMH_kPa_InnerPType { get; set; }
        public float ExtAPressure { get; set; }
        public float ExtBPressure { get; set; }
        public float Atmosphere { get; set; }
        public byte AtmReferenceValue { get; set; }
        public byte SwitchByte { get; set; }
        public float ExternalVentValveOpendRatio { get; set; }
        public byte[] ExceptionBytes { get; set; }
        public NngLiquidCalibrationLiveData CalibrationData { get; set; }
        public NngLiquidVoltageLiveData VoltageLiveData { get; set; }
        public NngLiquidTemperatureData TemperatureData { get; set; }
        public NngLiquidCurrentData CurrentData { get; set; }
        public NngLiquidCtrlInformationData CtrlInformationData { get; set; }
    }
}
