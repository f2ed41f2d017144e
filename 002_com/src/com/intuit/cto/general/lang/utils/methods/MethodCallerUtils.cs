/*
 * Builds one line of text from the current thread's call stack, for logging. The public getCallers
 * overloads supply a depth and a separator, and all of them delegate to getCallers_. That method
 * reads the stack trace, takes a run of frames starting at index 3, and joins their text with the
 * separator. Bad depth, odd traces and failures that map to a RuntimeException all come back as
 * descriptive strings instead of exceptions.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using ikvm.@internal;
using IKVM.Runtime;

namespace com.intuit.cto.general.lang.utils.methods
{
    [Implements(new string[] { })]
    [SourceFile("MethodCallerUtils.java")]
    public class MethodCallerUtils : global::java.lang.Object
    {
        public const string DEFAULT_SEP = " ⇾ ";

        public const string ALTERNATIVE_SEP = "\n\t";

        public const string ADORNED_SEP = "\n\t⇨ ";

        [LineNumberTable(new byte[]
        {
            24, 100, 155, 149, 107, 99, 107, 101, 255, 12, 73, 98, 239, 69,
            110, 104, 104, 136, 102, 233, 59, 232, 71, 127, 8, 98
        })]
        private static string getCallers_(int depth, string separator)
        {
            // Depth is a count of frames. Zero or a negative value returns a message string rather
            // than throwing.
            if (depth < 1)
            {
                return "called with depth=" + depth;
            }
            // A null or empty separator falls back to DEFAULT_SEP. Any other value, even plain
            // whitespace, is used exactly as given.
            separator = separator != null && separator.Length > 0 ? separator : DEFAULT_SEP;
            try
            {
                // Call .getStackTrace() here immediately, because no other thread
                // or outside code can alter or re-order those frames at their
                // current indices, otherwise things like paramTypes.length vs.
                // arguments.length and such can be different.
                java.lang.StackTraceElement[] stackTraceElements = java.lang.Thread.currentThread().getStackTrace();
                if (stackTraceElements == null)
                {
                    // WTF?! ... shouldn't ever get here, but might...
                    return "null stack trace";
                }
                if (stackTraceElements.Length < 4)
                {
                    // WTF?! ... shouldn't ever get here either
                    return $"stack trace only {stackTraceElements.Length} deep";
                }
                // This is the last frame index to print, inclusive, capped at the end of the
                // trace. For example, depth 3 on a 10-frame trace gives min(5, 9) = 5, so frames
                // 3, 4 and 5 are joined. Depth 20 on the same trace stops at frame 9.
                int num = Math.Min(3 + depth - 1, stackTraceElements.Length - 1);
                // The initial capacity assumes about 120 characters per frame, so depth 3 reserves
                // 360. This is only a starting size, and the builder grows past it if needed.
                java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder(120 * (num - 3 + 1));
                for (int index = 3; index <= num; index++)
                {
                    // A separator goes before every frame except the first, so the result never
                    // starts or ends with one.
                    if (stringBuilder.length() != 0)
                    {
                        stringBuilder.append(separator);
                    }
                    java.lang.StackTraceElement stackTraceElement = stackTraceElements[index];
                    stringBuilder.append(stackTraceElement);
                }

                return stringBuilder.toString();
            }
            catch (global::System.Exception x)
            {
                // Only exceptions that map to a RuntimeException are turned into a returned
                // message. Anything else is rethrown unchanged.
                java.lang.RuntimeException ex = ByteCodeHelper.MapException<java.lang.RuntimeException>(x,
                    ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                return "error getting caller: " + ex.toString();
            }
        }

        [LineNumberTable(12)]
        public MethodCallerUtils()
        {
        }

        [LineNumberTable(44)]
        public static string getCallers()
        {
            // This literal is the same text as DEFAULT_SEP, and the depth is three frames.
            return getCallers_(3, " ⇾ ");
        }

        [LineNumberTable(52)]
        public static string getCallers(int depth)
        {
            return getCallers_(depth, " ⇾ ");
        }

        [LineNumberTable(65)]
        public static string getCallers(int depth, string separator)
        {
            return getCallers_(depth, separator);
        }
    }
}
