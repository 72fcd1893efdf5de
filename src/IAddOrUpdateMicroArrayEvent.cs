/*
 * Contract with a settable MicroArrayId Guid, implemented by AddOrUpdateMicroArrayEvent.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IAddOrUpdateMicroArrayEvent : IMessage
    {
        Guid MicroArrayId { get; set; }
    }
}
