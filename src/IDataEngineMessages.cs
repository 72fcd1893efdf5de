/*
 * Declares the message contracts for data-engine traffic. Every interface here extends IMessage,
 * either directly or through ISignCommand, IVerifyCommand, ISignedEvent or IVerifiedEvent, and
 * each declares only properties, never methods. Many come in pairs named Command and Event, where
 * one carries an identifier or payload and the other an IsSaved or IsDone flag or a result list.
 * The sign and verify families each share one base and add empty sub-interfaces, so messages with
 * identical payloads are still distinct types. Property types come from the imported DataObjects,
 * BaseDefinitions and instrument transfer-object namespaces.
 */
using System;
using System.Collections.Generic;
using Pegasus.Backend.Core.DataObjects;
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;

namespace Pegasus.Common.Contracts.DataEngine
{
    /// <summary>
    /// Combines a paging window (Offset, PageSize), three filters and a GetCountOnly flag. The
    /// contract fixes no ranges or defaults, so the meaning of zero or negative values is left to
    /// implementations and their handlers.
    /// </summary>
    public interface IExperimentsQueryCommand : IMessage
    {
        bool GetCountOnly { get; set; }
        string Name { get; set; }
        int Offset { get; set; }
        int PageSize { get; set; }
        string TextFilterString { get; set; }
        string ApplicationFilter { get; set; }
        /// <summary>
        /// DateFilter is a non-nullable DateTime, so it always holds a value (default
        /// DateTime.MinValue), and an unset filter cannot be expressed as null.
        /// </summary>
        DateTime DateFilter { get; set; }
    }

    public interface IMeasurementBlobDataUpdateEvent : IMessage
    {
        Guid MeasurementId { get; set; }
        /// <summary>
        /// BlobData values are typed object, so readers must cast each entry, and reading a missing
        /// key through the indexer throws KeyNotFoundException.
        /// </summary>
        Dictionary<string, object> BlobData { get; set; }
    }

    /// <summary>
    /// Both members are get-only here, so code holding only this interface can read them but not
    /// replace them, though the list itself remains mutable.
    /// </summary>
    public interface IExperimentsQueryEvent : IMessage
    {
        int TotalCount { get; }
        List<ExperimentDetails> ExperimentList { get; }
    }

    /// <summary>
    /// RecordIds, Signer and Reason are get-only through this interface, unlike ISignCommand below,
    /// which signs a single RecordId through settable members.
    /// </summary>
    public interface IExperimentsSignCommand : IMessage
    {
        List<Guid> RecordIds { get; }
        string Signer { get; }
        string Reason { get; }
    }

    public interface IExperimentsSignedEvent : IMessage
    {
        List<Guid> RecordIds { get; }
        /// <summary>
        /// Only Reason is settable here; RecordIds and SignedTime can be assigned only through the
        /// implementing type.
        /// </summary>
        string Reason { get; set; }
        DateTime SignedTime { get; }
    }

    /// <summary>
    /// Matches ISignatureImportCommand property for property. A SignatureEntry sits alongside the
    /// flat Signer, Reason and SignedTime and the raw Signature bytes.
    /// </summary>
    public interface ISignatureExportCommand : IMessage
    {
        Guid SignatureId { get; set; }
        Guid ParentId { get; set; }
        SignatureType Type { get; set; }
        string Signer { get; set; }
        string Reason { get; set; }
        DateTime SignedTime { get; set; }
        byte[] Signature { get; set; }
        SignatureEntry SignatureEntry { get; set; }

        /// <summary>
        /// The measurement export, import and saving commands carry the matching
        /// RemoveOldMeasurementsRequired and AdditionalInfo members, and the export and import ones
        /// also carry a count.
        /// </summary>
        bool RemoveOldSignaturesRequired { get; set; }
        Dictionary<string, string> AdditionalInfo { get; set; }
        int SignatureCount { get; set; }
    }

    public interface ISignatureExportEvent : IMessage
    {
        Guid ExperimentId { get; set; }
        bool IsSaved { get; set; }
    }

