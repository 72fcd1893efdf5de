/*
 * Contract exposing a get-only ChemometricMethodData list; an implementer may add a setter.
 */
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IChemometricMethodQueryEvent : IMessage
    {
        List<ChemometricMethodData> Methods { get; }
    }
}
