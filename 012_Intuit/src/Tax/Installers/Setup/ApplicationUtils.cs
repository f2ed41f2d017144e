using System;
using System.IO;

namespace Intuit.Tax.Installers.Setup
{
    public static class ApplicationUtils
    {
        /// <summary>
        /// Appends one time-stamped line to the installer's lite log in the temp folder.
        /// </summary>
        public static void WriteLiteLog(string message)
        {
            File.AppendAllText(Path.Combine(Path.GetTempPath(), "InstallerLite.log"),
                DateTime.Now.ToString("s") + " " + message + Environment.NewLine);
        }
    }
}
