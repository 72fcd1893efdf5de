/*
 * Contract exposing Dye read-only; AddOrUpdateDyeCommand adds a public setter of its own.
 */
using Pegasus.Common.Contracts.BaseDefinitions;
namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IAddOrUpdateDyeCommand : IMessage
    {
        DyeData Dye { get; }
    }
}
