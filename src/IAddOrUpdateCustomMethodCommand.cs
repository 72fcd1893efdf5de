/*
 * Contract pairing a settable MethodId Guid with a CustomMethodData payload in Method.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IAddOrUpdateCustomMethodCommand : IMessage
    {
        Guid MethodId { get; set; }
        CustomMethodData Method { get; set; }
    }
}
