/*
 * Describes an inserted disk by its DiskRoot strings in a StringCollection, its System.IO
 * DriveType and its PNPDeviceID.
 */
using System.Collections.Specialized;
using System.IO;

namespace IXVOTRA.NngComm.BusinessModel.SysData
{
    public class NngUDisksInserted
    {
        public StringCollection DiskRoot { get; set; }
        public DriveType DriveType { get; set; }
        public string PNPDeviceID { get; set; }
    }
}
