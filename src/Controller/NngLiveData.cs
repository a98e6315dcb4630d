/*
 * Snapshot of controller state in one object: board and medium, range bounds and ids, mode and
 * enable flags, target and current value with text, unit and precision, run status and progress,
 * nested circuit and board data, statistics, real-time readings, front door state, diagnosis lists
 * and auto-step progress. NngStatisticsInfo, NngRealTimeInfo and NngFrontDoorInfo are declared
 * here and, with both diagnosis collections, created with each new NngLiveData, so they are
 * non-null on a fresh object; the other nested objects and lists start null. No member is computed
 * from another.
 */
using System;
using System.Collections.Generic;
using IXVOTRA.Common.Enum;
using IXVOTRA.NngComm.BusinessModel.APP;
using IXVOTRA.NngComm.BusinessModel.SysData;
using Xmas12.Core;
using Xmas12.Core.Switch;

namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngLiveData
    {
        public ControllerBoardType BoardType { get; set; }

        public PressureMedium Medium { get; set; }

        public bool IsPumpAssemblySupport { get; set; }

        public double LRV { get; set; }

        public double URV { get; set; }

        public string RangeText { get; set; }

        public string RangeId { get; set; }

        public int RangeLogicalId { get; set; }

        public BoardPMType ControllerPMType { get; set; }

        public RangeSelectionMode RangeSelectionMode { get; set; }

        public ControlWorkingPattern ControllerMode { get; set; }

        /// <summary>
        /// Declared as a public field, unlike the properties around it, so reflection or binding
        /// that looks only at properties will not find it.
        /// </summary>
        public bool HeightCorrectionEnable;

        public bool SetPointLimitsEnable { get; set; }

        public bool AutoZeroEnable { get; set; }

        public bool TareEnable { get; set; }

        public bool FilterEnable { get; set; }

        public double TargetValue { get; set; }

        public string TargetValueText { get; set; }

        /// <summary>
        /// Names Xmas12.Core.PressureType in full; ProtoData declares a separate PressureType enum,
        /// and the two are distinct types that do not convert implicitly.
        /// </summary>
        public Xmas12.Core.PressureType PType { get; set; }

        /// <summary>
        /// 压力单位ID
        /// </summary>
        public int UnitID { get; set; }

        public string UnitText { get; set; }

        public string UnitName { get; set; }

        public string RateUnitText { get; set; }

        /// <summary>
        /// Value and ValueText are independent; ValueText is not derived from Value, Digits or
        /// Decimals here, so a writer updating one must update the other.
        /// </summary>
        public double Value { get; set; }

        public string ValueText { get; set; }

        public double HeightCorrectionValue { get; set; }

        public int Digits { get; set; }

        public int Decimals { get; set; }

        public bool IsStabled { get; set; }

        public bool IsOverRange { get; set; }

        public ControllerRunningStatus ControlStatus { get; set; }

        public int ControlExecutinngProgress { get; set; }

        public int AutoZeroExecutedCount { get; set; }

        /// <summary>
        /// These four nested objects and AuxiliaryInfo have no initialiser and stay null until
        /// assigned, so readers must check them before use.
        /// </summary>
        public NngLiquidCircuitInfo NngLiquidCircuitInfo { get; set; }

        public NngGasControlInfo NngGasCtrlInfo { get; set; }

        public NngLiquidBoardLiveData LiquidBoardLiveData { get; set; }

        public NngGasBoardLiveData GasBoardLiveData { get; set; }

        public List<string> AuxiliaryInfo { get; set; }

        public NngStatisticsInfo StatisticsInfo { get; set; } = new NngStatisticsInfo();

        public NngRealTimeInfo RealTimeInfo { get; set; } = new NngRealTimeInfo();

        public StepMode ManualStepMode { get; set; }

        public string ManualStepValueText { get; set; }

        public NngFrontDoorInfo FrontDoorInfo { get; set; } = new NngFrontDoorInfo();

        public NngDiagnosisCollections ImportanceUsersDiagnosis { get; set; } = new NngDiagnosisCollections();

        public NngDiagnosisCollections CommonUserDiagnosis { get; set; } = new NngDiagnosisCollections();

        public bool LiveDiagnosisAlarm { get; set; }

        public byte PMStatus { get; set; }

        public BoardPMType ATMType { get; set; }

        public byte ExtendInterfaceStatus { get; set; }

        /// <summary>
        /// Starts null, like AutoStepInfo below; no count ties this list to ExtendInterfaceStatus.
        /// </summary>
        public List<ExtendInterfaceOutputMode> ExtendInterfaceDOMode { get; set; }

        public NngAutoStepRunningInfo AutoStepInfo { get; set; }

        public Xmas12.Core.Switch.SwitchCategory PressureSwitchCategory { get; set; }

        public double CalibrationPMValue { get; set; }
    }

    public class NngStatisticsInfo
    {
        public double MaxValue { get; set; }

        public double MinValue { get; set; }

        public double AverageValue { get; set; }

        public double ChangeRate { get; set; }

        public double PeakToPeak { get; set; }
    }

    /// <summary>
    /// Real-time readings: an accumulator value with its over-range flag, floats Pin, Pctl and
    /// PistonPosition, four groups (ExtPM_, IPMH_, IPML_, Baro_) that each repeat value, over-range
    /// flag, value text, filtered text and unit text, two float channels with text, and switch
    /// open, close and action values with type and status.
    /// </summary>
    public class NngRealTimeInfo
    {
        public double Accumulator_MPa { get; set; }

        public bool AccumulatorOverWorkRange { get; set; }

        public float Pin { get; set; }
        public float Pctl { get; set; }

        public float PistonPosition { get; set; }

       

        public double ExtPM_PValue { get; set; }

        public bool ExtPM_IsOverRange { get; set; }

        public string ExtPM_PValueText { get; set; }

        public string ExtPM_FilterPValueText { get; set; }

        public string ExtPM_UnitText { get; set; }


        public double IPMH_PValue { get; set; }

        public bool IPMH_IsOverRange { get; set; }

        public string IPMH_PValueText { get; set; }

        public string IPMH_FilterPValueText { get; set; }

        public string IPMH_UnitText { get; set; }


        public double IPML_PValue { get; set; }

        public bool IPML_IsOverRange { get; set; }

        public string IPML_PValueText { get; set; }

        public string IPML_FilterPValueText { get; set; }

        public string IPML_UnitText { get; set; }


        public double Baro_PValue { get; set; }

        public bool Baro_IsOverRange { get; set; }

        public string Baro_PValueText { get; set; }

        public string Baro_FilterPValueText { get; set; }

        public string Baro_UnitText { get; set; }

        public float S1 { get; set; }
        public string S1ValueText { get; set; }

        public float S2 { get; set; }

        public string S2ValueText { get; set; }

        /// <summary>
        /// Each of the open and close values has its own decimals count, so they can be shown at
        /// different precisions; SwitchActionValue has no such partner.
        /// </summary>
        public double SwitchOpenValue { get; set; }

        public int SwitchOpenValueDecimals { get; set; }

        public double SwitchCloseValue { get; set; }

        public int SwitchCloseValueDecimals { get; set; }

        public SwitchingValueType SwitchingValueType { get; set; }

        public double SwitchActionValue { get; set; }

        public SwitchStatus SwitchStatus { get; set; }
    }

    /// <summary>
    /// Front door status: open flag, a waiting time in whole seconds, a stage and an integer
    /// progress that nothing here bounds.
    /// </summary>
    public class NngFrontDoorInfo
    {
        public bool IsOpen { get; set; }

        public int OpenWaitingSeconds { get; set; }

        public FrontDoorExecuteStage ExecuteStage { get; set; }

        public int Progress { get; set; }
    }
}
