/*
 * Property bag whose four numeric values are nullable doubles, so an absent value stays null
 * instead of zero; text fields and CreationDate sit alongside the MicroArrayId Guid.
 */
using System;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class MicroArrayData
    {
        public Guid MicroArrayId { get; set; }
        public string Name { get; set; }
        public string ProteinSubType { get; set; }
        public double? ExtCoeff { get; set; }
        public double? MolWeight { get; set; }
        public double? CustomFactor { get; set; }
        public double? ExtCoeff1000 { get; set; }
        public string Author { get; set; }
        public string Description { get; set; }
        public DateTime CreationDate { get; set; }
    }
}
