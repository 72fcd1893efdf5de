/*
 * Base of the single-record sign commands shown here: one RecordId Guid plus Signer and Reason
 * strings.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class SignCommand : Message, ISignCommand
    {
        public Guid RecordId { get; set; }
        public string Signer { get; set; }
        public string Reason { get; set; }
    }
}
