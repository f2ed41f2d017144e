using System;
using System.Diagnostics;

// The callers (005, 007) reach Logger through "using Intuit.Dalvevik.Map" and name it
// Intuit.Dalvevik.Map.Logger, so it keeps that namespace; LoggerWindows is the assembly that holds it.
namespace Intuit.Dalvevik.Map
{
    /// <summary>
    /// The application log. Lines go to System.Diagnostics.Trace and its listeners; the switch
    /// "Intuit.Dalvevik.Logger" (Info unless the config file sets it) decides which levels are written.
    /// </summary>
    public class Logger
    {
        private static readonly Logger instance = new Logger();
        private readonly TraceSwitch level = new TraceSwitch("Intuit.Dalvevik.Logger", "Application log level", "Info");

        public static Logger Instance()
        {
            return instance;
        }

        public bool IsTraceEnabled()
        {
            return this.level.TraceVerbose;
        }

        public void Trace(string message)
        {
            this.Write(TraceLevel.Verbose, message);
        }

        public void Info(string message)
        {
            this.Write(TraceLevel.Info, message);
        }

        public void Warn(string message)
        {
            this.Write(TraceLevel.Warning, message);
        }

        public void Error(string message)
        {
            this.Write(TraceLevel.Error, message);
        }

        public void Error(Exception exception)
        {
            this.Write(TraceLevel.Error, exception.ToString());
        }

        public void Error(string message, Exception exception)
        {
            this.Write(TraceLevel.Error, message + " " + exception);
        }

        private void Write(TraceLevel messageLevel, string message)
        {
            if (this.level.Level >= messageLevel)
            {
                System.Diagnostics.Trace.WriteLine(string.Format("{0:yyyy-MM-dd HH:mm:ss.fff} {1} {2}", DateTime.Now, messageLevel, message));
            }
        }
    }
}
