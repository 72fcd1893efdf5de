/*
 * Message whose only payload is a MethodId Guid, Guid.Empty until set.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class AddOrUpdateProteinMethodEvent : Message, IAddOrUpdateProteinMethodEvent
    {
        public Guid MethodId { get; set; }
    }
}
