/*
 * Message returning a ProteinMethodData list, null until assigned, and an IsReloadAfterDeleting
 * flag that defaults to false.
 */
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class ProteinMethodQueryResponseEvent : Message, IProteinMethodQueryResponseEvent
    {
        public List<ProteinMethodData> Methods { get; set; }
        public bool IsReloadAfterDeleting { get; set; }
    }
}
