/*
 * Holds the host's current language code, starting as "en", and a flag saying whether the UI
 * should switch language.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngLanguage
    {
        /// <summary>
        /// 目前Host端的语言
        /// </summary>
        public string CurrentLanguage { get; set; } = "en";

        /// <summary>
        /// Host是否要求语言切换
        /// </summary>
        public bool IsUpdateUI { get; set; } = false;
    }
}
