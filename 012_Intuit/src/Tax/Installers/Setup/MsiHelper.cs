/*
 * Wraps msi.dll's patch XML extraction in two calls: the first asks for the length and the second
 * fills a buffer of that size.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace Intuit.Tax.Installers.Setup
{
    public class MsiHelper
    {
        private const uint ERROR_SUCCESS = 0;
        private const uint ERROR_MORE_DATA = 234;

        [DllImport("msi.dll", CharSet = CharSet.Auto)]
        private static extern uint MsiExtractPatchXMLData(string szPatchPath, uint dwReserved, StringBuilder szXMLData, ref uint pcchXMLData);

        /// <summary>
        /// Returns the patch XML that Windows Installer extracts from a patch (.msp) file.
        /// </summary>
        public string ExtractPatchXmlData(string patchFile)
        {
            uint length = 0;
            // A null buffer with length zero only asks for the size, so ERROR_MORE_DATA is the
            // expected answer here.
            uint result = MsiExtractPatchXMLData(patchFile, 0, null, ref length);
            if (result != ERROR_SUCCESS && result != ERROR_MORE_DATA)
            {
                throw new InstallerException(string.Format("MsiExtractPatchXMLData failed with {0} for {1}", result, patchFile));
            }
            // The reported length leaves out the terminating null, so one is added for the buffer.
            length++;
            StringBuilder xml = new StringBuilder((int)length);
            result = MsiExtractPatchXMLData(patchFile, 0, xml, ref length);
            // The buffer is now large enough, so any result other than success is a real failure.
            if (result != ERROR_SUCCESS)
            {
                throw new InstallerException(string.Format("MsiExtractPatchXMLData failed with {0} for {1}", result, patchFile));
            }
            return xml.ToString();
        }
    }
}
