/*
 * Base of the verify commands, holding just a RecordId Guid.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class VerifyCommand : Message, IVerifyCommand
    {
        public Guid RecordId { get; set; }
    }
}
