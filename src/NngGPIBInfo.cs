namespace IXVOTRA.NngComm.BusinessModel
{
    /// <summary>
    /// Address is an int so that -1 can flag an error. Test for -1 before using the value as a bus
    /// address.
    /// </summary>
    public class NngGPIBInfo
    {
        /// <summary>
        /// device ID
        /// </summary>
        public string DeviceID { get; set; }
        /// <summary>
        /// device product
        /// </summary>
        public string Product { get; set; }
        /// <summary>
        /// port name
        /// </summary>
        public string PortName { get; set; }
        /// <summary>
        /// -1 indicate error
        /// </summary>
        public int Address { get; set; }

    }
}
