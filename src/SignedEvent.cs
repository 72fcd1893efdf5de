/*
 * Base of the signed events, holding RecordId, EventId, Signature as raw bytes, SignedTime, Reason
 * and a SignatureEntry list; the reference members stay null until set.
 */
using System;
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class SignedEvent : Message, ISignedEvent
    {
        public Guid RecordId { get; set; }
        public Guid EventId { get; set; }
        public byte[] Signature { get; set; }
        public DateTime SignedTime { get; set; }
        public string Reason { get; set; }
        public List<SignatureEntry> Signatures { get; set; }
    }
}
