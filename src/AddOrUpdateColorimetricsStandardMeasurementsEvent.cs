/*
 * Message holding a list of MeasurementTO objects in StandardMeasurments; the list is null, not
 * empty, when a sender sets nothing.
 */
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class AddOrUpdateColorimetricsStandardMeasurementsEvent : Message, IAddOrUpdateColorimetricsStandardMeasurementsEvent
    {
        public List<MeasurementTO> StandardMeasurments { get; set; }
    }
}
