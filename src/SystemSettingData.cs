/*
 * Holds a Key and Value string pair, an Id Guid and a string-to-object BlobDictionary, all
 * settable.
 */
using System;
using System.Collections.Generic;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class SystemSettingData
    {
        public Dictionary<string, object> BlobDictionary { get; set; }
        public string Value { get; set; }
        public string Key { get; set; }
        public Guid Id { get; set; }
    }
}
