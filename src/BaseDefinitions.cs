namespace Pegasus.Common.Contracts.BaseDefinitions
{
    /// <summary>
    /// Contract of every message that the data engine sends or receives.
    /// </summary>
    public interface IMessage
    {
    }

    /// <summary>
    /// Base class of every message.
    /// </summary>
    public class Message : IMessage
    {
    }

    /// <summary>
    /// A message that a user starts.
    /// </summary>
    public interface IUserCommand : IMessage
    {
    }

    public class UserCommand : Message, IUserCommand
    {
    }

    /// <summary>
    /// One signature of a record, as the signed events list them.
    /// </summary>
    public class SignatureEntry
    {
    }

    /// <summary>
    /// The electronic signature that a verify finds for a record.
    /// </summary>
    public class ElectronicSignature
    {
    }

    public enum SignatureType
    {
    }
}
