/*
 * Same members as the exporting variant: a Signature string and a CustomMethodData added to
 * VerifyCommand's RecordId.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class VerifyImportingCustomMethodCommand : VerifyCommand, IVerifyImportingCustomMethodCommand
    {
        public string Signature { get; set; }
        public CustomMethodData CustomMethodData { get; set; }
    }
}
