using System;
using System.Collections.Generic;
using Pegasus.Common.Contracts.Instrument.TransferObjects;
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Constants;
using Pegasus.Backend.Core.DataObjects;
namespace Pegasus.Common.Contracts.DataEngine
{
    /// <summary>
    /// Event defines database operation has completed
    /// </summary>
    public class DatabaseUpdateEvent : Message, IDatabaseUpdateEvent
    {
        /// <summary>
        /// Indicates database operation result
        /// </summary>
        public bool IsSuccessful
        {
            get;set;
        }

        /// <summary>
        /// Detailed message
        /// </summary>
        public string DetailedMessage
        {
            get;set;
        }

        public EnumDatabaseUpdateCategory UpdateCategory
        {
            get;set;
        }
    }

    /// <summary>
    /// Event for execuation experiment querying result
    /// </summary>
    public class ExperimentsQueryEvent : Message, IExperimentsQueryEvent
    {
        /// <summary>
        /// Total count of the Experiments
        /// </summary>
        public int TotalCount 
        {
            get; set;
        }

        /// <summary>
        /// Ecperiments in the return list, it may be empty or null if the command request 0
        /// </summary>
        public List<ExperimentDetails> ExperimentList
        {
            get; set;
        }
    }

    /// <summary>
    /// Event sent by Data Engine as the check result of whether an experoiment exists
    /// </summary>
    public class ExperimentExistsEvent : Message, IExperimentExistsEvent
    {
        /// <summary>
        /// id of the query experiment
        /// </summary>
        public Guid ExperimentID { get; set; }

        /// <summary>
        /// indicates whether an experiment exists
        /// </summary>
        public bool ExperimentExists { get; set; }
    }

	/// <summary>
	/// Event to return the result of a QueryExpForExportCommand
	/// </summary>
	public class QueryExpForExportEvent : Message, IQueryExpForExportEvent
	{
		/// <summary>
		/// experiment id
		/// </summary>
		public string ExperimentID { get; set; }

		/// <summary>
		/// serialized experiment
		/// </summary>
		public string SerializedExperiment { get; set; }

		/// <summary>
		/// serialized experiment tags
		/// </summary>
		public string SerializedTags { get; set; }

        /// <summary>
        /// serialized signatures
        /// </summary>
        public string SerializedSignatures { get; set; }
	}

    /// <summary>
    /// Event to return the result of a ExportSingleNEDFileCommand
    /// </summary>
    public class ExportSingleNEDFileEvent : Message, IExportSingleNEDFileEvent
    {
    }

	/// <summary>
	/// Event sent by Experiment keeping experiment's information
	/// </summary>
	public class MeasurementQueryEvent : Message, IMeasurementQueryEvent
	{
		/// <summary>
		/// initial measurement info
		/// </summary>
		public List<MeasurementTO> MeasurementResults { get; set; }
	}

	/// <summary>
	/// Event sent by Data Engine as the result of saving measurement
	/// </summary>
	public class MeasurementSavingResultsEvent : Message, IMeasurementSavingResultsEvent
	{
		/// <summary>
		/// experiment id
		/// </summary>
		public Guid ExperimentId { get; set; }

		/// <summary>
		/// indicates whether the measurement is saved
		/// </summary>
		public bool IsSaved { get; set; }
	}

	/// <summary>
	/// Event sent by Manager as the result of updating experiment name and tags
	/// </summary>
	public class ExperimentNameTagsUpdateEvent : Message, IExperimentNameTagsUpdateEvent
	{
		/// <summary>
		/// Indicates Update is done
		/// </summary>
		public bool IsDone
		{
			get; set;
		}
	}

    /// <summary>
    /// Event sent as the result of deleting experiments
    /// </summary>
    public class ExperimentsDeleteEvent : Message, IExperimentsDeleteEvent
    {
        /// <summary>
        /// Indicates deletion is done
        /// </summary>
        public bool IsDone
        {
            get; set;
        }

        /// <summary>
        /// IDs of the Experiment
        /// </summary>
        public List<Guid> ExperimentIds
        {
            get; set;
        }
    }

    /// <summary>
    /// Event sent as the result of deleting samples
    /// </summary>
    public class SampleDeleteEvent : Message, ISampleDeleteEvent
    {
        public bool IsDone
        {
            get; set;
        }
    }

    /// <summary>
    /// Event sent as the result of renaming a sample
    /// </summary>
    public class SampleNameUpdateEvent : Message, ISampleNameUpdateEvent
    {
        /// <summary>
        /// The old and new names are both returned, so listeners can update views keyed by name.
        /// </summary>
        public bool IsDone
        {
            get; set;
        }
        public string OldName
        {
            get; set;
        }
        public string NewName
        {
            get; set;
        }
    }

    /// <summary>
    /// Event sent as the result of renaming an experiment
    /// </summary>
    public class ExperimentNameUpdateEvent : Message, IExperimentNameUpdateEvent
    {
        public bool IsDone
        {
            get; set;
        }
        public string OldName
        {
            get; set;
        }
        public string NewName
        {
            get; set;
        }
    }

    /// <summary>
    /// Event sent as the result of deleting a blank
    /// </summary>
    public class BlankDeleteEvent : Message, IBlankDeleteEvent
    {
        public bool IsDone
        {
            get; set;
        }
    }

    /// <summary>
    /// Event containing the queried chemometric methods
    /// </summary>
    public class ChemometricMethodQueryEvent : Message, IChemometricMethodQueryEvent
    {
        public List<ChemometricMethodData> Methods { get; set; }
    }

