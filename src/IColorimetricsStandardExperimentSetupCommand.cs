/*
 * Extends IUserCommand instead of IMessage, requiring ExperimentId, StandardExperimentId and an
 * AdditionalInfo dictionary; ColorimetricsStandardExperimentSetupCommand implements it.
 */
using System;
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IColorimetricsStandardExperimentSetupCommand : IUserCommand
    {
        Guid ExperimentId { get; set; }
        Guid StandardExperimentId { get; set; }
        Dictionary<string, string> AdditionalInfo { get; set; }
    }
}
