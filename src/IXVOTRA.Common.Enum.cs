// The maker's shared types that this library uses, written from their use here.
namespace IXVOTRA.Common.Enum
{
    /// <summary>
    /// Ok and Error take 0 and 1 by order; NngResultModel exposes that integer as Code, so
    /// reordering changes codes in results.
    /// </summary>
    public enum APIResultCode
    {
        Ok,
        Error,
    }

    /// <summary>
    /// SelfDefine is 0, the default; there RemindDate returns the stored date, while
    /// AlwaysCalirationPeriodInDay returns the current time.
    /// </summary>
    public enum RemindType
    {
        SelfDefine,
        AlwaysCalirationPeriodInDay,
    }

    public enum StepMode
    {
        Percent,
    }

    public enum TravelMode
    {
        OneWay,
    }

    public enum ExtendInterfaceType
    {
        DO,
        DRV,
        VIn,
    }

    public enum ExtendInterfaceOutputMode
    {
        Open,
    }

    public enum ExtendInterfaceRunningMode
    {
        StatusMode,
    }

    /// <summary>
    /// No named members, so its only values are 0 and integer casts.
    /// </summary>
    public enum RangeSelectionMode
    {
    }

    public enum AutoStepRunningState
    {
    }

    public enum PasswordRole
    {
    }

    public enum PressureMedium
    {
    }

    public enum ControllerBoardType
    {
    }

    public enum BoardPMType
    {
    }

    public enum ControlWorkingPattern
    {
    }

    public enum ControllerRunningStatus
    {
    }

    public enum FrontDoorExecuteStage
    {
    }

    public enum ZeroPointControlStrategy
    {
    }

    public enum GasBoardLiveDataType
    {
    }

    public enum LiquidBoardLiveDataType
    {
    }

    public enum NngCalibrationRole
    {
    }

    public enum ProcessItem
    {
    }

    public enum ExtendInterfaceRefProcessVariable
    {
    }

    public enum ExtendInterfaceSystemStatus
    {
    }

    public enum NngFilterType
    {
    }

    public enum CalibrationRecordType
    {
    }
}
