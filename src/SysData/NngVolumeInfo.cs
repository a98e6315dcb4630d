/*
 * Holds Volume as an int with no range enforced, plus four separate tone flags that are each set
 * on their own.
 */
namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngVolumeInfo
    {
        public int Volume { get; set; }
        public bool TouchToneEnable { get; set; }
        public bool PromptToneEnable { get; set; }
        public bool OverrangeToneEnable { get; set; }
        public bool PressureSwitchToneEnable { get; set; }
    }
}
