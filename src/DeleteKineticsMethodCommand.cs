/*
 * Message carrying a single MethodId Guid, Guid.Empty unless a sender sets it.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class DeleteKineticsMethodCommand : Message, IDeleteKineticsMethodCommand
    {
        public Guid MethodId { get; set; }
    }
}
