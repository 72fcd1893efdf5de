using DataStorage.SharedObjects;
using System;
using System.Collections.Generic;
using System.Xml;

namespace Pegasus.Common.Contracts.DataEngine
{
    /// <summary>
    /// The definition of message between the Method and Database so the Method/Database don't need 
    /// reference each other
    /// </summary>
    public class CustomMethodData
    {
        public CustomMethodParametersInfo Method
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

        /// <summary>
        /// The column names map to CustomMethodData.GetSampleAnalysisResult function
        /// </summary>
        public IList<String> DynamicColumnNames
        {
            get
            {
                List<string> columnNames = new List<string>();

                // Null Method gives an empty column list, while GetSampleAnalysisResult still adds
                // two values, so the row can hold more cells than there are headers.
                if (this.Method != null)
                {
                    string customMethodUnitString = MeasurementTableRowProcessor.GetCustomMethodUnitsEnumString(this.Method.ResultUnits);
                    // A header is the result name followed by the unit text in brackets, e.g.
                    // "Conc (mg/L)".
                    string resultName = this.Method.ResultName + " (" + customMethodUnitString + ")";
                    columnNames.Add(resultName);

                    // The second column is the equation name when an equation is set, and
                    // otherwise "A(wavelength)", e.g. "A(260)".
                    if (this.Method.AnalysisEquation != null)
                    {
                        columnNames.Add(this.Method.AnalysisEquation.EquationName);
                    }
                    else
                    {
                        columnNames.Add(string.Format("A({0})", this.Method.AnalysisWavelength));
                    }

                    // Each formula adds one header in list order. GetSampleAnalysisResult must add
                    // its values in the same order.
                    if (this.Method.FormulaList != null)
                    {
                        foreach (var formula in this.Method.FormulaList)
                        {
                            columnNames.Add(formula.EquationName);
                        }
                    }
                }

                return columnNames;
            }
        }

        /// <summary>
        /// Get Dynamic Columns of a row
        /// The order of this function map to CustomMethodData.DynamicColumnNames property
        /// </summary>
        public void GetSampleAnalysisResult(Dictionary<string, object> quantResults, List<object> quantValueList)
        {
            // The sentinels are overwritten by the overload. Only the row values matter to callers
            // of this form.
            double concentration = Double.MinValue;
            double absorbance = Double.MinValue;

            GetSampleAnalysisResult(quantResults, quantValueList, ref concentration, ref absorbance);
        }

        /// <summary>
        /// Flattens the elements below the DOCUMENT root into one dictionary, holding each
        /// element's text under its name and the attributes of the root's children. Keys must be
        /// unique across the whole tree.
        /// Dictionary.Add throws on a repeated name, including a child that has the same name as an
        /// attribute.
        /// </summary>
        public Dictionary<string, object> DicFromXml(string xml)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, external entities and DTD references are not fetched while the XML
            // loads.
            xmlDoc.XmlResolver = null;
            xmlDoc.LoadXml(xml);
            // SelectSingleNode returns null when there is no DOCUMENT root, and the loop then
            // throws a NullReferenceException.
            foreach (XmlNode node in xmlDoc.SelectSingleNode("DOCUMENT").ChildNodes)
            {
                if (node.NodeType != XmlNodeType.Element)
                {
                    continue;
                }
                values.Add(node.Name, node.InnerText);
                //获取属性
                foreach (XmlAttribute xa in node.Attributes)
                {
                    values.Add(xa.Name, xa.Value);
                }
                GetNodeValue(node, values);
            }
            return values;
        }
        /// <summary>
        /// Recurses depth-first and stores each element's InnerText, so a parent's value holds all
        /// of its descendants' text run together.
        /// </summary>
        private static void GetNodeValue(XmlNode node, Dictionary<string, object> values)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.NodeType != XmlNodeType.Element)
                {
                    continue;
                }
                values.Add(childNode.Name, childNode.InnerText);
                GetNodeValue(childNode, values);
            }
        }
        /// <summary>
        /// Get Dynamic Columns of a row
        /// The order of this function map to CustomMethodData.DynamicColumnNames property
        /// </summary>
        public void GetSampleAnalysisResult(Dictionary<string, object> quantResults, List<object> quantValueList, ref double con, ref double abs)
        {
            // Values that fail to convert go into the row as this text, not as a number, so the
            // column can hold a mix of doubles and strings.
            string parseErrorString = "Out Of Range";

            string resultName = string.Empty;
            if (this.Method != null)
            {
                resultName = this.Method.ResultName;
            }

            // MinValue marks "no value" for callers of the ref outputs. They stay at MinValue when
            // the key is missing or conversion fails.
            con = Double.MinValue;
            abs = Double.MinValue;

            // This branch always adds exactly one value, so the position stays in step with the
            // first header. A missing result shows as 0.0.
            if ((this.Method != null) && (quantResults.ContainsKey(resultName)))
            {
                try
                {
                    // ToString before conversion lets the stored value be either a boxed number or
                    // text.
                    con = Convert.ToDouble(quantResults[resultName].ToString());

                    // Values are rounded to 3 decimals for display only; con keeps full precision,
                    // e.g. 1.23456 is shown as 1.235.
                    quantValueList.Add(Math.Round(con, 3));
                }
                catch
                {
                    quantValueList.Add(parseErrorString);
                }
            }
            else
            {
                quantValueList.Add(0.0);
            }

            // The absorbance always comes from the "AnalysisWL" key, even when the header is an
            // equation name.
            string columnName = "AnalysisWL";
            if (quantResults.ContainsKey(columnName))
            {
                try
                {
                    abs = Convert.ToDouble(quantResults[columnName]);

                    quantValueList.Add(Math.Round(abs, 3));
                }
                catch
                {
                    quantValueList.Add(parseErrorString);
                }
            }
            else
            {
                quantValueList.Add(0.0);
            }

            // One value per formula keeps the cells matched to the formula headers. A missing
            // formula result shows as 0.0.
            if ((this.Method != null) && (this.Method.FormulaList != null) && (this.Method.FormulaList.Count > 0))
            {
                foreach (var formula in this.Method.FormulaList)
                {
                    try
                    {
                        if (quantResults.ContainsKey(formula.EquationName))
                        {
                            double resultOfFormula = Convert.ToDouble(quantResults[formula.EquationName].ToString());

                            quantValueList.Add(Math.Round(resultOfFormula, 3));
                        }
                        else
                        {
                            quantValueList.Add(0.0);
                        }
                    }
                    catch
                    {
                        quantValueList.Add(parseErrorString);
                    }
                }
            }
        }
    }
}
