/*
 * Adds nothing to VerifiedEvent beyond its own type and interface.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class ImportingCustomMethodVerifiedEvent : VerifiedEvent, IImportingCustomMethodVerifiedEvent
    {
    }
}
