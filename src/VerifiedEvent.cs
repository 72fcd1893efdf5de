/*
 * Base of the verified events, holding a RecordId Guid and an ElectronicSignature object.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class VerifiedEvent : Message, IVerifiedEvent
    {
        public Guid RecordId { get; set; }
        public ElectronicSignature ElectronicSignature { get; set; }
    }
}
