/*
 * Contract with a settable StandardMeasurments list of MeasurementTO, implemented by
 * ColorimetricsStandardExperimentSetupResultEvent.
 */
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IColorimetricsStandardExperimentSetupResultEvent : IMessage
    {
        List<MeasurementTO> StandardMeasurments { get; set; }
    }
}
