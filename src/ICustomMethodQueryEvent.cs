/*
 * Contract exposing a get-only list of CustomMethodData under Methods.
 */
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface ICustomMethodQueryEvent : IMessage
    {
        List<CustomMethodData> Methods { get; }
    }
}
