/*
 * Pairs an extension interface type with an IsOn flag and an IsRemoteMode flag that defaults to
 * false.
 */
using IXVOTRA.Common.Enum;
using System;

namespace IXVOTRA.NngComm.BusinessModel.ExtensionInterface
{
    public class NngExtendInterfaceType
    {
        public ExtendInterfaceType Type { get; set; }
        public bool IsOn { get; set; }
        public bool IsRemoteMode { get; set; } = false;
    }
}
