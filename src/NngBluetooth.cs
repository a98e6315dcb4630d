namespace IXVOTRA.NngComm.BusinessModel
{
    /// <summary>
    /// Name, MAC and ConnectedMAC start as empty strings, but ConnectedName starts null. Check
    /// ConnectedName for null before use.
    /// </summary>
    public class NngBluetooth
    {
        /// <summary>
        /// 蓝牙的名称
        /// </summary>
        public string Name { get; set; } = string.Empty;

        /// <summary>
        /// 蓝牙 在线。 用在校准中判断蓝牙是否开机
        /// </summary>
        public bool IsOnline { get; set; }

        /// <summary>
        /// 蓝牙的MAC 无连线 返回 {“”} 
        ///当蓝牙未配对，返回{alia:”null”}】
        ///否则 {“XXXXXXxxxxxxx”}
        /// </summary>
        public string MAC { get; set; } = string.Empty;

        /// <summary>
        /// 蓝牙的状态 开关蓝牙 {开：1，关：0，识别：-1}
        /// </summary>
        public bool IsTurnON { get; set; }

        /// <summary>
        /// 蓝牙的是否连线{是：1，否：0，识别：-1}
        /// </summary>
        public bool IsConnected { get; set; }

        /// <summary>
        /// 蓝牙CNCT 的地址 已经配对的CN设备的地址/ 未配对返回空 “”
        /// </summary>
        public string ConnectedMAC { get; set; } = string.Empty;

        /// <summary>
        /// 蓝牙CNCT 的蓝牙名字 已经配对的CN设备的蓝牙名字/ 未配对返回空 “”
        /// </summary>
        public string ConnectedName { get; set; }
    }
}
