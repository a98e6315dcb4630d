/*
 * Holds the firmware build time and CRC check code as text. Both default to string.Empty, so
 * readers see null only if a caller assigns it.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngFirmwareBuildInfo
    {
        /// <summary>
        /// Firmware的编译时间
        /// "FirmwareBuildTime": "Sep 2020 14 05:43:13",
        /// </summary>
        public string FirmwareBuildTime { get; set; } = string.Empty;
        /// <summary>
        /// Firmware的CRC校验码
        /// </summary>
        public string FirmwareCrcCheckCode { get; set; } = string.Empty;
    }
}
