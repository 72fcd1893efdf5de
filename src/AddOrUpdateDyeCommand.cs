/*
 * Message wrapping one DyeData record, which is null until a sender sets it.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class AddOrUpdateDyeCommand : Message, IAddOrUpdateDyeCommand
    {
        public DyeData Dye { get; set; }
    }
}
