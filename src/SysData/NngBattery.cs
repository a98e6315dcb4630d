namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    /// <summary>
    /// Most numeric readings have a matching text field for display. The two are set separately, so
    /// update both together. Current and MilliVoltage are ints, and Temperature is a float.
    /// </summary>
    public class NngBattery
    {
        /// <summary>
        /// 电池是否在线
        /// </summary>
        public bool IsOnline { get; set; }
        /// <summary>
        /// 电池的温度 单位：摄氏度
        /// </summary>
        public float Temperature { get; set; }
        /// <summary>
        /// 电池的电流 单位：毫安
        /// </summary>
        public int Current { get; set; }
        /// <summary>
        /// 电池的电压 单位：毫伏
        /// </summary>
        public int MilliVoltage { get; set; }
        /// <summary>
        /// 电池剩余容量 单位：…
        /// </summary>
        public int RemainingCapacity { get; set; }
        /// <summary>
        /// 电池剩余容量显示内容。<90%显示为：15%
        /// 百分比显示
        /// Ⅰ<90%显示为：15%。
        /// ≥90%显示为：>90%。
        /// ≥95%显示为：>95%。
        /// 且上述应与电池剩余容量实时变化列表正反序相结合：
        /// 若在充电，电池剩余容量（取自操作系统本身）数值显示电量升序；
        /// 若在放电，电池剩余容量（取自操作系统本身）数值显示电量降序。
        /// Ⅱ 实际以及实测剩余容量小于10%时，显示0%
        /// </summary>
        public string RemainingCapacityText { get; set; }
        /// <summary>
        /// 电池充满时的容量 单位：…
        /// </summary>
        public int FullCapacity { get; set; }
        /// <summary>
        /// 电池充电状态 true表示正在充电。false表示未充电
        /// </summary>
        public bool IsCharging { get; set; }
        /// <summary>
        /// 电池正在充电的电流 单位：mA 从操作系统获取的值可能是一个负值都得转成正值
        /// </summary>
        public int ChargingCurrent { get; set; }
        /// <summary>
        /// 电池正在充电的电流 单位：mA 从操作系统获取的值可能是一个负值都得转成正值
        /// </summary>
        public string ChargingCurrentText { get; set; }
        /// <summary>
        ///  电池循环次数
        /// </summary>
        public int CycleCount { get; set; }
        /// <summary>
        /// 预计还可放电的时间 单位：分钟
        /// </summary>
        public int RemainRunningTime { get; set; }
        /// <summary>
        /// 剩余工作时间均值 单位：分钟
        /// </summary>
        public int RemainRunningAverageTime { get; set; }
        /// <summary>
        /// 电池还可充电时间 单位：分钟
        /// </summary>
        public int RemaiChargingTime { get; set; }
        /// <summary>
        /// 电池的可用率 单位：% -> 百分比 {除了备注说明之外不管是哪一个比率、百分比不要比上小数点两位有效数字}
        /// </summary>
        public double AvailableRatio { get; set; }
        /// <summary>
        /// 电池的可用百分比
        /// </summary>
        public string AvailablePercent { get; set; }
        /// <summary>
        /// 电池的温度 ℃
        /// </summary>
        public string TemperatureText { get; set; }
        /// <summary>
        /// 电池的满容量
        /// </summary>
        public string FullCapacityText { get; set; }
        /// <summary>
        /// 电池的电流 mA
        /// </summary>
        public string CurrentText { get; set; }
        /// <summary>
        /// 电池的电压 mV
        /// </summary>
        public string VoltageText { get; set; }
    }
}
