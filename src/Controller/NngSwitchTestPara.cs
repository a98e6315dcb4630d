namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    /// <summary>
    /// Same fields as NngPressureSwitchTestInfo under different casing; both use 0/1 codes for
    /// state and mode.
    /// </summary>
    public class NngSwitchTestPara
    {
        /// <summary>
        /// 0:测试，1：退出
        /// </summary>
        public byte State { get; set; }

        /// <summary>
        /// 测试模式，0:2PointsTest,1:3PointsTest
        /// </summary>
        public byte Mode { get; set; }

        /// <summary>
        /// 测试下限
        /// </summary>
        public double PressureLower { get; set; }

        /// <summary>
        /// 测试上限
        /// </summary>
        public double PressureUpper { get; set; }
    }
}
