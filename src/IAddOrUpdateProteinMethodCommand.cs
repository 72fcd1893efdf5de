/*
 * Contract exposing a settable ProteinMethodData Method, implemented by
 * AddOrUpdateProteinMethodCommand.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IAddOrUpdateProteinMethodCommand : IMessage
    {
        ProteinMethodData Method { get; set; }
    }
}
