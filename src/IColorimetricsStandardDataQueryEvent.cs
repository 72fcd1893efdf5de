/*
 * Contract exposing StandardDatas get-only; ColorimetricsStandardDataQueryEvent implements it and
 * adds a public setter.
 */
using System.Collections.Generic;
using Pegasus.Backend.Core.DataObjects;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IColorimetricsStandardDataQueryEvent : IMessage
    {
        List<ColorimetricsStandardData> StandardDatas { get; }
    }
}
