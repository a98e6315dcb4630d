/*
 * Holds a switch test request: byte state and mode plus lower and upper pressure bounds, which
 * nothing here orders.
 */
namespace IXVOTRA.NngComm.BusinessModel.APP
{
    public class NngPressureSwitchTestInfo
    {
        /// <summary>
        /// 表示测试状态0表示测试，1表示退出测试
        /// </summary>
        public byte state { get; set; }

        /// <summary>
        /// 测试模式,0:2PointsTest,1:3PointsTest
        /// </summary>
        public byte mode { get; set; }

        public double pressureLower { get; set; }

        public double PressureUpper { get; set; }
    }
}
