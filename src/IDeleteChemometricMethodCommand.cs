/*
 * Message contract carrying a single settable MethodId Guid.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IDeleteChemometricMethodCommand : IMessage
    {
        Guid MethodId { get; set; }
    }
}
