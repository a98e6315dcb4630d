namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    /// <summary>
    /// The three lists are not created here, so they are null until set. The comments below
    /// describe five entries each, but no length is enforced in this class.
    /// </summary>
    public class NngAuthorizationInfo
    {
        //包含 5 个 授权日期 。每个日期代表一个 盒子甚至5哥模块充电完成当天日期 的修改值。
        //字段名 称为“Old_AuthorizedDates” ，内容为一个字符数组且是5个时间戳值，5个日期，如{2020年1月号 00: 00：00, 2020年1月6号 00： 00： 00，2020年1月25号00：00：00，2020年.。。。。}
      
        public List<DateTime> Old_AuthorizedDates { get; set; }
        //包含 5 个 授权日期 。每个日期代表一个 盒子甚至5哥模块充电完成当天日期的重新修改值。
        //字段名 称为“AuthorizedDates” ，内容为一个字符数组且是5个时间戳值，5个日期，如{2020年2月号 00: 00：00, 2020年2月6号 00： 00： 00，2020年2月25号00：00：00，2020年.。。。。}
        public List<DateTime> AuthorizedDates { get; set; }
                //字段名 称为“AuthorizedList” ，内容为一个字符数组且是5个授权状态值，5个布尔值，如{true,false,false,true，true}
        // 其中第一个值代表盒子是否被授权。
        // 其它四个值依次代表标准、外置、医疗、ATM模块是否被授权
        // 其中 “false”代表当前模块未被授权, “true”代表时钟未倒拨，且已经被授权，且暂时可用。
        public List<bool> AuthorizedList { get; set; }
        //字段名 称为“isNeedPrompt” ，内容为1个布尔值（将授权剩余天数拆分成7， 30， 62分成4类）， 如{true/false}
        public bool isNeedPrompt { get; set; }
        //字段名 称为“Enabled” ，内容为1个布尔值， 如{true/false}
        public bool Enabled { get; set; }
        // 字段名 称为“minLeftDays” ，内容为1个整数， 如{23}
        public int minLeftDays { get; set; } 
    }
}
