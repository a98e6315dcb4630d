namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    /// <summary>
    /// Two address sets sit side by side: the Dhcp fields, and IpAddress, SubnetMask and Gateway.
    /// This class does not choose between them by DhcpEnabled. All addresses are strings with no
    /// format check.
    /// </summary>
    public class NngEthernet
    {
        /// <summary>
        /// 网络适配器的名称
        /// 如：描述：Intel(R) Ethernet Connection I219-V
        /// </summary>
        public string AdapterName { get; set; }
        /// <summary>
        /// 网络适配器是否可用
        /// </summary>
        public bool AdapterEnabled { get; set; }
        /// <summary>
        /// 结合IP启用（即是否启用IP）
        /// </summary>
        public bool IPEnabled { get; set; }
        /// <summary>
        /// 用于标识网络适配器的地址
        /// </summary>
        public string PhysicalAddress { get; set; }
        /// <summary>
        /// Dhcp的IP地址
        /// </summary>
        public string DhcpIpAddress { get; set; }
        /// <summary>
        /// Dhcp的子网漏码
        /// </summary>
        public string DhcpSubnetMask { get; set; }
        /// <summary>
        /// Dhcp的网关
        /// </summary>
        public string DhcpGateway { get; set; }
        /// <summary>
        /// Dhcp的域名解析服务器地址
        /// </summary>
        public string DhcpDNS { get; set; }
        /// <summary>
        /// Dhcp的服务器
        /// </summary>
        public string DhcpServer { get; set; }
        /// <summary>
        /// 是否开启了Dhcp
        /// </summary>
        public bool DhcpEnabled { get; set; }
        /// <summary>
        /// Ip的地址
        /// </summary>
        public string IpAddress { get; set; }
        /// <summary>
        /// Ip的子网漏码
        /// </summary>
        public string SubnetMask { get; set; }
        /// <summary>
        /// Ip的网关
        /// </summary>
        public string Gateway { get; set; }



    }

    /// <summary>
    /// The list starts empty, not null.
    /// </summary>
    public class NngEthernets
    {
        public List<NngEthernet> Enthernets { get; set; } = new List<NngEthernet>();
    }
}
