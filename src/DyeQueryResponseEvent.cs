/*
 * Message returning a DyeData list, null until assigned, plus an IsReloadAfterDeleting flag that
 * defaults to false.
 */
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class DyeQueryResponseEvent : Message, IDyeQueryResponseEvent
    {
        public List<DyeData> Dyes { get; set; }
        public bool IsReloadAfterDeleting { get; set; }
    }
}
