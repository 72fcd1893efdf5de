/*
 * Message carrying one StandardDataId Guid; an unset value arrives as Guid.Empty.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class ColorimetricsStandardDataQueryCommand : Message, IColorimetricsStandardDataQueryCommand
    {
        public Guid StandardDataId { get; set; }
    }
}
