/*
 * Message listing RecordIds with one Reason and one SignedTime that apply to the whole list.
 */
using System;
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class ExperimentsSignedEvent : Message, IExperimentsSignedEvent
    {
        public List<Guid> RecordIds { get; set; }
        public string Reason { get; set; }
        public DateTime SignedTime { get; set; }
    }
}
