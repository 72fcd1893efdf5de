using Pegasus.Backend.Core.DataObjects;
using Pegasus.Common.Contracts.BaseDefinitions;
using Pegasus.Common.Contracts.Instrument.TransferObjects;
using System;
using System.Collections.Generic;

namespace Pegasus.Common.Contracts.DataEngine
{
    /// <summary>
    /// Command for Querying the Experiments in the file
    /// </summary>
    public class ExperimentsQueryCommand : Message, IExperimentsQueryCommand
    {
        /// <summary>
        /// Only Count is need, for some cases that we want to only query the count but not return so many objects
        /// </summary>
        public bool GetCountOnly
        {
            get; set;
        }

        /// <summary>
        /// The name pattern which need to be filtered, empty string means all the experiments
        /// </summary>
        public string Name
        {
            get; set;
        }

        /// <summary>
        /// The first offset of the experiment that need to be returned, usually 0
        /// </summary>
        public int Offset
        {
            get; set;
        }

        /// <summary>
        /// The experiment count to be query, usually 50
        /// </summary>
        public int PageSize
        {
            get; set;
        }

        public string TextFilterString
        {
            get; set;
        }
        /// <summary>
        /// ApplicationFilter and DateFilter narrow the query further. DateFilter is a value type,
        /// so it is never null, and its default value has to be told apart from an actual filter.
        /// </summary>
        public string ApplicationFilter { get; set; }
        public DateTime DateFilter { get; set; }
    }

    /// <summary>
    /// Command to check if the experiment exists in the data base
    /// </summary>
    public class ExperimentExistsCommand : Message, IExperimentExistsCommand
    {
        public Guid ExperimentID { get; set; }
    }

	/// <summary>
	/// Command to query Experiment for export
	/// </summary>
	public class QueryExpForExportCommand : Message, IQueryExpForExportCommand
	{
		/// <summary>
		/// id of the experiment being queried
		/// </summary>
		public string ExperimentID { get; set; }
	}

    /// <summary>
    /// Command to query the measurements of an experiment
    /// </summary>
    public class MeasurementQueryCommand : Message, IMeasurementQueryCommand
    {
        public Guid ExperimentId { get; set; }
    }

    /// <summary>
    /// Command to export a single NED file
    /// </summary>
    public class ExportSingleNEDFileCommand : Message, IExportSingleNEDFileCommand
    {
        /// <summary>
        /// path of the exported file
        /// </summary>
        public string FilePath { get; set; }


        /// <summary>
        /// experiments to be exported
        /// </summary>
        public List<ExperimentDetails> Experiments { get; set; }
    }

	/// <summary>
	/// Command sent by Manager for updating experiment name and tags
	/// </summary>
	public class ExperimentNameTagsUpdateCommand : Message, IExperimentNameTagsUpdateCommand
	{
		/// <summary>
		/// Experiment ID
		/// </summary>
		public Guid ExperimentId
		{
			get; set;
		}

		/// <summary>
		/// Experiment name
		/// </summary>
		public string NewExperimentName
		{
			get; set;
		}

		/// <summary>
		/// Datetime of the 1st Measurement
		/// </summary>
		public DateTime FirstMeasurementTime
		{
			get; set;
		}

		/// <summary>
		/// Datetime of the last Measurement
		/// </summary>
		public DateTime LastMeasurementTime
		{
			get; set;
		}

		/// <summary>
		/// Total count of measurements
		/// </summary>
		public int MeasurementCount
		{
			get; set;
		}

		/// <summary>
		/// Possible Tags list
		/// </summary>
		public IList<string> Tags
		{
			get; set;
		}
	}

	/// <summary>
	/// Command sent by Method for saving blob data
	/// </summary>
	public class MeasurementBlobDataUpdateEvent : Message, IMeasurementBlobDataUpdateEvent
	{
		/// <summary>
		/// Measurement ID
		/// </summary>
		public Guid MeasurementId
		{
			get; set;
		}

		/// <summary>
		/// Key-Value pairs
		/// </summary>
		public Dictionary<string, Object> BlobData
		{
			get; set;
		}
	}

