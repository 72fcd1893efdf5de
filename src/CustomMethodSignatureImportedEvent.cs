/*
 * SignedEvent subtype with no members of its own; it differs only by type.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class CustomMethodSignatureImportedEvent : SignedEvent, ICustomMethodSignatureImportedEvent
    {
    }
}