    /// <summary>
    /// Wraps one MeasurementTO per command; IExperimentExportCommand holds a list of these beside a
    /// separate Measurements list.
    /// </summary>
    public interface IMeasurementExportCommand : IMessage
    {
        MeasurementTO MeasurementTO { get; set; }
        bool RemoveOldMeasurementsRequired { get; set; }
        Dictionary<string, string> AdditionalInfo { get; set; }
        int MeasurementCount { get; set; }
    }

    public interface IMeasurementExportEvent : IMessage
    {
        Guid ExperimentId { get; set; }
        bool IsSaved { get; set; }
    }

    public interface ISignatureImportCommand : IMessage
    {
        Guid SignatureId { get; set; }
        Guid ParentId { get; set; }
        SignatureType Type { get; set; }
        string Signer { get; set; }
        string Reason { get; set; }
        DateTime SignedTime { get; set; }
        byte[] Signature { get; set; }
        SignatureEntry SignatureEntry { get; set; }

        bool RemoveOldSignaturesRequired { get; set; }
        Dictionary<string, string> AdditionalInfo { get; set; }
        int SignatureCount { get; set; }
    }

    public interface ISignatureImportEvent : IMessage
    {
        Guid ExperimentId { get; set; }
        bool IsSaved { get; set; }
    }

    public interface IMeasurementImportCommand : IMessage
    {
        /// <summary>
        /// UserName is the only member that IMeasurementExportCommand lacks.
        /// </summary>
        string UserName { get; set; }
        MeasurementTO MeasurementTO { get; set; }
        bool RemoveOldMeasurementsRequired { get; set; }
        Dictionary<string, string> AdditionalInfo { get; set; }
        int MeasurementCount { get; set; }
    }

    public interface IMeasurementImportEvent : IMessage
    {
        Guid ExperimentId { get; set; }
        bool IsSaved { get; set; }
    }

    public interface IExportCommand : IMessage
    {
        ExportDataParameter ExportDataParameter { get; set; }
    }

    public interface IExportSingleNEDFileCommand : IMessage
    {
        string FilePath { get; set; }
        List<ExperimentDetails> Experiments { get; set; }
    }

    /// <summary>
    /// ExportedData maps each string key to a list of strings, separate from the flat
    /// IndividualFilenames list.
    /// </summary>
    public interface IExportedEvent : IMessage
    {
        bool IsExported { get; set; }
        List<string> IndividualFilenames { get; set; }
        Dictionary<string, List<string>> ExportedData { get; set; }
    }

    public interface IDeleteColorimetricsStandardDataCommand : IMessage
    {
        Guid StandardDataId { get; set; }
    }

    public interface IDeleteMicroArrayCommand : IMessage
    {
        /// <summary>
        /// MicroArrayId is get-only, as is Id on IDeleteDyeCommand, whereas the colorimetrics,
        /// custom, protein and kinetics delete commands expose settable ids.
        /// </summary>
        Guid MicroArrayId { get; }
    }

    public interface IMicroArrayQueryResponseEvent : IMessage
    {
        /// <summary>
        /// The property name MicroArraies is part of the contract, so renaming it breaks every
        /// implementation.
        /// </summary>
        List<MicroArrayData> MicroArraies { get; }
        /// <summary>
        /// IsReloadAfterDeleting also appears on IDyeQueryResponseEvent and
        /// IProteinMethodQueryResponseEvent, but not on IKineticsMethodQueryEvent.
        /// </summary>
        bool IsReloadAfterDeleting { get; }
    }

    public interface ISamplesDeleteCommand : IMessage
    {
        List<Guid> SampleIds { get; set; }
        Guid ExperimentId { get; set; }
    }

    public interface ISampleDeleteEvent : IMessage
    {
        bool IsDone { get; set; }
    }

    public interface ISampleNameUpdateCommand : IMessage
    {
        Guid Id { get; set; }
        string SampleName { get; set; }
    }

    /// <summary>
    /// Carries OldName and NewName beside IsDone, the same shape as IExperimentNameUpdateEvent.
    /// </summary>
    public interface ISampleNameUpdateEvent : IMessage
    {
        bool IsDone { get; set; }
        string OldName { get; set; }
        string NewName { get; set; }
    }

    public interface IExperimentsDeleteCommand : IMessage
    {
        List<Guid> ExperimentIds { get; set; }
    }