	/// <summary>
	/// Command sent by Sensor with its heart data
	/// </summary>
	public class ExperimentCreationCommand : UserCommand, IExperimentCreationCommand
	{
		/// <summary>
		/// Experiment ID
		/// </summary>
		public string ExperimentId 
		{
			get; set;
		}
		public string ExperimentName
		{
			get; set;
		}
        public string SerialNumber
        {
            get; set;
        }
        public string ApplicationType
        {
            get; set;
        }
        public string ApplicationSubType
        {
            get; set;
        }
        public string SoftwareVersion
        {
            get; set;
        }
        public string FirmwareVersion
        {
            get; set;
        }
        public DateTime StartTime
        {
            get; set;
        }
        public DateTime EndTime
        {
            get; set;
        }
        public DateTime FirstMeasurementTime
        {
            get; set;
        }
        public DateTime LastMeasurementTime
        {
            get; set;
        }
        public int MeasurementCount
        {
            get; set;
        }
	}

    /// <summary>
    /// Command sent by DataEngine to Database for delete experiment in it
    /// </summary>
    public class ExperimentsDeleteCommand : Message, IExperimentsDeleteCommand
    {
        /// <summary>
        /// IDs of the Experiment
        /// </summary>
        public List<Guid> ExperimentIds
        {
            get; set;
        }
    }

    /// <summary>
    /// Command to delete samples of an experiment
    /// </summary>
    public class SamplesDeleteCommand : Message, ISamplesDeleteCommand
    {
        /// <summary>
        /// IDs of the samples
        /// </summary>
        public List<Guid> SampleIds
        {
            get; set;
        }

        /// <summary>
        /// Experiment ID
        /// </summary>
        public Guid ExperimentId
        {
            get; set;
        }
    }

    /// <summary>
    /// Command to rename a sample
    /// </summary>
    public class SampleNameUpdateCommand : Message, ISampleNameUpdateCommand
    {
        public Guid Id
        {
            get; set;
        }
        public string SampleName
        {
            get; set;
        }
    }

    /// <summary>
    /// Command to rename an experiment
    /// </summary>
    public class ExperimentNameUpdateCommand : Message, IExperimentNameUpdateCommand
    {
        public Guid Id
        {
            get; set;
        }
        public string NewExperimentName
        {
            get; set;
        }
    }

    /// <summary>
    /// Command to delete a blank of an experiment
    /// </summary>
    public class BlankDeleteCommand : Message, IBlankDeleteCommand
    {
        public Guid Id
        {
            get; set;
        }
        public Guid ExperimentId
        {
            get; set;
        }
    }

	/// <summary>
	/// Command to get chemometric method information
	/// </summary>
	public class ChemometricMethodQueryCommand : Message, IChemometricMethodQueryCommand
	{
		public Guid MethodId { get; set; }
	}

	/// <summary>
	/// Command to add or update chemometric method
	/// </summary>
	public class AddOrUpdateChemometricMethodCommand : Message, IAddOrUpdateChemometricMethodCommand
	{
		public ChemometricMethodData Method { get; set; }
	}

	/// <summary>
	/// Command to delete chemometric method
	/// </summary>
	public class DeleteChemometricMethodCommand : Message, IDeleteChemometricMethodCommand
	{
		public Guid MethodId { get; set; }
	}

	/// <summary>
	/// Command to get custom method information
	/// </summary>
	public class CustomMethodQueryCommand : Message, ICustomMethodQueryCommand
	{
		public Guid MethodId { get; set; }
	}

    /// <summary>
    /// Command to add or update custom method
    /// </summary>
    public class AddOrUpdateCustomMethodCommand : Message, IAddOrUpdateCustomMethodCommand
    {
        public Guid MethodId { get; set; }
        public CustomMethodData Method { get; set; }
    }

	/// <summary>
	/// Sent after a custom method has been added or updated.
	/// </summary>
	public class AddOrUpdateCustomMethodEvent : Message, IAddOrUpdateCustomMethodEvent
	{
		public Guid MethodId { get; set; }
	}

