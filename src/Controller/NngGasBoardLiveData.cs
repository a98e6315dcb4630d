/*
 * Holds one gas board live-data snapshot, tagged by LiveDataType: controller status, progress and
 * module index, the pressure type being controlled with its target and reading, several pressures
 * named with a kPa suffix, VIn, VOut and PumpPWM outputs, DO and switch bytes, and raw exception
 * bytes. Two nested classes below carry raw calibration pressures and pump or temperature values.
 * Neither nested object is initialised, so both stay null until set.
 */
using IXVOTRA.Common.Enum;
using Xmas12.Core;
using Xmas12.Core.Unit;

namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngGasBoardLiveData
    {
        public GasBoardLiveDataType LiveDataType { get; set; }
        public ControllerRunningStatus CtrlStatus { get; set; }
        public byte CtrlExecutingProgress { get; set; }
        public byte CtrlModuleIndex { get; set; }
        public byte ModulesStatus { get; set; }
        public PressureType CtrllingPressureType { get; set; }
        /// <summary>
        /// Target and Pressure have no unit suffix, unlike the _kPa fields, so this class does not
        /// fix their unit.
        /// </summary>
        public float Target { get; set; }
        public float Pressure { get; set; }
        public float HighPMPressure_kPa { get; set; }
        public float LowPMPressure_kPa { get; set; }
        public float PSupply_kPa { get; set; }
        public float VSupply_kPa { get; set; }
        public float ExtPMPressure_kPa { get; set; }
        public float BPMPressure_kPa_Abs { get; set; }
        public float VIn { get; set; }
        public float VOut { get; set; }
        public float PumpPWM { get; set; }
        public byte DO1 { get; set; }
        public byte DO2 { get; set; }
        public byte SwitchStatusByte { get; set; }
        public float SwitchActionValue { get; set; }
        public float ExtVentValveOpenedRatio { get; set; }
        public byte[] ExceptionBytes { get; set; }

        public NngGasCalibrationLiveData CalibrationLiveData { get; set; }
        public NngGasTemperatureLiveData TemperatureLiveData { get; set; }

    }

    public class NngGasCalibrationLiveData
    {
        public float IPMHRaw_kPa { get; set; }
        public float IPMLRaw_kPa { get; set; }
        public float BPMRaw_kPa { get; set; }
        public float PSupplyRaw_kPa { get; set; }
        public float VSupplyRaw_kPa { get; set; }
        public float EPMRaw_kPa { get; set; }
    }

    public class NngGasTemperatureLiveData
    {
        public float PumpRPM { get; set; }
        public float SensorValveTerminalTemperature { get; set; }
    }
}
