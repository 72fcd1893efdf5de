/*
 * Message contract with an IsSuccessful flag, a DetailedMessage string and an
 * EnumDatabaseUpdateCategory value, all settable.
 */
using Pegasus.Common.Constants;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IDatabaseUpdateEvent : IMessage
    {
        bool IsSuccessful { get; set; }
        string DetailedMessage { get; set; }
        EnumDatabaseUpdateCategory UpdateCategory { get; set; }
    }
}
