using System;

namespace Intuit.Dalvevik.Esd.Core.Specific.Installation
{
    /// <summary>
    /// Metadata for one patch file, parsed once at construction; ProductCode and PatchCode are
    /// fixed after that, while Signature and IsApplicable may be set later.
    /// </summary>
    [Serializable()]
    public class MsiPatchMetaInfo
    {
        private string mXml;
        private string mFilename;
        private string mProductCode;
        private string mPatchCode;
        private Intuit.Dalvevik.Esd.Core.Portable.Definitions.SignatureData mSignatureData;
        private bool mIsApplicable;

        /// <summary>
        /// Only the file name part is kept; the patch XML is read out of the file itself before
        /// parsing.
        /// </summary>
        public MsiPatchMetaInfo(string fullFileName)
        {
            mFilename = System.IO.Path.GetFileName(fullFileName);
            Intuit.Tax.Installers.Setup.MsiHelper h = new Intuit.Tax.Installers.Setup.MsiHelper();
            mXml = h.ExtractPatchXmlData(fullFileName);
            Initialize();
        }

        public MsiPatchMetaInfo(string xml, string fileName)
        {
            mFilename = fileName;
            mXml = xml;
            Initialize();
        }

        public MsiPatchMetaInfo(
            string xml,
            string fileName,
            Intuit.Dalvevik.Esd.Core.Portable.Definitions.SignatureData signatureData
        )
        {
            mFilename = fileName;
            mXml = xml;
            mSignatureData = signatureData;
            Initialize();
        }

        /// <summary>
        /// Requires a TargetProductCode element anywhere in the document and a PatchGUID attribute
        /// on the root element; either one missing throws MsiPatchXmlInvalidException, and XML that
        /// fails to load throws from LoadXml instead.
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
            // When several TargetProductCode elements exist, only the first in document order is
            // used.
            mProductCode = tagList[0].InnerText;
            // The attribute is read from the root element, so an XML declaration or comment
            // ahead of it does not affect this lookup.
            var attrPatchCode = doc.DocumentElement.Attributes["PatchGUID"];
            if (attrPatchCode == null)
            {
                throw new MsiPatchXmlInvalidException(mXml);
            }
            mPatchCode = attrPatchCode.Value;
        }


        public string Xml { get { return mXml; } }
        public string Filename { get { return mFilename; } }

        public string ProductCode { get { return mProductCode; } }

        public string PatchCode { get { return mPatchCode; } }

        public Intuit.Dalvevik.Esd.Core.Portable.Definitions.SignatureData Signature
        {
            get { return mSignatureData; }
            set { mSignatureData = value; }
        }

        public bool IsApplicable
        {
            get { return mIsApplicable; }
            set { mIsApplicable = value; }
        }
    }
}
