using DataStorage.SharedObjects;
using System;
using System.Collections.Generic;

namespace Pegasus.Common.Contracts.DataEngine
{
    /// <summary>
    /// The definition of message between the Method and Database so the Method/Database don't need 
    /// reference each other
    /// </summary>
    public class ChemometricMethodData
    {
        /// <summary>
        /// The parameter set for the method. Author, CreationDate and Tags travel with it as stored
        /// metadata.
        /// </summary>
        public ChemometricMethodParametersInfo Method
        {
            get; set;
        }

        public String Author
        {
            get; set;
        }

        public DateTime CreationDate
        {
            get; set;
        }
        public List<String> Tags
        {
            get; set;
        }
    }
}
