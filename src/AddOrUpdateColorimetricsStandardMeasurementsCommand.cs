/*
 * Message carrying two Guids, ExperimentId and StandardExperimentId, plus a string-to-string
 * AdditionalInfo dictionary that stays null unless a sender assigns one.
 */
using System;
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class AddOrUpdateColorimetricsStandardMeasurementsCommand : Message, IAddOrUpdateColorimetricsStandardMeasurementsCommand
    {
        public Guid ExperimentId { get; set; }
        public Guid StandardExperimentId { get; set; }
        public Dictionary<string, string> AdditionalInfo { get; set; }
    }
}