    /// <summary>
    /// Event containing the queried custom methods
    /// </summary>
    public class CustomMethodQueryEvent : Message, ICustomMethodQueryEvent
    {
        public List<CustomMethodData> Methods { get; set; }
    }

    /// <summary>
    /// Event sent by Data Chest to export the result.
    /// </summary>
    public class ExperimentExportEvent : Message, IExperimentExportEvent
    {
        /// <summary>
        /// returned failed reason
        /// </summary>
        public string Reason
        {
            get; set;
        }
        /// <summary>
        /// experiment query id
        /// </summary>
        public Guid ExperimentId
        {
            get; set;
        }
        /// <summary>
        /// indicates success of operation
        /// </summary>
        public bool IsSaved
        {
            get; set;
        }
        /// <summary>
        /// Indicates exported
        /// </summary>
        public bool IsExported
        {
            get; set;
        }
        /// <summary>
        /// IndividualFilenames lists the files written, one per experiment. ExportedData maps each
        /// key to its exported lines.
        /// </summary>
        public List<String> IndividualFilenames
        {
            get; set;
        }
        public Dictionary<string , List<string>> ExportedData
        {
            get; set;
        }
    }

    /// <summary>
    /// Event sent as the result of importing an experiment
    /// </summary>
    public class ExperimentImportEvent : Message, IExperimentImportEvent
    {
        public Guid ExperimentId
        {
            get; set;
        }
        public bool IsSaved
        {
            get; set;
        }
    }

    /// <summary>
    /// Event sent as the result of exporting a measurement
    /// </summary>
    public class MeasurementExportEvent : Message, IMeasurementExportEvent
    {
        public Guid ExperimentId
        {
            get; set;
        }
        public bool IsSaved
        {
            get; set;
        }
    }

    /// <summary>
    /// Event sent as the result of importing a measurement
    /// </summary>
    public class MeasurementImportEvent : Message, IMeasurementImportEvent
    {
        public Guid ExperimentId
        {
            get; set;
        }
        public bool IsSaved
        {
            get; set;
        }
    }

    /// <summary>
    /// Event sent as the result of importing a signature
    /// </summary>
    public class SignatureImportEvent : Message, ISignatureImportEvent
    {
        public Guid ExperimentId
        {
            get; set;
        }
        public bool IsSaved
        {
            get; set;
        }
    }

    /// <summary>
    /// The event sent by Settings when the file exported is complete
    /// </summary>
    public class ExportedEvent : Message, IExportedEvent
    {
        /// <summary>
        /// indicates whether the file was successfully exported
        /// </summary>
        public bool IsExported { get; set; }

        public List<String> IndividualFilenames
        {
            get; set;
        }
        public Dictionary<string, List<string>> ExportedData
        {
            get; set;
        }
    }

    /// <summary>
    /// The class is empty because arrival of the event alone is the notification.
    /// </summary>
    public class FileExportedEvent : Message, IFileExportedEvent
    {
    }

    /// <summary>
    /// Event sent by Manager to setup display or export result file
    /// </summary>
    public class ExperimentSetupQueryReturnEvent : Message, IExperimentSetupQueryReturnEvent
    {
        public ExperimentSetupData SetupData { get; set; }
    }

    /// <summary>
    /// Event returned to accept the command of saving setup
    /// </summary>
    public class ExperimentSetupSaveReturnEvent : Message, IExperimentSetupSaveReturnEvent
    {
        /// <summary>
        /// indicates saving operation completed
        /// </summary>
        public bool IsSaved { get; set; }
    }

	/// <summary>
	/// Event sent by Manager as the result of updating experiment name and tags
	/// </summary>
	public class ExperimentNameAndTagsUpdatedEvent : Message, IExperimentNameAndTagsUpdatedEvent
	{
		/// <summary>
		/// Indicates Update is done
		/// </summary>
		public bool Succeed
		{
			get; set;
		}
	}
    /// <summary>
    /// Event definition containing the query result for system setting
    /// </summary>
    public class SystemSetingQueryReturnEvent : Message, ISystemSettingQueryReturnEvent
    {
        /// <summary>
        /// A query returns a list even though the command carries a single SettingData.
        /// </summary>
        public List<SystemSettingData> SettingDataList { get; set; }
    }

    /// <summary>
    /// Event definition containing the result of setting system setting data base.
    /// </summary>
    public class SystemSetingSaveReturnEvent : Message, ISystemSettingSaveReturnEvent
    {
        /// <summary>
        /// Indicates the setting data is saved
        /// </summary>
        public bool IsSaved { get; set; }

        /// <summary>
        /// setting data
        /// </summary>
        public SystemSettingData SettingData { get; set; }
    }

    /// <summary>
    /// The class is empty because arrival of the event alone signals a measurement change.
    /// </summary>
    public class MeasurementUpdateEvent : Message
    {

    }

    public class MicroArrayQueryResponseEvent : Message, IMicroArrayQueryResponseEvent
    {
        /// <summary>
        /// only used for the last loading scheme after deleting the last custom method
        /// </summary>
        public bool IsReloadAfterDeleting { get; set; }
        /// <summary>
        /// The property name is spelled "MicroArraies", and serializers and subscribers depend on
        /// that exact name.
        /// </summary>
        public List<MicroArrayData> MicroArraies { get; set; }
    }
}
