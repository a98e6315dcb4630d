/*
 * Reports a task while it runs: Progress is a plain int with no range enforced, read alongside the
 * two flags below.
 */
using System;

namespace IXVOTRA.NngComm.BusinessModel.Controller
{
    public class NngAuxiliaryLiquidSuctionResut
    {
        /// <summary>
        /// true=表示任务已经完成了
        /// </summary>
        public bool IsFinish { get; set; }

        /// <summary>
        /// 如果任务完成了就使用这个属性确定是否成功，true=表示成功
        /// false =不成功
        /// </summary>
        public bool IsSuccess { get; set; }


        public int Progress { get; set; }
    }
}