	/// <summary>
	/// Command to delete custom method
	/// </summary>
	public class DeleteCustomMethodCommand : Message, IDeleteCustomMethodCommand
	{
		public Guid MethodId { get; set; }
	}

    /// <summary>
    /// Command to request data saving operation
    /// </summary>
    public class MeasurementSavingRequestCommand : UserCommand, IMeasurementSavingRequestCommand
    {
		public MeasurementTO MeasurementTO { get; set; }

        /// <summary>
        /// indicates whether Old Measurement is required to remove
        /// </summary>
        public bool RemoveOldMeasurementsRequired { get; set; }

        public Dictionary<string, string> AdditionalInfo { get; set; }
    }

    /// <summary>
    /// Command to export data
    /// </summary>
    public class ExportCommand : Message, IExportCommand
    {
        public ExportDataParameter ExportDataParameter { get; set; }
    }

    /// <summary>
    /// Gathers everything for one experiment export: the measurement commands, the raw measurements
    /// and the signature commands.
    /// </summary>
    public class ExperimentExportCommand : Message, IExperimentExportCommand
    {
        public Guid ExperimentId
        {
            get; set;
        }
        public List<MeasurementExportCommand> MeasurementExportCmds
        {
            get; set;
        }
        public List<MeasurementTO> Measurements
        {
            get; set;
        }
        public List<SignatureExportCommand> SignatureExportCmds
        {
            get; set;
        }
    }

    /// <summary>
    /// Command to import an experiment with its measurements and signatures
    /// </summary>
    public class ExperimentImportCommand : Message, IExperimentImportCommand
    {
        public ExperimentCreationCommand experiment
        {
            get; set;
        }
        public ExperimentNameTagsUpdateCommand tagCmd
        {
            get; set;
        }
        public List<MeasurementImportCommand> MeasurementCmds
        {
            get; set;
        }
        public List<MeasurementTO> Measurements
        {
            get; set;
        }
        public List<SignatureImportCommand> SignatureImportCmds
        {
            get; set;
        }
    }

    /// <summary>
    /// Command sent by DataEngine with measurement data
    /// </summary>
    public class MeasurementExportCommand : Message, IMeasurementExportCommand
    {
		/// <summary>
		/// Measurement Result
		/// </summary>
		public MeasurementTO MeasurementTO
		{
			get; set;
		}

		/// <summary>
		/// indicates whether Old Measurement is required to remove
		/// </summary>
		public bool RemoveOldMeasurementsRequired
		{
			get; set;
		}
        public Dictionary<string, string> AdditionalInfo { get; set; }
        /// <summary>
        /// The count carried with each measurement is the total for the set. The receiver can use
        /// it to tell when the last item has arrived.
        /// </summary>
        public int MeasurementCount
        {
            get; set;
        }
        public string UserName
        {
            get; set;
        }
    }

    /// <summary>
    /// Import counterpart of MeasurementExportCommand. It has the same fields, so the two have to
    /// be kept in step.
    /// </summary>
    public class MeasurementImportCommand : Message, IMeasurementImportCommand
    {
        public string UserName
        {
            get; set;
        }
        /// <summary>
        /// Measurement Result
        /// </summary>
        public MeasurementTO MeasurementTO
        {
            get; set;
        }

        /// <summary>
        /// indicates whether Old Measurement is required to remove
        /// </summary>
        public bool RemoveOldMeasurementsRequired
        {
            get; set;
        }
        public Dictionary<string, string> AdditionalInfo { get; set; }
        public int MeasurementCount
        {
            get; set;
        }
    }
    
    /// <summary>
    /// Command sent by DataEngine with measurement Signature
    /// </summary>
    public class SignatureExportCommand : Message, ISignatureExportCommand
    {
        public SignatureExportCommand()
        {
            
        }
		/// <summary>
		/// Id of the signature
		/// </summary>
		public Guid SignatureId
		{
			get; set;
		}

		/// <summary>
		/// parent Id of the signature
		/// </summary>
		public Guid ParentId
		{
			get; set;
		}

