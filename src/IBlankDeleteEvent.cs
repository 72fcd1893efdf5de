/*
 * Message contract reporting one settable boolean, IsDone.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IBlankDeleteEvent : IMessage
    {
        bool IsDone { get; set; }
    }
}
