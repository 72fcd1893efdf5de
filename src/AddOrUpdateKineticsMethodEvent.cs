/*
 * Message whose only payload is a MethodId Guid, Guid.Empty by default.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class AddOrUpdateKineticsMethodEvent : Message, IAddOrUpdateKineticsMethodEvent
    {
        public Guid MethodId { get; set; }
    }
}