		/// <summary>
		/// signature type
		/// </summary>
		public SignatureType Type
		{
			get; set;
		}

		/// <summary>
		/// signatory
		/// </summary>
		public string Signer
		{
			get; set;
		}

		/// <summary>
		/// reason
		/// </summary>
		public string Reason
		{
			get; set;
		}

		/// <summary>
		/// signed date and time
		/// </summary>
		public DateTime SignedTime
		{
            set;get;
		}

		/// <summary>
		/// signature
		/// </summary>
		public byte[] Signature
		{
			get; set;
		}

        /// <summary>
        /// signature content
        /// </summary>
        public SignatureEntry SignatureEntry
        {
            set;get;
        }

		/// <summary>
		/// indicates whether Old signature is required to remove
		/// </summary>
		public bool RemoveOldSignaturesRequired
		{
			get; set;
		}
        public Dictionary<string, string> AdditionalInfo { get; set; }

        public int SignatureCount
        {
            get; set;
        }
    }

    /// <summary>
    /// Import counterpart of SignatureExportCommand. Its fields match, so a change in one should be
    /// made in the other.
    /// </summary>
    public class SignatureImportCommand : Message, ISignatureImportCommand
    {
        /// <summary>
        /// Id of the signature
        /// </summary>
        public Guid SignatureId
        {
            get; set;
        }

        /// <summary>
        /// parent Id of the signature
        /// </summary>
        public Guid ParentId
        {
            get; set;
        }

        /// <summary>
        /// signature type
        /// </summary>
        public SignatureType Type
        {
            get; set;
        }

        /// <summary>
        /// signatory
        /// </summary>
        public string Signer
        {
            get; set;
        }

        /// <summary>
        /// reason
        /// </summary>
        public string Reason
        {
            get; set;
        }

        /// <summary>
        /// signed date and time
        /// </summary>
        public DateTime SignedTime
        {
            set;
            get;
        }

        /// <summary>
        /// signature
        /// </summary>
        public byte[] Signature
        {
            get; set;
        }

        /// <summary>
        /// signature content
        /// </summary>
        public SignatureEntry SignatureEntry
        {
            set;
            get;
        }

        /// <summary>
        /// indicates whether Old signature is required to remove
        /// </summary>
        public bool RemoveOldSignaturesRequired
        {
            get; set;
        }
        public Dictionary<string, string> AdditionalInfo { get; set; }

        public int SignatureCount
        {
            get; set;
        }
    }

    /// <summary>
    /// Command sent by Data Chest to Manager to setup display or export result file
    /// </summary>
    public class ExperimentSetupQueryCommand : Message, IExperimentSetupQueryCommand
    {
        public ExperimentSetupData SetupData { get; set; }
    }

    /// <summary>
    /// Command to save setup data
    /// </summary>
    public class ExperimentSetupSaveCommand : Message, IExperimentSetupSaveCommand
    {
        public ExperimentSetupData SetupData { get; set; }
    }

    /// <summary>
    /// Command to query system setting
    /// </summary>
    public class SystemSettingQueryCommand : Message, ISystemSettingQueryCommand
    {
        public SystemSettingData SettingData { get; set; }
    }

    /// <summary>
    /// Command to save system setting
    /// </summary>
    public class SystemSetingSaveCommand : Message, ISystemSettingSaveCommand
    {
        /// <summary>
        /// command setting data
        /// </summary>
        public SystemSettingData SettingData { get; set; }
    }
    /// <summary>
    /// Asks for a microarray by ID. MicroArrayQueryResponseEvent carries the reply.
    /// </summary>
    public class MicroArrayQueryCommand : Message, IMicroArrayQueryCommand
    {
        public Guid MicroArrayId { get; set; }
    }
    /// <summary>
    /// Carries the microarray data to add or update.
    /// </summary>
    public class AddOrUpdateMicroArrayCommand : Message, IAddOrUpdateMicroArrayCommand
    {
        public MicroArrayData microarrayData { get; set; }
    }
}
