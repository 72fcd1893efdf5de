/*
 * Property bag describing one experiment: its identity, name, tag list, application type strings,
 * a measurement count, four DateTime values, serial, version and user strings, and a list of
 * signature entries.
 */
using System;
using System.Collections.Generic;
using Pegasus.Common.Contracts.BaseDefinitions;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class ExperimentDetails
    {
        public Guid ExperimentId { get; set; }
        public string ExperimentName { get; set; }
        public List<string> Tags { get; set; }
        public string ApplicationType { get; set; }
        public string ApplicationMajorType { get; set; }
        public int MeasurementCount { get; set; }
        /// <summary>
        /// An unset DateTime holds DateTime.MinValue, so it cannot be told apart from an explicitly
        /// stored minimum.
        /// </summary>
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public DateTime FirstMeasurementTime { get; set; }
        public DateTime LastMeasurementTime { get; set; }
        public string SerialNumber { get; set; }
        public string SoftwareVersion { get; set; }
        public string UserName { get; set; }

        public List<SignatureEntry> SignatureEntries { get; set; }
    }
}
