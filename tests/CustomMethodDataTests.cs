/*
 * Checks CustomMethodData against small hand-built methods. It covers the header names, one result
 * row with its full-precision ref outputs, and the dictionary that DicFromXml flattens from XML.
 * Every row and header test builds its method through MethodWithFormulas. So those header lists
 * start with "Conc (mg/L)", followed by "A(260)" unless an AnalysisEquation is set.
 */
using System;
using System.Collections.Generic;
using DataStorage.SharedObjects;
using Pegasus.Common.Contracts.DataEngine;
using Xunit;

namespace Pegasus.Common.Contracts.DataEngine.Tests
{
    public class CustomMethodDataTests
    {
        /// <summary>
        /// Fixes the result name, the units and a 260 nm wavelength so that only the formula
        /// columns vary. With no arguments, FormulaList is empty, not null.
        /// </summary>
        private static CustomMethodData MethodWithFormulas(params string[] formulas)
        {
            List<CustomMethodEquation> formulaList = new List<CustomMethodEquation>();
            foreach (string name in formulas)
            {
                formulaList.Add(new CustomMethodEquation { EquationName = name });
            }
            return new CustomMethodData
            {
                Method = new CustomMethodParametersInfo
                {
                    ResultName = "Conc",
                    ResultUnits = CustomMethodUnitsEnum.MilligramsPerLiter,
                    AnalysisWavelength = 260,
                    FormulaList = formulaList
                }
            };
        }

        [Fact]
        public void Headers_AreResultWithUnitThenWavelengthThenFormulasInOrder()
        {
            CustomMethodData data = MethodWithFormulas("R1", "R2");

            Assert.Equal(new[] { "Conc (mg/L)", "A(260)", "R1", "R2" }, data.DynamicColumnNames);
        }

        [Fact]
        public void Headers_ShowTheEquationNameWhenAnEquationIsSet()
        {
            CustomMethodData data = MethodWithFormulas();
            // Setting the equation replaces the "A(260)" header rather than adding one, so only
            // two headers remain.
            data.Method.AnalysisEquation = new CustomMethodEquation { EquationName = "A260 - A320" };

            Assert.Equal(new[] { "Conc (mg/L)", "A260 - A320" }, data.DynamicColumnNames);
        }

        [Fact]
        public void Headers_AreEmptyForANullMethod()
        {
            // A method left null must give an empty header list rather than throw.
            Assert.Empty(new CustomMethodData().DynamicColumnNames);
        }

        [Fact]
        public void Row_RoundsForDisplayWhileTheRefOutputsKeepFullPrecision()
        {
            CustomMethodData data = MethodWithFormulas("R1", "R2");
            // "A(260)" is header text, not a key the row reads, and "R1" is absent. So the R1 cell
            // comes out 0.0.
            Dictionary<string, object> results = new Dictionary<string, object>
            {
                { "Conc", 1.23456 },
                { "AnalysisWL", 0.98765 },
                { "A(260)", 5.0 },
                { "R2", 2.0004 }
            };
            List<object> row = new List<object>();
            double con = 0, abs = 0;

            data.GetSampleAnalysisResult(results, row, ref con, ref abs);

            // Each cell is rounded to three decimals: 1.23456 gives 1.235, 0.98765 gives 0.988,
            // and 2.0004 gives 2.0.
            Assert.Equal(new object[] { 1.235, 0.988, 0.0, 2.0 }, row);
            // The ref outputs receive the Conc and AnalysisWL values unrounded.
            Assert.Equal(1.23456, con);
            Assert.Equal(0.98765, abs);
        }

        [Fact]
        public void Row_ShowsOutOfRangeForAValueThatDoesNotConvert()
        {
            CustomMethodData data = MethodWithFormulas("R1");
            Dictionary<string, object> results = new Dictionary<string, object>
            {
                { "Conc", "n/a" },
                { "AnalysisWL", "n/a" },
                { "R1", "n/a" }
            };
            List<object> row = new List<object>();
            double con = 0, abs = 0;

            data.GetSampleAnalysisResult(results, row, ref con, ref abs);

            // A string that does not convert puts "Out Of Range" in its cell. For Conc and
            // AnalysisWL, it also sets the matching ref output to Double.MinValue.
            Assert.Equal(new object[] { "Out Of Range", "Out Of Range", "Out Of Range" }, row);
            Assert.Equal(Double.MinValue, con);
            Assert.Equal(Double.MinValue, abs);
        }

        [Fact]
        public void DicFromXml_FlattensAttributesAndElementText()
        {
            Dictionary<string, object> values = new CustomMethodData().DicFromXml(
                "<DOCUMENT><M a=\"1\"><ResultName>Conc</ResultName><Wl>260</Wl></M></DOCUMENT>");

            // M has child elements, so its value is its children's text joined with no separator.
            // Its attribute "a" becomes a key of its own.
            Assert.Equal(new Dictionary<string, object> { { "M", "Conc260" }, { "a", "1" }, { "ResultName", "Conc" }, { "Wl", "260" } }, values);
        }

        [Fact]
        public void DicFromXml_KeysTheRootsOwnTextElementsAndSkipsComments()
        {
            Dictionary<string, object> values = new CustomMethodData().DicFromXml(
                "<DOCUMENT><!-- units --><ResultName>Conc</ResultName><Wl>260</Wl></DOCUMENT>");

            // Elements directly under the root are keyed by their own names, and the comment adds
            // no entry.
            Assert.Equal(new Dictionary<string, object> { { "ResultName", "Conc" }, { "Wl", "260" } }, values);
        }

        [Fact]
        public void DicFromXml_ThrowsOnARepeatedName()
        {
            // Both Wl elements yield the same key. The second one throws ArgumentException rather
            // than overwriting the first.
            Assert.Throws<ArgumentException>(() => new CustomMethodData().DicFromXml(
                "<DOCUMENT><M><Wl>260</Wl><Wl>280</Wl></M></DOCUMENT>"));
        }
    }
}
