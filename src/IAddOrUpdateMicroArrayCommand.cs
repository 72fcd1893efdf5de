/*
 * Message contract exposing one settable MicroArrayData property, microarrayData.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IAddOrUpdateMicroArrayCommand : IMessage
    {
        MicroArrayData microarrayData { get; set; }
    }
}
