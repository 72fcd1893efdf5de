/*
 * Message whose only payload is the MicroArrayId Guid, Guid.Empty by default.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class AddOrUpdateMicroArrayEvent : Message, IAddOrUpdateMicroArrayEvent
    {
        public Guid MicroArrayId { get; set; }
    }
}
