/*
 * Message wrapping one ProteinMethodData in Method; unlike the kinetics command, it carries no
 * separate Guid.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class AddOrUpdateProteinMethodCommand : Message, IAddOrUpdateProteinMethodCommand
    {
        public ProteinMethodData Method { get; set; }
    }
}
