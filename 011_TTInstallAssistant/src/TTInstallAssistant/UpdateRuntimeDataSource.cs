using System;
using System.IO;
using System.Text;
using System.Xml;


namespace TTInstallAssistant
{

    /// <summary>
    /// Handles the "add" verb by recording an extra package in the install's config.xml.
    /// </summary>
    public class UpdateRuntimeDataSource
    {
        public static void RetrievedataFromCommandLine(string file, string argumentList)
        {
            // We get the data from the add command line parameter.
            // It consists of a list of 4 items separted by comma 
            // as follows name, PRDGUID, version, BIZ/PER. The data gets added to  msiTable.
            string [] msiTable = argumentList.Split(',');
            // Once we have the data BIZ/PER, removing it since we not need this anymore.
            DeliveryGlue.cleanPrefillList(msiTable[3], msiTable[0]);
            // The first argument is a directory; the config file is always the config.xml inside
            // it.
            addMsiPackageInfoToConfigurationXmlFile(file + "\\config.xml", msiTable);
        }


        /// <summary>
        /// Adds the msi package information to the c configuration xml file.
        /// </summary>
        /// <param name="file">The file.</param>
        /// <param name="Msitable">The msitable.</param>
        private static void addMsiPackageInfoToConfigurationXmlFile(string file, string[] Msitable)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(file);
                XmlNode msiSequence = xmlDoc.SelectSingleNode("ProductConfiguration/MSISequence");
                XmlNodeList msiPackageNodeList = xmlDoc.SelectNodes("ProductConfiguration/MSISequence/MSIPackage");

                // A package node without a name attribute throws here, and that is reported as a
                // failure to modify the file.
                for (int i = 0; i < msiPackageNodeList.Count; i++)
                {
                    if (msiPackageNodeList.Item(i).Attributes.GetNamedItem("name").Value == Msitable[0] + ".msi")
                    {
                        return;
                    }
                }
                if ((null != msiSequence) && (null != msiPackageNodeList))
                {
                    int count = msiPackageNodeList.Count;

                    XmlElement msiPackagElement = xmlDoc.CreateElement("MSIPackage");

                    XmlAttribute attr = xmlDoc.CreateAttribute("name");
                    attr.Value = Msitable[0] + ".msi";
                    msiPackagElement.Attributes.Append(attr);

                    attr = xmlDoc.CreateAttribute("installorder");
                    // With three existing packages the new one gets installorder "4", which puts
                    // it first in uninstall order.
                    attr.Value = (count + 1).ToString();
                    msiPackagElement.Attributes.Append(attr);

                    attr = xmlDoc.CreateAttribute("showInAddRemoveList");
                    attr.Value = "No";
                    msiPackagElement.Attributes.Append(attr);

                    attr = xmlDoc.CreateAttribute("layoutLocation");
                    // FileInfo("MSI") resolves against the current working directory, so this
                    // records the name of that directory.
                    FileInfo fileInfo = new FileInfo("MSI");
                    attr.Value = fileInfo.Directory.Name;
                    msiPackagElement.Attributes.Append(attr);

                    attr = xmlDoc.CreateAttribute("PRDGUID");
                    attr.Value = Msitable[1];
                    msiPackagElement.Attributes.Append(attr);

                    attr = xmlDoc.CreateAttribute("version");
                    attr.Value = Msitable[2];
                    msiPackagElement.Attributes.Append(attr);

                    msiSequence.AppendChild(msiPackagElement);

                    xmlDoc.PreserveWhitespace = true;

                    XmlTextWriter tw = new XmlTextWriter(file, Encoding.UTF8);
                    tw.QuoteChar = '\'';
                    tw.Formatting = Formatting.Indented;
                    xmlDoc.WriteTo(tw);
                    tw.Close();
                }
            }
            catch (Exception e)
            {
                SimpleLogger.LogMessage($"Failed to modify Configuration XML file {file}");
                // Unlike most handlers here this one rethrows; Main catches and logs the
                // exception.
                throw new Exception($"Failed to modify Configuration XML file {file}", e); 
            }
        }


    }
}
