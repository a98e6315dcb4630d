namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    /// <summary>
    /// These patterns use lowercase mm for the month. In .NET format strings mm means minutes, so
    /// map them before formatting.
    /// </summary>
    public class NngDateTimeFormat
    {
        /// <summary>
        /// 日期的格式：
        /// "mm-dd,yyyy" = "12-30,2020"
        /// "dd-mm,yyyy" = "30-12,2020"
        /// "yyyy-mm-dd" = "2020-12-30"
        /// "dd-yyyy-mm" = "30-2020-12"
        /// </summary>
        public string DateFormat { get; set; }
        /// <summary>
        /// 日期格式间以什么分隔符 如“2020-12-30”，实际是一样的默认都是以“-”为分割符。此为为便于后续扩展点，提前预留。
        /// </summary>
        public string DateSeparator { get; set; }
        /// <summary>
        /// 时间格式： 12 往后显示date + am / pm。当为24 时不显示date +am/pm
        /// </summary>
        public string TimeFormat { get; set; }
    }
}
