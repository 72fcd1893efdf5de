/*
 * Message whose only payload is the StandardDataId Guid, which stays Guid.Empty unless a sender
 * sets it.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class AddOrUpdateColorimetricsStandardDataEvent : Message, IAddOrUpdateColorimetricsStandardDataEvent
    {
        public Guid StandardDataId { get; set; }
    }
}
