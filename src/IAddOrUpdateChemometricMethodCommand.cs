/*
 * Message contract exposing a settable ChemometricMethodData through Method.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IAddOrUpdateChemometricMethodCommand : IMessage
    {
        ChemometricMethodData Method { get; set; }
    }
}
