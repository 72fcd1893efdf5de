using System;
using System.Collections.Generic;

namespace DataStorage.SharedObjects
{
    /// <summary>
    /// The parameters of a chemometric method.
    /// </summary>
    public class ChemometricMethodParametersInfo
    {
    }

    /// <summary>
    /// The concentration units a custom method result is reported in.
    /// </summary>
    public enum CustomMethodUnitsEnum
    {
        MilligramsPerLiter,
        MicrogramsPerMilliliter,
        NanogramsPerMicroliter,
        Micromolar,
        Millimolar
    }

    /// <summary>
    /// A named equation of a custom method; its name heads a column of the result table.
    /// </summary>
    public class CustomMethodEquation
    {
        public string EquationName { get; set; }
    }

    /// <summary>
    /// The parameters of a custom method that its result table is built from.
    /// </summary>
    public class CustomMethodParametersInfo
    {
        public String ResultName { get; set; }
        public CustomMethodUnitsEnum ResultUnits { get; set; }
        /// <summary>
        /// Null when the result comes straight from the absorbance at AnalysisWavelength.
        /// </summary>
        public CustomMethodEquation AnalysisEquation { get; set; }
        public List<CustomMethodEquation> FormulaList { get; set; }
        /// <summary>
        /// In whole nanometres.
        /// </summary>
        public int AnalysisWavelength { get; set; }
    }

    public static class MeasurementTableRowProcessor
    {
        /// <summary>
        /// The unit's text as a column header shows it, e.g. "mg/L".
        /// </summary>
        public static string GetCustomMethodUnitsEnumString(CustomMethodUnitsEnum units)
        {
            switch (units)
            {
                case CustomMethodUnitsEnum.MilligramsPerLiter:
                    return "mg/L";
                case CustomMethodUnitsEnum.MicrogramsPerMilliliter:
                    return "µg/mL";
                case CustomMethodUnitsEnum.NanogramsPerMicroliter:
                    return "ng/µL";
                case CustomMethodUnitsEnum.Micromolar:
                    return "µM";
                case CustomMethodUnitsEnum.Millimolar:
                    return "mM";
                default:
                    return units.ToString();
            }
        }
    }
}
