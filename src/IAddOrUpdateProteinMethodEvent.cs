/*
 * Contract with one settable MethodId Guid, implemented by AddOrUpdateProteinMethodEvent.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IAddOrUpdateProteinMethodEvent : IMessage
    {
        Guid MethodId { get; set; }
    }
}
