/*
 * Same layout as MicroArrayData, but keyed by MethodId and without CustomFactor; ExtCoeff,
 * MolWeight and ExtCoeff1000 are nullable, so null marks an absent value.
 */
using System;

namespace Pegasus.Common.Contracts.DataEngine
{
    public class ProteinMethodData
    {
        public Guid MethodId { get; set; }
        public string Name { get; set; }
        public string ProteinSubType { get; set; }
        public double? ExtCoeff { get; set; }
        public double? MolWeight { get; set; }
        public double? ExtCoeff1000 { get; set; }
        public string Author { get; set; }
        public string Description { get; set; }
        public DateTime CreationDate { get; set; }
    }
}