    public interface IExperimentsDeleteEvent : IMessage
    {
        /// <summary>
        /// Echoes ExperimentIds back beside IsDone, unlike ISampleDeleteEvent, which carries only
        /// the flag.
        /// </summary>
        bool IsDone { get; set; }
        List<Guid> ExperimentIds { get; set; }
    }

    public interface IMeasurementQueryCommand : IMessage
    {
        Guid ExperimentId { get; set; }
    }

    public interface IMeasurementQueryEvent : IMessage
    {
        List<MeasurementTO> MeasurementResults { get; }
    }

    public interface IExperimentSetupQueryCommand : IMessage
    {
        ExperimentSetupData SetupData { get; set; }
    }

    public interface IExperimentSetupQueryReturnEvent : IMessage
    {
        ExperimentSetupData SetupData { get; set; }
    }

    public interface IExperimentSetupSaveCommand : IMessage
    {
        ExperimentSetupData SetupData { get; set; }
    }

    public interface IExperimentSetupSaveReturnEvent : IMessage
    {
        bool IsSaved { get; set; }
    }

    /// <summary>
    /// Also extends IUserCommand, as IMeasurementSavingRequestCommand does. ExperimentId here is a
    /// string, while most experiment ids in this file are Guid, so code moving ids between these
    /// messages must convert them.
    /// </summary>
    public interface IExperimentCreationCommand : IUserCommand, IMessage
    {
        string ExperimentId { get; set; }
        string ExperimentName { get; set; }
        string SerialNumber { get; set; }
        string ApplicationType { get; set; }
        string ApplicationSubType { get; set; }
        string SoftwareVersion { get; set; }
        string FirmwareVersion { get; set; }
        DateTime StartTime { get; set; }
        DateTime EndTime { get; set; }
        DateTime FirstMeasurementTime { get; set; }
        DateTime LastMeasurementTime { get; set; }
        /// <summary>
        /// The first and last measurement times and MeasurementCount repeat on
        /// IExperimentNameTagsUpdateCommand, so both commands can carry the same summary figures.
        /// </summary>
        int MeasurementCount { get; set; }
    }

    public interface IExperimentNameUpdateCommand : IMessage
    {
        Guid Id { get; set; }
        string NewExperimentName { get; set; }
    }

    public interface IExperimentNameUpdateEvent : IMessage
    {
        bool IsDone { get; set; }
        string OldName { get; set; }
        string NewName { get; set; }
    }

    public interface IExperimentNameTagsUpdateCommand : IMessage
    {
        Guid ExperimentId { get; set; }
        /// <summary>
        /// Tags is typed IList&lt;string&gt; rather than List&lt;string&gt;, so any list
        /// implementation can be assigned, including an array, which is fixed-size.
        /// </summary>
        IList<string> Tags { get; set; }
        string NewExperimentName { get; set; }
        DateTime FirstMeasurementTime { get; set; }
        DateTime LastMeasurementTime { get; set; }
        int MeasurementCount { get; set; }
    }

    public interface IExperimentNameTagsUpdateEvent : IMessage
    {
        bool IsDone { get; set; }
    }

    public interface IExperimentNameAndTagsUpdatedEvent : IMessage
    {
        bool Succeed { get; set; }
    }

    public interface IExperimentExistsCommand : IMessage
    {
        /// <summary>
        /// ExperimentID is a Guid here, while IQueryExpForExportCommand uses the same name with a
        /// string type.
        /// </summary>
        Guid ExperimentID { get; set; }
    }

    public interface IExperimentExistsEvent : IMessage
    {
        Guid ExperimentID { get; set; }
        bool ExperimentExists { get; set; }
    }

    /// <summary>
    /// Carries the same RemoveOldMeasurementsRequired and AdditionalInfo as the export and import
    /// commands, but no MeasurementCount.
    /// </summary>
    public interface IMeasurementSavingRequestCommand : IUserCommand, IMessage
    {
        MeasurementTO MeasurementTO { get; set; }
        bool RemoveOldMeasurementsRequired { get; set; }
        Dictionary<string, string> AdditionalInfo { get; set; }
    }

    public interface IMeasurementSavingResultsEvent : IMessage
    {
        Guid ExperimentId { get; set; }
        bool IsSaved { get; set; }
    }

