/*
 * Contract with a settable StandardDataId Guid, implemented by
 * ColorimetricsStandardDataQueryCommand.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IColorimetricsStandardDataQueryCommand : IMessage
    {
        Guid StandardDataId { get; set; }
    }
}
