/*
 * Derives from UserCommand rather than Message and carries ExperimentId, StandardExperimentId and
 * a string AdditionalInfo dictionary, the same shape as the measurements command.
 */
using System;
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class ColorimetricsStandardExperimentSetupCommand : UserCommand, IColorimetricsStandardExperimentSetupCommand
    {
        public Guid ExperimentId { get; set; }
        public Guid StandardExperimentId { get; set; }
        public Dictionary<string, string> AdditionalInfo { get; set; }
    }
}
