/*
 * Adds nothing to VerifiedEvent beyond its own type and implemented interface.
 */
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class CustomMethodVerifiedEvent : VerifiedEvent, ICustomMethodVerifiedEvent
    {
    }
}
