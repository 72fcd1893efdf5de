/*
 * Message covering many records at once: a RecordIds Guid list plus Signer and Reason strings,
 * unlike SignCommand's single RecordId.
 */
using System;
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class ExperimentsSignCommand : Message, IExperimentsSignCommand
    {
        public List<Guid> RecordIds { get; set; }
        public string Signer { get; set; }
        public string Reason { get; set; }
    }
}
