namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    /// <summary>
    /// Defaults are read once at construction from the local zone and clock. DateTimeNow does not
    /// advance after that. StandardName ignores daylight saving.
    /// </summary>
    public class NngDateTimeInfo
    {
        /// <summary>
        /// 时区
        /// </summary>
        public string TimeZoneName { get; set; } = TimeZoneInfo.Local.StandardName;
        /// <summary>
        /// 当前的时间。Hig版本没有
        /// </summary>
        public DateTime DateTimeNow { get; set; } = DateTime.Now;
        /// <summary>
        /// 日期的格式：
        /// "mm-dd,yyyy" = "12-30,2020"
        /// "dd-mm,yyyy" = "30-12,2020"
        /// "yyyy-mm-dd" = "2020-12-30"
        /// "dd-yyyy-mm" = "30-2020-12"
        /// </summary>
        public string DateFormat { get; set; }
        /// <summary>
        /// 时间格式： 12 往后显示date + am / pm。当为24 时不显示date +am/pm
        /// </summary>
        public string TimeFormat { get; set; }
    }
}
