/*
 * Formats trace records for the listeners as one tab-separated line: process name, process and
 * thread IDs, main module file version, local time, event level, calling type and quoted message.
 * GetMethodInput builds the text for method-entry traces by pairing a method's parameter names,
 * read through reflection, with the values supplied. Process name and file version are read once
 * in the static constructor and reused for every record.
 */
namespace Intuit.Jalrato.Authorization.Internal.Tracing
{
    using System;
    using System.Collections.Specialized;
    using System.Diagnostics;
    using System.Globalization;
    using System.Reflection;
    using System.Text;

    internal static class TracingUtility
    {
        #region Static constructor

        static TracingUtility()
        {
            var currentProcess = Process.GetCurrentProcess();
            sProcessName = currentProcess.ProcessName;
            sMainModuleFileVersionText = currentProcess.MainModule.FileVersionInfo.FileVersion;
        }

        #endregion Static constructor

        #region Private TracingUtility methods

        private static string GetCallingType()
        {
            // Walks frames from this method outward and picks the first type whose full name
            // contains "Intuit." but not ".Tracing", which skips the tracing classes themselves.
            // If no frame matches, the last frame's type is used.
            StackTrace stackTrace = new StackTrace();
            string type = "";

            for (int i = 0; i < stackTrace.FrameCount; i++)
            {
                type = stackTrace.GetFrame(i).GetMethod().ReflectedType.FullName;
                if (type.Contains("Intuit.") && !type.Contains(".Tracing"))
                {
                    break;
                }
            }
            // Drops the nested part after '+', so a nested type named Outer+Inner is reported as
            // Outer.
            return type.Split('+')[0];
        }

        #endregion Private TracingUtility methods

        #region Internal TracingUtility methods

        public static string GetTraceRecord(TraceEventCache eventCache, TraceEventType eventType, string message)
        {
            string eventTypeId;
            // Information prints as INFO; other levels use their upper-cased enum name, so Warning
            // becomes WARNING.
            if (eventType == TraceEventType.Information)
            {
                eventTypeId = "INFO";
            }
            else
            {
                eventTypeId = Enum.GetName(typeof(TraceEventType), eventType).ToUpperInvariant();
            }

            var culture = CultureInfo.InvariantCulture;
            // Eight tab-separated fields. The time is month/day/two-digit year on a 12-hour clock,
            // with milliseconds after a colon, always formatted with the invariant culture.
            var format = "{0}\tPID({1})\tTID({2})\t{3}\t{4}\t{5}\t{6}\t{7}";
            // Tabs and double quotes in the message are rewritten, so the message cannot add
            // fields or close its quoted field early: He said "hi" becomes "He said 'hi'".
            var formatArgs = new object[]
            {
                sProcessName,
                eventCache.ProcessId,
                eventCache.ThreadId,
                sMainModuleFileVersionText,
                eventCache.DateTime.ToLocalTime().ToString("M/d/yy h:mm:ss:fff tt", culture),
                eventTypeId,
                GetCallingType(),
                // Wrap messages in quotes and replace tabs with \t and replace internal quotes with single quotes
                "\"" + message.Replace("\t", "\\t").Replace("\"", "'") + "\""
            };
            return String.Format(culture, format, formatArgs);
        }

        /// <summary>
        /// Produces text such as OID(123) Login user: 'bob' count: '3', where the OID number is the
        /// instance's hash code.
        /// </summary>
        public static string GetMethodInput(Object thisObject, MethodBase methodBase, params Object[] parameterValues)
        {
            try
            {
                var builder = new StringBuilder();
                // A null thisObject, as passed for static methods, leaves out the OID prefix.
                if (thisObject != null)
                {
                    builder.Append("OID(");
                    builder.Append(thisObject.GetHashCode());
                    builder.Append(") ");
                }
                builder.Append(methodBase.Name);
                var parameterInfos = methodBase.GetParameters();
                // Out parameters are skipped and take no value, so a value's index is i minus the
                // out parameters seen so far. For (a, out b, c) with values [x, z], a takes x and
                // c takes index 2 - 1 = 1, which is z.
                int outParameterCount = 0;
                for (short i = 0; i < parameterInfos.Length; i++)
                {
                    var parameterInfo = parameterInfos[i];
                    if (!parameterInfo.IsOut)
                    {
                        builder.Append(" ");
                        builder.Append(parameterInfo.Name);
                        builder.Append(": '");

                        int parameterValueIndex = i - outParameterCount;
                        if (parameterValueIndex >= parameterValues.Length)
                        {
                            throw new ArgumentException("Not enough parameter values provided to method log tracing.");
                        }
                        object parameterValue = parameterValues[parameterValueIndex];

                        // A value passes if it is assignable to the parameter type, equals the
                        // parameter type's element type (a ref int parameter has type Int32& with
                        // element type Int32), or is a COM object. Null passes for any parameter.
                        if (parameterValue != null && !parameterInfo.ParameterType.IsAssignableFrom(parameterValue.GetType()) && parameterValue.GetType() != parameterInfo.ParameterType.GetElementType() && !parameterValue.GetType().IsCOMObject)
                        {
                            throw new ArgumentOutOfRangeException("For parameter '" + parameterInfo.Name + "', expected parameter type: '" + parameterInfo.ParameterType.FullName + "', but found parameter type: '" + parameterValue.GetType().FullName);
                        }

                        string parameterValueText;
                        if (parameterValue == null)
                        {
                            parameterValueText = "<null>";
                        }
                        else if (parameterValue is string[])
                        {
                            parameterValueText = "[" + String.Join(", ", parameterValue as string[]) + "]";
                        }
                        else if (parameterValue.GetType().IsArray)
                        {
                            // Other arrays print their type name with the length, so an int array
                            // of 3 gives System.Int32[3].
                            parameterValueText = parameterValue.ToString().Replace("[]", "[" + ((Array)parameterValue).Length + "]");
                        }
                        else if (parameterValue is NameValueCollection)
                        {
                            var collection = parameterValue as NameValueCollection;
                            var collectionBuilder = new StringBuilder();
                            collectionBuilder.Append("[");
                            for (int j = 0; j < collection.Count; j++)
                            {
                                collectionBuilder.Append("'" + collection.Keys[j] + "': '" + collection[j] + "'");
                                if (j < (collection.Count - 1))
                                {
                                    collectionBuilder.Append(", ");
                                }
                            }
                            collectionBuilder.Append("]");
                            parameterValueText = collectionBuilder.ToString();
                        }
                        else
                        {
                            parameterValueText = parameterValue.ToString();
                        }
                        builder.Append(parameterValueText);
                        builder.Append("'");
                    }
                    else
                    {
                        outParameterCount++;
                    }
                }

                // Extra values beyond the non-out parameters are rejected after the loop, so the
                // check catches too many values as well as too few.
                if (parameterValues.Length > (parameterInfos.Length - outParameterCount))
                {
                    throw new Exception("Too many parameter values provided");
                }
                return builder.ToString();
            }
            catch (Exception ex)
            {
                // With a debugger attached, errors propagate. Otherwise they go to the console and
                // the error text becomes the trace message, so a null methodBase or a type
                // mismatch does not break the caller.
                if (Debugger.IsAttached)
                {
                    throw;
                }
                Console.WriteLine(ex.ToString());
                return "Error extracting method input. Details: '" + ex.Message + "'";
            }
        }

        #endregion Internal TracingUtility methods

        #region Private TracingUtility fields

        private static readonly string sProcessName;
        private static readonly string sMainModuleFileVersionText;

        #endregion Private TracingUtility fields
    }
}
