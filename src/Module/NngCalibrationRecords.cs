/*
 * Models stored calibration records. The container's list holds records, and each record has an
 * id, a name, a date string, a record type and a list of standard and indicating value pairs kept
 * as strings. The record type pairs a CalibrationRecordType value with an IsMfr flag.
 */
using IXVOTRA.Common.Enum;

namespace IXVOTRA.NngComm.BusinessModel.Module
{
    public class NngCalibrationRecord
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public string CalibrationDate { get; set; }
        public NngCalibrationRecordType RecordType { get; set; } = new NngCalibrationRecordType();
        public List<NngCalibrationValues> CalibrationValues { get; set; } = new List<NngCalibrationValues>();
    }

    public class NngCalibrationValues
    {
        public string StandardValues { get; set; }
        public string IndicatingValues { get; set; }
    }

    public class NngCalibrationRecords
    {
        public List<NngCalibrationRecord> CalRecords { get; set; } = new List<NngCalibrationRecord>();
    }

    public class NngCalibrationRecordType
    {
        public CalibrationRecordType Value { get; set; }
        public bool IsMfr { get; set; }
    }

    public class NngCalibrationState
    {
        public bool Manufacturer { get; set; }
        public bool User { get; set; }
        public int CalPointCount { get; set; }
        /// <summary>
        /// A public field that starts true, whereas the other members here take their type
        /// defaults.
        /// </summary>
        public bool IsOK = true;
    }
}
