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
        /// product code, and PatchGUID on the first child node gives the patch code; missing either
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
            // If the first node is a declaration or comment rather than the root element, the
            // attribute is not found here.
            var attrPatchCode = doc.FirstChild.Attributes["PatchGUID"];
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
