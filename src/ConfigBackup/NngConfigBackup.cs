/*
 * A name, empty by default, and a password role, both public fields.
 */
using IXVOTRA.Common.Enum;

namespace IXVOTRA.NngComm.BusinessModel.ConfigBackup
{
    public class NngConfigBackup
    {
        public string Name = string.Empty;
        public PasswordRole Role;
    }
}
