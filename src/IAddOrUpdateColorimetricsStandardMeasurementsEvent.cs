/*
 * Contract with a settable StandardMeasurments list of MeasurementTO, implemented by
 * AddOrUpdateColorimetricsStandardMeasurementsEvent.
 */
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IAddOrUpdateColorimetricsStandardMeasurementsEvent : IMessage
    {
        List<MeasurementTO> StandardMeasurments { get; set; }
    }
}
