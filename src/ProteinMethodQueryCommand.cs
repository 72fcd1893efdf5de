/*
 * Message carrying one MethodId Guid; it implements IProteinMethodQueryCommand.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class ProteinMethodQueryCommand : Message, IProteinMethodQueryCommand
    {
        public Guid MethodId { get; set; }
    }
}
