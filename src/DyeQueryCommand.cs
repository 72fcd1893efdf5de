/*
 * Message subtype with no members of its own; it differs only by type and interface.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class DyeQueryCommand : Message, IDyeQueryCommand
    {
    }
}
