/*
 * Reports two gas source modules, S1 and S2, each with an online flag, serial number, version,
 * range text, and Lrv and Urv range values as doubles. The S2 group mirrors S1 field for field.
 */
namespace IXVOTRA.NngComm.BusinessModel
{
    public class NngGasSourcePMs
    {
        /// <summary>
        /// 开启一个气瓶的前提必须已经接入驱动板背面已经开启
        /// 第一个气瓶
        /// </summary>
        public bool S1Online { get; set; }

        public string S1SN { get; set; }

        public string S1Version { get; set; }

        public string S1RangeText { get; set; }

        public double S1RangeLrv { get; set; }

        public double S1RangeUrv { get; set; }
        /// <summary>
        /// 开启一个气瓶的前提必须已经接入驱动板背面已经开启
        /// 第二个气瓶
        /// </summary>
        public bool S2Online { get; set; }

        public string S2SN { get; set; }

        public string S2Version { get; set; }

        public string S2RangeText { get; set; }

        public double S2RangeLrv { get; set; }

        public double S2RangeUrv { get; set; }
    }
}
