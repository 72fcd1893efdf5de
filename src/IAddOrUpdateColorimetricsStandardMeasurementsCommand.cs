/*
 * Contract requiring settable ExperimentId and StandardExperimentId Guids plus an AdditionalInfo
 * string dictionary; AddOrUpdateColorimetricsStandardMeasurementsCommand implements it.
 */
using System;
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IAddOrUpdateColorimetricsStandardMeasurementsCommand : IMessage
    {
        Guid ExperimentId { get; set; }
        Guid StandardExperimentId { get; set; }
        Dictionary<string, string> AdditionalInfo { get; set; }
    }
}
