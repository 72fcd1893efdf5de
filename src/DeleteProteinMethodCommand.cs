/*
 * Message carrying a single MethodId Guid, Guid.Empty unless assigned.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class DeleteProteinMethodCommand : Message, IDeleteProteinMethodCommand
    {
        public Guid MethodId { get; set; }
    }
}
