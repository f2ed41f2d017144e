using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace TTInstallAssistant
{
    public static class ProcessExtensions
    {
        /// <summary>
        /// Performance counter instances for processes that share a name are "name", "name#1",
        /// "name#2" and so on. Each one is probed until its "ID Process" counter equals pid.
        /// </summary>
        private static string FindIndexedProcessName(int pid)
        {
            var processName = Process.GetProcessById(pid).ProcessName;
            var processesByName = Process.GetProcessesByName(processName);
            string processIndexdName = null;

            for (var index = 0; index < processesByName.Length; index++)
            {
                processIndexdName = index == 0 ? processName : processName + "#" + index;
                var processId = new PerformanceCounter("Process", "ID Process", processIndexdName);
                if ((int)processId.NextValue() == pid)
                {
                    return processIndexdName;
                }
            }

            return processIndexdName;
        }

        private static Process FindPidFromIndexedProcessName(string indexedProcessName)
        {
            var parentId = new PerformanceCounter("Process", "Creating Process ID", indexedProcessName);
            return Process.GetProcessById((int)parentId.NextValue());
        }

        /// <summary>
        /// The parent id comes from the "Creating Process ID" counter, or on Linux, where Mono's
        /// counters give 0, from the fourth field of /proc/&lt;pid&gt;/stat. GetProcessById throws if
        /// that parent has already exited.
        /// </summary>
        public static Process Parent(this Process process)
        {
            string stat = $"/proc/{process.Id}/stat";
            if (File.Exists(stat))
            {
                // "pid (name) state ppid ...": the name may hold spaces, so fields count from ')'.
                string text = File.ReadAllText(stat);
                return Process.GetProcessById(int.Parse(text.Substring(text.LastIndexOf(')') + 2).Split(' ')[1]));
            }
            return FindPidFromIndexedProcessName(FindIndexedProcessName(process.Id));
        }

        /// <summary>
        /// Example: with maxCycles 3 and a process that never exits, there are four one-second
        /// waits and cycles ends at 4, which logs the limit. The method only logs; it never stops
        /// the process.
        /// </summary>
        public static void YieldWaitForExit(this Process process, int maxCycles = Int32.MaxValue)
        {
            SimpleLogger.LogMessage("---  YieldWaitForExit Begin");
            int cycles = 0;
            DateTime cycleStart = DateTime.Now;
            while (!process.WaitForExit(1000) && (cycles++) < maxCycles)
            {
                // Mono returns at once for a process that is not its child, so the rest of the
                // second is waited here.
                Thread.Sleep(Math.Max(0, 1000 - (int)(DateTime.Now - cycleStart).TotalMilliseconds));
                cycleStart = DateTime.Now;
                SimpleLogger.LogMessage(String.Format("Wait iteration {0}/{1}", cycles, maxCycles));
            }

            if (cycles >= maxCycles)
            {
                SimpleLogger.LogMessage("Counter limit reached.");
            }
            else if (!process.Responding)
            {
                SimpleLogger.LogMessage("Process has become unresponsive.");
            }
            SimpleLogger.LogMessage("---  YieldWaitForExit End");
        }
    }
}
