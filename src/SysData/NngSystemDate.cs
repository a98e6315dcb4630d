namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    /// <summary>
    /// Plain integers with no range check. A value such as Month 13 passes through unchanged.
    /// </summary>
    public class NngSystemDate
    {
        /// <summary>
        /// 年份
        /// </summary>
        public int Year { get; set; }
        /// <summary>
        /// 月份
        /// </summary>
        public int Month { get; set; }
        /// <summary>
        /// 天
        /// </summary>
        public int Day { get; set; }
    }

}
