/*
 * Signals patch XML that lacks required data, carrying the XML text itself in the message.
 */
using System;

namespace Intuit.Dalvevik.Esd.Core.Specific.Installation
{
    /// <summary>
    /// Msi patch xml is invalid exception.
    /// </summary>
    [Serializable()]
    public class MsiPatchXmlInvalidException : Intuit.Tax.Installers.Setup.InstallerException
    {
        public MsiPatchXmlInvalidException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        private static string MESSAGE_FORMAT = "The xml is invalid: {0}";
        /// <summary>
        /// Embeds the whole XML in the message, so "&lt;a/&gt;" yields "The xml is invalid:
        /// &lt;a/&gt;".
        /// </summary>
        public MsiPatchXmlInvalidException(string xml) : base(string.Format(MESSAGE_FORMAT, xml))
        { }
    }
}
