/*
 * Message pairing a MethodId Guid with a KineticsMethodData payload; both are unset by default.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class AddOrUpdateKineticsMethodCommand : Message, IAddOrUpdateKineticsMethodCommand
    {
        public Guid MethodId { get; set; }
        public KineticsMethodData Method { get; set; }
    }
}
