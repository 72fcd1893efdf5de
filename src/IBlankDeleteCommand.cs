/*
 * Message contract carrying a single settable ExperimentId Guid.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IBlankDeleteCommand : IMessage
    {
        Guid ExperimentId { get; set; }
    }
}
