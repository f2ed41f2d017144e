namespace Intuit.Jalrato.Authorization.Internal.Tracing
{
    using System;
    using System.Linq;
    using System.Diagnostics;
    using System.IO;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Process-wide trace source that sends every event both to an in-memory queue of the last 200
    /// records and to the shared rolling log file.
    /// </summary>
    internal class CustomTraceSource : TraceSource
    {
        #region Public CustomTraceSource methods

        /// <summary>
        /// Created lazily on first use with no lock; Reset makes the next access build a fresh
        /// instance with new listeners.
        /// </summary>
        public static CustomTraceSource Instance
        {
            get
            {
                if (sCustomTraceSource == null)
                {
                    sCustomTraceSource = new CustomTraceSource("IntuitAuthorization", Logger.TraceSourceLevels);
                }
                return sCustomTraceSource;
            }
        }

        public static void Reset()
        {
            sCustomTraceSource = null;
        }

        #endregion Public CustomTraceSource methods

        #region Private CustomTraceSource methods

        private CustomTraceSource(string name, SourceLevels defaultLevel)
            : base(name, defaultLevel)
        {
            // Holds only the latest 200 records; older ones are dropped.
            var memoryQueueListener = new MemoryQueueTraceListener(200);
            Listeners.Add(memoryQueueListener);

            // Rolling log file tracing
            var logFileLocation = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), @"Intuit\Common\Authorization\v4\Logs");

            // Files roll at 2 MB, keeping at most three older copies next to the current file.
            var logFileTraceListener = new RollingLogFileTraceListener()
            {
                Location = logFileLocation,
                BaseFileName = "IntuitAuthLog.txt",
                MaxFileSizeInMB = 2
            };
            Listeners.Add(logFileTraceListener);
        }

        #endregion Private CustomTraceSource methods

        #region Public CustomTraceSource trace methods

        public void Info(string message)
        {
            TraceEvent(TraceEventType.Information, 0, message);
        }

        public void Warning(Exception ex)
        {
            // An id of -1 marks warnings and errors; informational events use 0.
            TraceEvent(TraceEventType.Warning, -1, ex.ToString());
        }

        public void Warning(string message)
        {
            TraceEvent(TraceEventType.Warning, -1, message);
        }

        public void Error(Exception ex)
        {
            string text;
            try
            {
                text = ex.ToString();
            }
            catch (System.IO.FileNotFoundException)
            {
                // Mono names async frames by reading every method of the frame's class, which
                // fails for the window methods where WPF is absent; the message is still logged.
                text = ex.GetType() + ": " + ex.Message;
            }
            TraceEvent(TraceEventType.Error, -1, text);
        }

        public void Error(string message)
        {
            TraceEvent(TraceEventType.Error, -1, message);
        }

        public void Method(Object thisObject, MethodBase methodBase, params Object[] parameterValues)
        {
            TraceEvent(TraceEventType.Information, 0, TracingUtility.GetMethodInput(thisObject, methodBase, parameterValues));
        }

        #endregion Public CustomTraceSource trace methods

        /// <summary>
        /// This method is to be called by methods that are executed on non-UI non-main threads
        /// </summary>
        public void AsyncMethod(Object thisObject, Object[] parameterValues, [CallerMemberName] string methodName = "")
        {
            // Finds the caller by name and argument count, so overloads that differ in count are
            // told apart; a non-public method gives null.
            var methodInfo = thisObject.GetType().GetMethods().FirstOrDefault(method => method.Name == methodName && method.GetParameters().Length == parameterValues.Length);
             TraceEvent(TraceEventType.Information, 0, TracingUtility.GetMethodInput(thisObject, methodInfo, parameterValues));
        }

        /// <summary>
        /// This method is to be called by methods that are executed on non-UI non-main threads
        /// </summary>
        public void AsyncMethod(Object thisObject, [CallerMemberName] string methodName = "")
        {
            var methodInfo = thisObject.GetType().GetMethod(methodName);
            // Used for callers without parameters; GetMethodInput throws and logs an error text if
            // the method does have parameters.
            var parameterValues = new Object[0];
            TraceEvent(TraceEventType.Information, 0, TracingUtility.GetMethodInput(thisObject, methodInfo, parameterValues));
        }

        /// <summary>
        /// This method is to be called by methods that are executed on non-UI non-main threads
        /// </summary>
        public void AsyncMethod(Type type, Object[] parameterValues, [CallerMemberName] string methodName = "")
        {
            var methodInfo = type.GetMethod(methodName);
            // Passes no instance, so the record carries no OID and the caller must be a public
            // static method of the given type.
            TraceEvent(TraceEventType.Information, 0, TracingUtility.GetMethodInput(null, methodInfo, parameterValues));
        }


        #region Private CustomTraceSource fields

        private static CustomTraceSource sCustomTraceSource;

        #endregion Private CustomTraceSource fields
    }
}