    /// <summary>
    /// Has the same members as IMeasurementSavingResultsEvent, so only the type tells the two
    /// apart.
    /// </summary>
    public interface IMeasurementUpdateResultsEvent : IMessage
    {
        Guid ExperimentId { get; set; }
        bool IsSaved { get; set; }
    }

    public interface ISystemSettingQueryCommand : IMessage
    {
        /// <summary>
        /// The query sends a single SettingData, while the matching return event carries a list of
        /// them.
        /// </summary>
        SystemSettingData SettingData { get; set; }
    }

    public interface ISystemSettingQueryReturnEvent : IMessage
    {
        List<SystemSettingData> SettingDataList { get; set; }
    }

    public interface ISystemSettingSaveCommand : IMessage
    {
        SystemSettingData SettingData { get; set; }
    }

    public interface ISystemSettingSaveReturnEvent : IMessage
    {
        bool IsSaved { get; set; }
    }

    public interface IDeleteCustomMethodCommand : IMessage
    {
        Guid MethodId { get; set; }
    }

    /// <summary>
    /// Inherits RecordId from IVerifyCommand and adds Signature as a string, whereas the signed
    /// events and sign-related commands carry signatures as byte arrays.
    /// </summary>
    public interface IVerifyExportingCustomMethodCommand : IVerifyCommand, IMessage
    {
        string Signature { get; set; }
        CustomMethodData CustomMethodData { get; set; }
    }

    public interface IVerifyImportingCustomMethodCommand : IVerifyCommand, IMessage
    {
        string Signature { get; set; }
        CustomMethodData CustomMethodData { get; set; }
    }

    public interface IDyeQueryResponseEvent : IMessage
    {
        List<DyeData> Dyes { get; }
        bool IsReloadAfterDeleting { get; }
    }

    public interface IDeleteDyeCommand : IMessage
    {
        Guid Id { get; }
    }

    public interface IQueryExpForExportCommand : IMessage
    {
        string ExperimentID { get; set; }
    }

    public interface IQueryExpForExportEvent : IMessage
    {
        string ExperimentID { get; set; }
        /// <summary>
        /// The experiment and its tags travel as two separate serialized strings, and this contract
        /// does not fix their format.
        /// </summary>
        string SerializedExperiment { get; set; }

        string SerializedTags { get; set; }
    }

    public interface IExperimentImportCommand : IMessage
    {
        /// <summary>
        /// Like IExperimentExportCommand, these properties use concrete classes rather than their
        /// interfaces, so implementations depend on those classes. The lowercase names experiment
        /// and tagCmd are part of the contract as written.
        /// </summary>
        ExperimentCreationCommand experiment { get; set; }
        ExperimentNameTagsUpdateCommand tagCmd { get; set; }
        List<MeasurementImportCommand> MeasurementCmds { get; set; }
        List<MeasurementTO> Measurements { get; set; }
        List<SignatureImportCommand> SignatureImportCmds { get; set; }
    }

    public interface IExperimentImportEvent : IMessage
    {
        Guid ExperimentId { get; set; }
        bool IsSaved { get; set; }
    }

    public interface IDeleteProteinMethodCommand : IMessage
    {
        Guid MethodId { get; set; }
    }

    public interface IProteinMethodQueryResponseEvent : IMessage
    {
        List<ProteinMethodData> Methods { get; }
        bool IsReloadAfterDeleting { get; }
    }

    public interface IProteinMethodQueryCommand : IMessage
    {
        Guid MethodId { get; set; }
    }

    public interface IDeleteKineticsMethodCommand : IMessage
    {
        Guid MethodId { get; set; }
    }

    public interface IKineticsMethodQueryEvent : IMessage
    {
        List<KineticsMethodData> Methods { get; }
    }

    /// <summary>
    /// The protein and kinetics query commands each carry a single MethodId, while IDyeQueryCommand
    /// declares no members.
    /// </summary>
    public interface IKineticsMethodQueryCommand : IMessage
    {
        Guid MethodId { get; set; }
    }

