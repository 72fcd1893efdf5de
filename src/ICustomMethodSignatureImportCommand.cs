/*
 * Extends ISignCommand with a NeedNewSign flag and a settable SignatureEntry list;
 * CustomMethodSignatureImportCommand implements it.
 */
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface ICustomMethodSignatureImportCommand : ISignCommand
    {
        bool NeedNewSign { get; set; }
        List<SignatureEntry> Signatures { get; set; }
    }
}
