/*
 * Message carrying a single MicroArrayId Guid, Guid.Empty unless assigned.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class DeleteMicroArrayCommand : Message, IDeleteMicroArrayCommand
    {
        public Guid MicroArrayId { get; set; }
    }
}
