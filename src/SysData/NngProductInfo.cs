namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    /// <summary>
    /// Host and Controller are created with the object, so they are non-null until replaced.
    /// Modules starts as an empty list.
    /// </summary>
    public class NngProductInfo
    {
        public NngProductHost Host { get; set; } = new NngProductHost();
        public NngProductController Controller { get; set; } = new NngProductController();
        public List<NngProductPM> Modules { get; set; } = new List<NngProductPM>();
    }

    /// <summary>
    /// Versions, IDs and both dates are plain strings with no parsing. Medium is the only typed
    /// field.
    /// </summary>
    public class NngProductHost
    {
        /// <summary>
        /// 产品ID
        /// </summary>
        public string ProductID { get; set; }
        /// <summary>
        /// 产品名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 出厂名称
        /// </summary>
        public string FactoryName { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        public string Model { get; set; }
        /// <summary>
        /// 序列号
        /// </summary>
        public string SN { get; set; }
        /// <summary>
        /// 标签 输入自定义的一个标识
        /// </summary>
        public string Tag { get; set; }
        /// <summary>
        /// 压力介质
        /// </summary>
        public Common.Enum.PressureMedium Medium { get; set; }
        /// <summary>
        /// 控制压力范围
        /// </summary>
        public string ControlPressureRange { get; set; }

        /// <summary>
        /// 固件版本
        /// </summary>
        public string FirmwareVersion { get; set; }
        /// <summary>
        /// 主板ID
        /// </summary>
        public string BoardID { get; set; }
        /// <summary>
        /// 制造日期
        /// </summary>
        public string ManufactureDate { get; set; }

        /// <summary>
        /// 出厂日期
        /// </summary>
        public string ExfactoryDate { get; set; }
    }

    /// <summary>
    /// VacuumComponent is the only non-string field. PressureRange is free text.
    /// </summary>
    public class NngProductController
    {
        /// <summary>
        /// 序列号
        /// </summary>
        public string SN { get; set; }
        /// <summary>
        /// 硬件版本
        /// </summary>
        public string HardWareVersion { get; set; }
        /// <summary>
        /// 固件版本
        /// </summary>
        public string FirmwareVersion { get; set; }
        /// <summary>
        /// 是否为真空组件
        /// </summary>
        public bool VacuumComponent { get; set; }
        /// <summary>
        /// 量程
        /// </summary>
        public string PressureRange { get; set; }

    }

    /// <summary>
    /// Ranges starts as an empty list, so a module can be listed before its ranges are filled in.
    /// </summary>
    public class NngProductPM
    {
        /// <summary>
        /// 模块类型
        /// </summary>
        public Common.Enum.BoardPMType PMType { get; set; }
        /// <summary>
        ///  模块序列号
        /// </summary>
        public string SN { get; set; }
        /// <summary>
        /// 模块版本
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// 量程列表
        /// </summary>
        public List<NngProductPMRange> Ranges { get; set; } = new List<NngProductPMRange>();
    }

    /// <summary>
    /// Same shape as NngPMRangeInfo, but kept as a separate type.
    /// </summary>
    public class NngProductPMRange
    {
        /// <summary>
        /// 量程
        /// </summary>
        public string RangeText { get; set; }
        /// <summary>
        /// 精度
        /// </summary>
        public string Accuracy { get; set; }
    }
}
