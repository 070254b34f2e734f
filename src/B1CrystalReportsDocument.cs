using System;
using System.Collections.Generic;
using System.Xml;

namespace B1CrystalReportsBridge
{
    /// <summary>
    /// The report document: keeps each report parameter's value by its name.
    /// </summary>
    internal class B1CrystalReportsDocument
    {
        public Dictionary<string, string> Parameters { get; } = new Dictionary<string, string>();

        /// <summary>
        /// Sets each Parameter element under the root to the parameter named by its Name attribute.
        /// </summary>
        public void SetParameterInBatch(string paramXML)
        {
            Logger.LogInfo("+B1CrystalReportsDocument::SetParameterInBatch()");
            try
            {
                XmlDocument xml = new XmlDocument();
                try
                {
                    xml.LoadXml(paramXML);
                }
                catch (XmlException)
                {
                    throw new Exception(Errors.ERR_Batch_Parameter_String_Invalid);
                }
                foreach (XmlElement parameter in xml.DocumentElement.SelectNodes("Parameter"))
                {
                    Parameters[parameter.GetAttribute("Name")] = parameter.InnerText;
                }
            }
            finally
            {
                Logger.LogInfo("-B1CrystalReportsDocument::SetParameterInBatch()");
            }
        }
    }
}
