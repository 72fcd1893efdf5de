/*
 * Message whose only payload is an Id Guid, Guid.Empty by default.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class DeleteDyeCommand : Message, IDeleteDyeCommand
    {
        public Guid Id { get; set; }
    }
}
