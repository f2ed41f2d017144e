using System;
using System.Globalization;
using System.IO;

namespace TTInstallAssistant
{
    /// <summary>
    /// Writes timestamped lines to both the log file and the console.
    /// </summary>
    static class SimpleLogger
    {
        public static void LogMessage(string message)
        {
            try
            {
                string logmsg = string.Format("[{0}]:  {1}", DateTime.Now.ToString("yyyy-MM-dd  HH:mm:ss.fff", CultureInfo.InvariantCulture), message);
                // Each message ends its line in the file as on the console; if the folder is
                // missing the write throws and only the console gets the text.
                Console.WriteLine($"{logmsg}");
                File.AppendAllText(TaxYearConst.folderpath + @"\TTInstallassitant.log", $"{logmsg}{Environment.NewLine}");
            }
            catch (Exception exp)
            {
                Console.WriteLine(exp.Message);
            }

        }
    }
}
