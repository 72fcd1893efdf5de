/*
 * Message contract exposing one settable MethodId Guid.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IAddOrUpdateKineticsMethodEvent : IMessage
    {
        Guid MethodId { get; set; }
    }
}
