using System;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace TTInstallAssistant
{
    /// <summary>
    /// Process helpers for the uninstall verb. It runs as a custom action of an msiexec session, and
    /// msiexec runs one installation at a time, so packages can only be removed once that session
    /// has ended.
    /// </summary>
    public static class ApplicationUtils
    {
        // One-second waits, so about ten minutes.
        private const int MaxWaitCycles = 600;

        /// <summary>
        /// True once the msiexec that started this process has exited. False when the parent is
        /// another program, or is still running when the wait ends.
        /// </summary>
        public static bool WaitForParentMsiExecToExit()
        {
            try
            {
                Process parent = Process.GetCurrentProcess().Parent();
                // Under Mono every managed program bears the runtime's name, so on Linux the
                // program is the first .exe on the parent's command line.
                string cmdline = $"/proc/{parent.Id}/cmdline";
                string parentName = parent.ProcessName;
                if (File.Exists(cmdline))
                {
                    string[] argv = File.ReadAllText(cmdline).Split('\0');
                    parentName = Path.GetFileNameWithoutExtension(argv.FirstOrDefault(a => a.EndsWith(".exe", StringComparison.OrdinalIgnoreCase)) ?? argv[0]);
                }
                SimpleLogger.LogMessage($"Parent process {parentName} ({parent.Id})\n");
                if (!parentName.Equals("msiexec", StringComparison.OrdinalIgnoreCase))
                {
                    return false;
                }

                parent.YieldWaitForExit(MaxWaitCycles);
                return parent.HasExited;
            }
            catch (Exception exc)
            {
                SimpleLogger.LogMessage($"{exc.Message}\n");
                return false;
            }
        }

        /// <summary>
        /// Removes one product with "msiexec /x" and no user interface, waiting for it to finish;
        /// its verbose log goes to "&lt;name&gt;_Uninstall.log" in logFolder. A failure is only
        /// logged, so the next package is still tried.
        /// </summary>
        public static void SilentlyUninstallMSIPackage(string guid, string name, string logFolder)
        {
            try
            {
                string logFile = Path.Combine(logFolder, $"{name}_Uninstall.log");
                var startInfo = new ProcessStartInfo("msiexec", $"/x {guid} /qn /norestart /l*v \"{logFile}\"")
                {
                    UseShellExecute = false,
                    CreateNoWindow = true
                };
                using (Process msiexec = Process.Start(startInfo))
                {
                    msiexec.WaitForExit();
                    SimpleLogger.LogMessage($"Uninstall of {name} {guid} returned {msiexec.ExitCode}\n");
                }
            }
            catch (Exception exc)
            {
                SimpleLogger.LogMessage($"Uninstall of {name} {guid} failed: {exc.Message}\n");
            }
        }
    }
}
