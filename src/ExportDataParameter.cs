/*
 * Parameter bag in which ExperimentId is a string rather than a Guid, next to a CorrelationId
 * Guid, name, type and language strings, and a list of export type names.
 */
using System;
using System.Collections.Generic;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class ExportDataParameter
    {
        public Guid CorrelationId { get; set; }
        public string ExperimentId { get; set; }
        public string ExperimentName { get; set; }
        public string ApplicationType { get; set; }
        public string ApplicationMajorType { get; set; }
        public string Language { get; set; }
        public List<string> ExportTypes { get; set; }
    }
}