    public interface IExperimentExportCommand : IMessage
    {
        Guid ExperimentId { get; set; }
        /// <summary>
        /// Measurements appear twice here: wrapped in MeasurementExportCommand objects and as a
        /// bare MeasurementTO list. The contract does not tie the two lists together.
        /// </summary>
        List<MeasurementExportCommand> MeasurementExportCmds { get; set; }
        List<MeasurementTO> Measurements { get; set; }
        List<SignatureExportCommand> SignatureExportCmds { get; set; }
    }

    public interface IExperimentExportEvent : IMessage
    {
        Guid ExperimentId { get; set; }
        bool IsSaved { get; set; }
        /// <summary>
        /// Reason is the only member beyond the ExperimentId and IsSaved that the other result
        /// events carry.
        /// </summary>
        string Reason { get; set; }
    }

    /// <summary>
    /// Base for the four empty sign sub-interfaces below, each of which inherits RecordId, Signer
    /// and Reason unchanged.
    /// </summary>
    public interface ISignCommand : IMessage
    {
        Guid RecordId { get; set; }
        string Signer { get; set; }
        string Reason { get; set; }
    }

    public interface IVerifyCommand : IMessage
    {
        Guid RecordId { get; set; }
    }

    /// <summary>
    /// Carries one signature's fields (Signature bytes, SignedTime, Reason, EventId) next to a full
    /// Signatures list of SignatureEntry.
    /// </summary>
    public interface ISignedEvent : IMessage
    {
        Guid RecordId { get; set; }
        Guid EventId { get; set; }
        byte[] Signature { get; set; }
        DateTime SignedTime { get; set; }
        string Reason { get; set; }
        List<SignatureEntry> Signatures { get; set; }
    }

    public interface IVerifiedEvent : IMessage
    {
        Guid RecordId { get; set; }
        ElectronicSignature ElectronicSignature { get; set; }
    }

    /// <summary>
    /// Adds no members; it differs from ISignCommand only in type, which lets a receiver
    /// distinguish it by type from the other sign commands.
    /// </summary>
    public interface ICustomMethodSignCommand : ISignCommand
    {
    }

    public interface IDyeMethodSignCommand : ISignCommand
    {
    }

    public interface IExperimentSignCommand : ISignCommand
    {
    }

    public interface IProteinMethodSignCommand : ISignCommand
    {
    }

    public interface ICustomMethodVerifyCommand : IVerifyCommand
    {
    }

    public interface IDyeMethodVerifyCommand : IVerifyCommand
    {
    }

    public interface IExperimentVerifyCommand : IVerifyCommand
    {
    }

    public interface IProteinMethodVerifyCommand : IVerifyCommand
    {
    }

    public interface ICustomMethodSignedEvent : ISignedEvent
    {
    }

    /// <summary>
    /// Derives from ISignedEvent like the signed events around it, so its payload is identical to
    /// theirs.
    /// </summary>
    public interface ICustomMethodSignatureImportedEvent : ISignedEvent
    {
    }

    public interface IDyeMethodSignedEvent : ISignedEvent
    {
    }

    public interface IExperimentSignedEvent : ISignedEvent
    {
    }

    public interface IProteinMethodSignedEvent : ISignedEvent
    {
    }

    public interface ICustomMethodVerifiedEvent : IVerifiedEvent
    {
    }

    /// <summary>
    /// Adds nothing to IVerifiedEvent; its payload is RecordId and ElectronicSignature, like the
    /// other verified events.
    /// </summary>
    public interface IImportingCustomMethodVerifiedEvent : IVerifiedEvent
    {
    }

    public interface IDyeMethodVerifiedEvent : IVerifiedEvent
    {
    }

    public interface IExperimentVerifiedEvent : IVerifiedEvent
    {
    }

    public interface IProteinMethodVerifiedEvent : IVerifiedEvent
    {
    }

    public interface IMicroArrayQueryCommand : IMessage
    {
        Guid MicroArrayId { get; set; }
    }

    /// <summary>
    /// Declares no members, so the message type alone forms the request, as it does for the two
    /// empty events that follow.
    /// </summary>
    public interface IDyeQueryCommand : IMessage
    {
    }

    public interface IExportSingleNEDFileEvent : IMessage
    {
    }

    public interface IFileExportedEvent : IMessage
    {
    }
}
