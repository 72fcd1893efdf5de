/*
 * Extends VerifyCommand with a Signature string, rather than SignedEvent's bytes, and a
 * CustomMethodData payload next to the inherited RecordId.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class VerifyExportingCustomMethodCommand : VerifyCommand, IVerifyExportingCustomMethodCommand
    {
        public string Signature { get; set; }
        public CustomMethodData CustomMethodData { get; set; }
    }
}
