/*
 * Message returning a list of ColorimetricsStandardData in StandardDatas; the list is null until
 * assigned rather than empty.
 */
using System.Collections.Generic;
using Pegasus.Backend.Core.DataObjects;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class ColorimetricsStandardDataQueryEvent : Message, IColorimetricsStandardDataQueryEvent
    {
        public List<ColorimetricsStandardData> StandardDatas { get; set; }
    }
}
