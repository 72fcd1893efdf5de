/*
 * Same members as the export command: a NeedNewSign flag defaulting to false and a SignatureEntry
 * list, null until set.
 */
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class CustomMethodSignatureImportCommand : SignCommand, ICustomMethodSignatureImportCommand
    {
        public bool NeedNewSign { get; set; }
        public List<SignatureEntry> Signatures { get; set; }
    }
}
