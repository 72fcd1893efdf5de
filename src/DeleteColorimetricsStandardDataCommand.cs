/*
 * Message carrying one StandardDataId Guid, the same key the standard-data query uses.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class DeleteColorimetricsStandardDataCommand : Message, IDeleteColorimetricsStandardDataCommand
    {
        public Guid StandardDataId { get; set; }
    }
}
