namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    /// <summary>
    /// All three flags start false. IsUpdateUI is set to false explicitly.
    /// </summary>
    public class NngScreenState
    {
        /// <summary>
        /// 屏幕状态
        /// </summary>
        public bool IsScreenLocked { get; set; }
        /// <summary>
        /// 当前界面
        /// </summary>
        public bool IsHomeScreen { get; set; }
        /// <summary>
        /// 是否需要更新
        /// </summary>
        public bool IsUpdateUI { get; set; } = false;

    }
}
