/*
 * Message pairing a StandardDataId Guid with a ColorimetricsStandardData payload; the two
 * properties stay Guid.Empty and null until assigned.
 */
using System;
using Pegasus.Backend.Core.DataObjects;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class AddOrUpdateColorimetricsStandardDataCommand : Message, IAddOrUpdateColorimetricsStandardDataCommand
    {
        public Guid StandardDataId { get; set; }
        public ColorimetricsStandardData StandardData { get; set; }
    }
}
