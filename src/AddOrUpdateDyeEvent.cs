/*
 * Message carrying two Guids, Id and MethodId, each Guid.Empty unless assigned.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class AddOrUpdateDyeEvent : Message, IAddOrUpdateDyeEvent
    {
        public Guid Id { get; set; }
        public Guid MethodId { get; set; }
    }
}
