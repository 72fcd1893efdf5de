/*
 * Groups a KineticsMethodParametersInfo with an author, a creation date, a tag List and
 * DynamicColumnNames typed as IList, so any IList implementation can be assigned.
 */
using System;
using System.Collections.Generic;
using DataStorage.SharedObjects_S;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class KineticsMethodData
    {
        public KineticsMethodParametersInfo Method { get; set; }
        public string Author { get; set; }
        public DateTime CreationDate { get; set; }
        public List<string> Tags { get; set; }

        public IList<string> DynamicColumnNames { get; set; }
    }
}
