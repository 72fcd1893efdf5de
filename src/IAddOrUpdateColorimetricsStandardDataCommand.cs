/*
 * Contract implemented by AddOrUpdateColorimetricsStandardDataCommand: a settable StandardDataId
 * Guid and a ColorimetricsStandardData payload.
 */
using System;
using Pegasus.Backend.Core.DataObjects;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IAddOrUpdateColorimetricsStandardDataCommand : IMessage
    {
        Guid StandardDataId { get; set; }
        ColorimetricsStandardData StandardData { get; set; }
    }
}
