/*
 * Message carrying one MethodId Guid; it implements IKineticsMethodQueryCommand.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class KineticsMethodQueryCommand : Message, IKineticsMethodQueryCommand
    {
        public Guid MethodId { get; set; }
    }
}
