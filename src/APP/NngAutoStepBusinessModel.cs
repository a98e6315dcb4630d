/*
 * Plain data classes for stepping through a list of points, with no behaviour of their own.
 * NngCalculateAutoStepPointsParameter and NngAutoStepOption repeat the same range, step and unit
 * members, so a value carried between them must be copied member by member. NngAutoStepSettting
 * bundles an option object with a point list. NngCalculateAutoStepPointsResult pairs a success
 * flag and range bounds with a list of the same collection type. NngAutoStepRunningInfo is a
 * separate progress snapshot of indexes, counts and direction.
 */
using System.Collections.Generic;
using IXVOTRA.Common.Enum;
using Xmas12.Core;

namespace IXVOTRA.NngComm.BusinessModel.APP
{
    public class NngCalculateAutoStepPointsParameter
    {
        public RangeSelectionMode RangeSelectionMode { get; set; }

        public int SelectedRangeLogicalId { get; set; }

        public StepMode StepMode { get; set; }

        public double RangeLower { get; set; }

        public double RangeUpper { get; set; }

        public double StepValue { get; set; }

        public int PUnitId { get; set; }
    }

    public class NngAutoStepRunningInfo
    {
        /// <summary>
        /// Both point strings start empty rather than null, so readers need no null check unless a
        /// caller assigns null.
        /// </summary>
        public string NextPoint { get; set; } = string.Empty;

        public string PreviousPoint { get; set; } = string.Empty;

        public AutoStepRunningState RunningState { get; set; }

        public int PointIndex { get; set; }

        public int PointCount { get; set; }

        public int CyclesIndex { get; set; }

        public int CyclesCount { get; set; }

        public bool IsUpProcess { get; set; }
    }

    public class NngAutoStepOption
    {
        public RangeSelectionMode RangeSelectionMode { get; set; }

        public int SelectedRangeLogicalId { get; set; }

        public int PUnitId { get; set; }

        public Xmas12.Core.PressureType PType { get; set; }

        public string PUnitName { get; set; }

        public int Digits { get; set; }

        public int Decimals { get; set; }

        public StepMode StepMode { get; set; } = StepMode.Percent;

        public TravelMode TravelMode { get; set; } = TravelMode.OneWay;

        public int Cycles { get; set; } = 0;

        public int DwellTimeSeconds { get; set; } = 2;

        public int CyclesIntervalTimeSeconds { get; set; } = 2;

        /// <summary>
        /// The default PointCount of 5 lies inside these default bounds of 2 and 21, and the
        /// default PercentValue of 5.0 sits at its own lower bound of 5.0; nothing here enforces
        /// either range.
        /// </summary>
        public int PintCountLower { get; set; } = 2;

        public int PointCountUpper { get; set; } = 21;

        public int PointCount { get; set; } = 5;

        public double RangeLower { get; set; }

        public double RangeUpper { get; set; }

        public double ControlRangeLower { get; set; }

        public double ControlRangeUpper { get; set; }

        public double PercentValueLower { get; set; } = 5.0;

        public double PercentValueUpper { get; set; } = 100.0;

        public double PercentValue { get; set; } = 5.0;

        public double StepValue { get; set; } = 1.0;
    }

    public class NngAutoStepPointCollections
    {
        public List<NngAutoStepPoint> Points { get; set; } = new List<NngAutoStepPoint>();
    }

    public class NngAutoStepPoint
    {
        public double PointValue { get; set; }

        public bool IsEnable { get; set; }
    }

    public class NngAutoStepSettting
    {
        public NngAutoStepOption AutoStepOption { get; set; }

        /// <summary>
        /// A public field, not a property, created with an empty Points list; AutoStepOption has no
        /// initialiser and stays null until set.
        /// </summary>
        public NngAutoStepPointCollections AutoStepPoints = new NngAutoStepPointCollections();
    }

    public class NngCalculateAutoStepPointsResult
    {
        public bool IsSuccess { get; set; }

        public double RangeLower { get; set; }

        public double RangeUpper { get; set; }

        public double ControlRangeLower { get; set; }

        public double ControlRangeUpper { get; set; }

        public NngAutoStepPointCollections StepPoints = new NngAutoStepPointCollections();
    }
}
