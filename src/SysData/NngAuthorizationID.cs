namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    /// <summary>
    /// Identifies one instrument by SN and Model, along with its authorization flag.
    /// </summary>
    public class NngAuthorizationID
    {
        /// <summary>
        /// 是否被授权。其合法性由host控制指令进行更新。
        /// </summary>
        public bool IsAuthorized { get; set; }
        /// <summary>
        /// 该仪器的序列号
        /// </summary>
        public string SN { get; set; }
        /// <summary>
        /// 该仪器的型号
        /// </summary>
        public string Model { get; set; }
    }
}
