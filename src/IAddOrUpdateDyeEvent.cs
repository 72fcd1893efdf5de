/*
 * Id is get-only here while MethodId is settable; AddOrUpdateDyeEvent adds the Id setter.
 */
using System;
using Pegasus.Common.Contracts.BaseDefinitions;
namespace Pegasus.Common.Contracts.DataEngine
{
    public interface IAddOrUpdateDyeEvent : IMessage
    {
        Guid Id { get; }
        Guid MethodId { get; set; }
    }
}
