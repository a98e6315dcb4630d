/*
 * Enums with explicit integer values, so reordering members keeps their numbers while renumbering
 * changes any integer form stored or sent. PressureType and SwitchCategory here are distinct from
 * the Xmas12.Core types of the same names and do not convert implicitly.
 */
namespace ProtoData
{
    using global::System;
    using global::System.Collections.Generic;

    /// <summary>
    /// Unknown is -1, so default(ControlState) is Measure, not Unknown.
    /// </summary>
    public enum ControlState
    {
        Unknown = -1,
        Measure = 0,
        Control = 1,
        Vent = 2,
        CtrlModuleChanging = 3,
        SwitchTest = 4,
        SupplyPressureModuleCalibration = 5,
        CtrlValveCalibration = 6,
        Exhaust = 7,
        ManualControl = 8,
        ProcessTest = 9,
        VirtualProcessTest = 10,
    }

    public enum ExtendType
    {
        Unknown = 0,
        MaxValue = 1,
        MinValue = 2,
        AverageValue = 3,
        ChangeRate = 4,
        PeakToPeak = 5,
        Pin = 6,
        Pctl = 7,
        PistonPosition = 8,
        Int = 9,
        IPMH = 10,
        IPML = 11,
        Ext = 12,
        Baro = 13,
        S1 = 14,
        S2 = 15,
        Accumulator = 16,
        Switch = 17,
    }

    public enum MesaureState
    {
        MEASURE_STATE_NORMAL = 0,
        MEASURE_STATE_OVERFLOW = 1,
        MEASURE_STATE_ALARM = 2,
    }

    /// <summary>
    /// No member has value 1; casting 1 yields an unnamed ModuleType.
    /// </summary>
    public enum ModuleType
    {
        Unknown = 0,
        PMH = 2,
        PML = 3,
        ExtA = 4,
        ExtB = 5,
        ATM = 6,
    }


    public enum PressureType
    {
        PRESSURE_TYPE_GAUGE = 0,
        PRESSURE_TYPE_ABSOLUTE = 1,
        PRESSURE_TYPE_DIFFERENTIAL = 2,
    }

    public enum SwitchCategory
    {
        Normal = 0,
        NPN = 1,
        PNP = 2,
    }

    public enum SwitchState
    {
        None = 0,
        Open = 1,
        Closed = 2,
    }
}
