/*
 * Appends formatted trace records to a log file in Location and rolls it into up to three numbered
 * backups when the next record would push it past MaxFileSizeInMB. A machine-wide named mutex,
 * taken separately for each append and each roll, orders these steps across threads and processes.
 * Any failure while logging, a mutex timeout included, is caught and written to the console, so
 * TraceEvent does not throw to its caller.
 */
namespace Intuit.Jalrato.Authorization.Internal.Tracing
{
    using Microsoft.Win32;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Security.AccessControl;
    using System.Security.Principal;
    using System.Text;
    using System.Threading;

    internal class RollingLogFileTraceListener : TraceListener
    {
        public RollingLogFileTraceListener()
        {
        }

        public string Location { get; set; }
        public string BaseFileName { get; set; }
        public long MaxFileSizeInMB { get; set; }

        private static double ConvertBytesToMegabytes(long bytes)
        {
            // Divides by 1024 twice, so 2,097,152 bytes gives exactly 2.0.
            return (bytes / 1024f) / 1024f;
        }

        public override void TraceEvent(TraceEventCache eventCache, string source, TraceEventType eventType, int id, string message)
        {
            try
            {
                var record = TracingUtility.GetTraceRecord(eventCache, eventType, message);
                // CRLF ends each record, because AppendAllText adds no line break.
                record += "\r\n";

                var fullLogFileLocation = Path.Combine(Location, BaseFileName);
                // Create the directory if it doesn't exist
                if (!Directory.Exists(Location))
                {
                    // CreateDirectory also creates any missing parent folders.
                    Directory.CreateDirectory(Location);
                }
                // Roll log file if the size of the file would exceed the maximum allotted file size
                if (File.Exists(fullLogFileLocation) &&
                    (ConvertBytesToMegabytes(new FileInfo(fullLogFileLocation).Length + Encoding.UTF8.GetByteCount(record) + 1) > MaxFileSizeInMB))
                {
                    // The size test counts the current file, the record's UTF-8 bytes and one more
                    // byte. With a 2 MB cap, a 2,097,000-byte file and a 200-byte record give
                    // 2,097,201 bytes, which is above 2,097,152, so the file is rolled before the
                    // append.
                    RollLogFiles();
                }
                var mutex = AcquireLogAccessMutex();
                try
                {
                    File.AppendAllText(fullLogFileLocation, record);
                }
                finally
                {
                    // Releasing in finally frees the mutex for other writers even when the append
                    // fails.
                    mutex.ReleaseMutex();
                    mutex.Dispose();
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Unable to log. Error: '" + ex.Message + "'");
            }
        }

        private void RollLogFiles()
        {
            // Holding the mutex stops another writer from appending to or rolling the files while
            // the names shift.
            var mutex = AcquireLogAccessMutex();
            try
            {
                var fullLogFileLocation = Path.Combine(Location, BaseFileName);
                var oldLogFileLocation = Path.Combine(Location, BaseFileName + ".1");
                var olderLogFileLocation = Path.Combine(Location, BaseFileName + ".2");
                var oldestLogFileLocation = Path.Combine(Location, BaseFileName + ".3");

                // Files shift from oldest to newest: .3 is deleted, then .2 moves to .3, .1 to .2
                // and the live file to .1. Each Move therefore targets a name already freed, since
                // File.Move fails when the destination exists.
                if (File.Exists(oldestLogFileLocation))
                {
                    File.Delete(oldestLogFileLocation);
                }
                if (File.Exists(olderLogFileLocation))
                {
                    File.Move(olderLogFileLocation, oldestLogFileLocation);
                }
                if (File.Exists(oldLogFileLocation))
                {
                    File.Move(oldLogFileLocation, olderLogFileLocation);
                }
                if (File.Exists(fullLogFileLocation))
                {
                    File.Move(fullLogFileLocation, oldLogFileLocation);
                }
            }
            finally
            {
                mutex.ReleaseMutex();
                mutex.Dispose();
            }
        }

        // Prevent multiple apps or threads from accessing the log at the same time
        private static Mutex AcquireLogAccessMutex()
        {
            // Allow all users to use the mutex
            var mutexAccessRule = new MutexAccessRule(new SecurityIdentifier(WellKnownSidType.WorldSid, null), MutexRights.FullControl, AccessControlType.Allow);
            var mutexSecurity = new MutexSecurity();
            mutexSecurity.AddAccessRule(mutexAccessRule);
            // Create or open the global named mutex
            var mutexName = @"Global\FBCE8F13-A5E9-4BD9-A30C-3E48A212B8F0";
            bool isNew;
            // The Global prefix makes the name visible across all sessions, and the Everyone rule
            // lets processes under any account open it. isNew is not read.
            var mutex = new Mutex(false, mutexName, out isNew, mutexSecurity);
            // Waits up to 10,000 ms. The timeout exception lands in TraceEvent's catch, so that
            // record is not written.
            if (!mutex.WaitOne(10000))
            {
                throw new TimeoutException("Timed out waiting for log access mutex");
            }
            return mutex;
        }

        public override void Write(string message)
        {
            if (Debugger.IsAttached)
            {
                throw new NotSupportedException();
            }
        }

        public override void WriteLine(string message)
        {
            if (Debugger.IsAttached)
            {
                throw new NotSupportedException();
            }
        }
    }
}
