/*
 * Plain property bag for one dye: an Id, a name, numeric values, unit text, three boolean flags
 * and an integer Sequence, with no validation or defaults beyond the language's.
 */
using System;
namespace Pegasus.Common.Contracts.DataEngine
{
    public class DyeData
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public double Coefficient { get; set; }
        public int WaveLength { get; set; }
        public string Unit { get; set; }
        public double Correction260 { get; set; }
        public double Correction280 { get; set; }
        public bool IsLocked { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public int Sequence { get; set; }
    }
}
