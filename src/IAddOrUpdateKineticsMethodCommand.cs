/*
 * Contract for AddOrUpdateKineticsMethodCommand: a settable MethodId Guid and a KineticsMethodData
 * Method.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IAddOrUpdateKineticsMethodCommand : IMessage
    {
        Guid MethodId { get; set; }
        KineticsMethodData Method { get; set; }
    }
}
