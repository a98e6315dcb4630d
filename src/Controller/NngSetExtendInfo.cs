/*
 * Carries a list of extend info id strings, null until assigned.
 */
using System.Collections.Generic;

namespace IXVOTRA.NngComm.BusinessModel.Controller
{
public class NngSetExtendInfo
    {
        public List<string> ExtendInfoIds { get; set; }
    }
}
