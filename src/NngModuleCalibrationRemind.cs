/*
 * Holds reminder settings for three module groups. Each group is an independent NngRemindTime that
 * starts disabled in SelfDefine mode. Type decides which stored field each getter exposes.
 */
using IXVOTRA.Common.Enum;

namespace IXVOTRA.NngComm.BusinessModel
{
    public class NngModuleCalibrationRemind
    {
        public NngRemindTime InnerModuleRemindTime { get; set; } = new NngRemindTime();
        public NngRemindTime ExterModuleRemindTime { get; set; } = new NngRemindTime();
        public NngRemindTime ATMModuleRemindTime { get; set; } = new NngRemindTime();
    }

    public class NngRemindTime
    {
        /// <summary>
        /// 是否使能
        /// </summary>
        public bool Enable { get; set; } = false;
        /// <summary>
        /// 提醒日期。（SelfDefine模式有效）
        /// </summary>
        public DateTime RemindDate
        {
            // Outside SelfDefine mode this returns the current time on each read; a set value is
            // kept but only becomes visible once Type is SelfDefine.
            get { return Type == RemindType.SelfDefine ? remindDate : DateTime.Now; }
            set { remindDate = value; }
        }
        /// <summary>
        /// 提醒天数 （AlwaysCalirationPeriodInDay模式有效）
        /// </summary>
        public ushort RemindDays
        {
            // Under SelfDefine this always reads 180, whatever is stored. Other modes return the
            // stored value, which also starts at 180.
            get { return Type == RemindType.SelfDefine ? (ushort)180 : remindDays; }
            set { remindDays = value; }
        }
        /// <summary>
        /// 提醒方式。 三种方式：出场检定模式， 自定义日期模式， 固定天数模式。
        /// </summary>
        public RemindType Type { get; set; } = RemindType.SelfDefine;

        private DateTime remindDate = DateTime.Now;
        private ushort remindDays = 180;
    }

}
