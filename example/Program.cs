/*
 * Runs one CustomMethodData through every use shown here: its header names, one result row, an
 * add-or-update command and an XML read. The headers, the row and the handler's output all come
 * from the parameters set in the first statement. The XML step does not read those parameters.
 */
using System;
using System.Collections.Generic;
using DataStorage.SharedObjects;
using Pegasus.Common.Contracts.DataEngine;

namespace Example
{
    /// <summary>
    /// Builds a custom method, prints its result table's headers and one row, hands the method
    /// on in an add-or-update command, and reads a method's XML into a dictionary.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            CustomMethodData data = new CustomMethodData
            {
                Method = new CustomMethodParametersInfo
                {
                    ResultName = "Conc",
                    ResultUnits = CustomMethodUnitsEnum.MilligramsPerLiter,
                    AnalysisWavelength = 260,
                    FormulaList = new List<CustomMethodEquation>
                    {
                        new CustomMethodEquation { EquationName = "Ratio 260/280" },
                        new CustomMethodEquation { EquationName = "Ratio 260/230" }
                    }
                }
            };

            // With these parameters the headers should read "Conc (mg/L)", "A(260)", "Ratio
            // 260/280", "Ratio 260/230", in the order CustomMethodDataTests checks.
            Console.WriteLine("Headers: " + string.Join(" | ", data.DynamicColumnNames));

            // The keys follow what the row reads. "Conc" and "AnalysisWL" fill the first two
            // cells, and each formula's EquationName fills its own cell. A key the row does not
            // read is ignored.
            Dictionary<string, object> results = new Dictionary<string, object>
            {
                { "Conc", 52.34567 },
                { "AnalysisWL", 1.04691 },
                { "Ratio 260/280", "1.8712" },
                { "Ratio 260/230", 2.1049 }
            };
            List<object> row = new List<object>();
            data.GetSampleAnalysisResult(results, row);
            Console.WriteLine("Row:     " + string.Join(" | ", row));

            IAddOrUpdateCustomMethodCommand command = new AddOrUpdateCustomMethodCommand { MethodId = Guid.NewGuid(), Method = data };
            Handle(command);

            // Going by DicFromXml's tests, DOCUMENT gets no key. This yields Method = "Conc260",
            // Version = "2", ResultName = "Conc" and Wavelength = "260".
            Dictionary<string, object> values = data.DicFromXml(
                "<DOCUMENT><Method Version=\"2\"><ResultName>Conc</ResultName><Wavelength>260</Wavelength></Method></DOCUMENT>");
            foreach (KeyValuePair<string, object> entry in values)
            {
                Console.WriteLine("XML:     " + entry.Key + " = " + entry.Value);
            }
        }

        /// <summary>
        /// command.Method is the CustomMethodData, and its Method holds the parameters. If either
        /// is null, this line throws.
        /// </summary>
        private static void Handle(IAddOrUpdateCustomMethodCommand command)
        {
            Console.WriteLine("Handler got method '" + command.Method.Method.ResultName + "'");
        }
    }
}
