/*
 * Holds a string-keyed object dictionary of settings, together with an AppType string and an Id
 * Guid.
 */
using System;
using System.Collections.Generic;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class ExperimentSetupData
    {
        public Dictionary<string, object> Settings { get; set; }
        public string AppType { get; set; }
        public Guid Id { get; set; }
    }
}
