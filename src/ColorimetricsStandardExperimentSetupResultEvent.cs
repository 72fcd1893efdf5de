/*
 * Message with a StandardMeasurments list of MeasurementTO, shaped like the measurements event;
 * the list is null until assigned.
 */
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class ColorimetricsStandardExperimentSetupResultEvent : Message, IColorimetricsStandardExperimentSetupResultEvent
    {
        public List<MeasurementTO> StandardMeasurments { get; set; }
    }
}
