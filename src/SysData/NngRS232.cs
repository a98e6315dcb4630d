/*
 * Holds serial port settings: baud rate and data bits as integers, and stop bits and parity as
 * System.IO.Ports enums.
 */
using System.IO.Ports;

namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngRS232
    {
        /// <summary>
        /// 波特率
        /// </summary>
        public int BaudRate { get; set; }

        /// <summary>
        /// 数据位数
        /// </summary>
        public int DataBits { get; set; }

        public StopBits COMStopBits { get; set; }
        public Parity COMParity { get; set; }

    }
}
