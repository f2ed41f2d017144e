namespace Intuit.Dalvevik.Esd.Core.Specific.Installation
{
    /// <summary>
    /// Msi patch xml strucure
    /// </summary>
    public class MsiPatchXml
    {
        private string mXml;
        private object mParameter;
        private string mProductCode;
        private string mPatchCode;

        public MsiPatchXml(string xml) : this(xml, null)
        { }

        public MsiPatchXml(string xml, object parameter)
        {
            mParameter = parameter;
            mXml = xml;
            Initialize();
        }

        /// <summary>
        /// Same parsing rules as MsiPatchMetaInfo: the first TargetProductCode element gives the
        /// product code, and PatchGUID on the root element gives the patch code; missing either
        /// throws.
        /// </summary>
        private void Initialize()
        {
            var doc = new System.Xml.XmlDocument();
            doc.LoadXml(mXml);
            var tagList = doc.GetElementsByTagName("TargetProductCode");
            if (tagList.Count == 0)
            {
                throw new MsiPatchXmlInvalidException(mXml);
            }
            mProductCode = tagList[0].InnerText;
            // The attribute is read from the root element, so a leading declaration or comment
            // is skipped.
            var attrPatchCode = doc.DocumentElement.Attributes["PatchGUID"];
            if (attrPatchCode == null)
            {
                throw new MsiPatchXmlInvalidException(mXml);
            }
            mPatchCode = attrPatchCode.Value;
        }

        public string Xml { get { return mXml; } }
        public object Parameter { get { return mParameter; } }
        public string ProductCode { get { return mProductCode; } }
        public string PatchCode { get { return mPatchCode; } }
    }
}
