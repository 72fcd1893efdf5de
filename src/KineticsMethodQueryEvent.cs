/*
 * Message returning a KineticsMethodData list in Methods, which is null until a sender assigns it.
 */
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class KineticsMethodQueryEvent : Message, IKineticsMethodQueryEvent
    {
        public List<KineticsMethodData> Methods { get; set; }
    }
}
