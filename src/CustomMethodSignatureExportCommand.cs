/*
 * SignCommand extended with a NeedNewSign flag, false by default, and a SignatureEntry list that
 * is null until assigned.
 */
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class CustomMethodSignatureExportCommand : SignCommand, ICustomMethodSignatureExportCommand
    {
        public bool NeedNewSign { get; set; }
        public List<SignatureEntry> Signatures { get; set; }
    }
}
