/*
 * Declares a bool-returning logging contract together with a nested Priority/Level scale of
 * severities. Priority pairs an integer level with a display name, and its equality, hashing and
 * ordering look only at the integer. Level extends Priority and builds six shared instances in its
 * static constructor, from TRACE at 50 up to FATAL at 500, and exposes them through read-only
 * static properties. The logging methods take an object key, an int hash or no key at all, plus a
 * plain message or a format string with arguments and an optional exception. The keyed calls line
 * up with shouldWrite, the is*Likely checks and reset(obj, priority), which take the same kind of
 * key.
 */
using java.lang;
using javax.annotation;

namespace com.intuit.cto.general.logging.throttling;

public interface IThrottlingLogger
{
    /// <summary>
    /// Severity value whose identity is its integer alone: two instances with the same number are
    /// equal and hash alike, whatever their names.
    /// </summary>
    public class Priority : Object
    {
        /// <summary>
        /// Higher numbers mean more severe, and the 100-step gaps leave room for levels in between,
        /// such as TRACE_INT at 50 in Level.
        /// </summary>
        public const int FATAL_INT = 500;
        public const int ERROR_INT = 400;
        public const int WARN_INT  = 300;
        public const int INFO_INT  = 200;
        public const int DEBUG_INT = 100;

        /// <summary>
        /// These fields are internal, so code in the same assembly can change them directly even
        /// though the property setters below are private.
        /// </summary>
        internal int    levelValue;
        internal string levelName;

        /// <summary>
        /// Comparisons, equals, hashCode and toInt all read this value, so changing it after
        /// construction changes how the instance orders and hashes.
        /// </summary>
        protected internal int level
        {
            get
            {
                return levelValue;
            }
            private set
            {
                levelValue = value;
            }
        }

        protected internal string name
        {
            get
            {
                return levelName;
            }
            private set
            {
                levelName = value;
            }
        }

        /// <summary>
        /// Takes no validation of either argument; any int is accepted, and the name is used only
        /// by toString.
        /// </summary>
        protected internal Priority(int level, string name)
        {
            this.level = level;
            this.name  = name;
        }

        
        /// <summary>
        /// The is-check returns false for null and for unrelated types, while a Level and a plain
        /// Priority with the same number compare equal.
        /// </summary>
        public override bool equals(object obj)
        {
            if (!(obj is IThrottlingLogger.Priority)) return false;
            IThrottlingLogger.Priority priority = (IThrottlingLogger.Priority) obj;
            return level == priority.level;
        }

        
        /// <summary>
        /// Compares numbers only, e.g. ERROR (400) against WARN (300) gives true and TRACE (50)
        /// against DEBUG (100) gives false. Passing null throws a NullReferenceException when
        /// that.level is read.
        /// </summary>
        public virtual bool isGreaterOrEqual([Nonnull] IThrottlingLogger.Priority that)
        {
            return level >= that.level;
        }


        /// <summary>
        /// Exposes the raw number for callers outside the assembly, since the level property is
        /// protected internal.
        /// </summary>
        public int toInt()
        {
            return level;
        }

        /// <summary>
        /// Returning the level keeps hashing consistent with equals, so equal priorities land in
        /// the same hash bucket.
        /// </summary>
        public override int hashCode()
        {
            return level;
        }

        
        public override string toString()
        {
            return "IThrottlingLogger.Priority." + name;
        }
    }

    /// <summary>
    /// Concrete severity set; its constructor is protected internal, so callers use the shared
    /// static instances rather than creating new ones.
    /// </summary>
    public class Level : Priority
    {
        /// <summary>
        /// The only level constant not declared on Priority, and the lowest of the six.
        /// </summary>
        public const int TRACE_INT = 50;
        
        /// <summary>
        /// Filled once by the static constructor; being internal and non-readonly, same-assembly
        /// code could still replace them.
        /// </summary>
        internal static IThrottlingLogger.Level fatalLevel;
        internal static IThrottlingLogger.Level errorLevel;
        internal static IThrottlingLogger.Level warnLevel;
        internal static IThrottlingLogger.Level infoLevel;
        internal static IThrottlingLogger.Level debugLevel;
        internal static IThrottlingLogger.Level traceLevel;

        protected internal Level(int level, string name) : base(level, name)
        {
        }

        /// <summary>
        /// Reading any of these properties runs the static constructor first, so the returned
        /// instance is already set.
        /// </summary>
        public static Level FATAL
        {
            get
            {
                return fatalLevel;
            }
        }

        public static Level ERROR
        {
            get
            {
                return errorLevel;
            }
        }

        public static Level WARN
        {
            get
            {
                return warnLevel;
            }
        }

        public static Level INFO
        {
            get
            {
                return infoLevel;
            }
        }

        public static Level DEBUG
        {
            get
            {
                return debugLevel;
            }
        }

        public static Level TRACE
        {
            get
            {
                return traceLevel;
            }
        }
        

        /// <summary>
        /// Runs once, before the first static member access or instance creation, and creates one
        /// shared instance per severity, each with its constant and upper-case name.
        /// </summary>
        static Level()
        {
            fatalLevel = 
                new Level(Priority.FATAL_INT, "FATAL");
            errorLevel = 
                new Level(Priority.ERROR_INT, "ERROR");
            warnLevel = 
                new Level(Priority.WARN_INT, "WARN");
            infoLevel = 
                new Level(Priority.INFO_INT, "INFO");
            debugLevel = 
                new Level(Priority.DEBUG_INT, "DEBUG");
            traceLevel = 
                new Level(TRACE_INT, "TRACE");
        }

        
        /// <summary>
        /// Uses a different prefix from Priority.toString, so the printed text shows whether an
        /// instance was made as a Level.
        /// </summary>
        public override string toString()
        {
            return "ThrottlingLogger.Level." + name;
        }
    }

    /// <summary>
    /// Hash-keyed format overload for the warn-else-debug path; the other warnElseDebug overloads
    /// are declared near the end of the interface.
    /// </summary>
    public bool warnElseDebugFmt(int hash, [Nonnull] string fmt, params object[] args);
    /// <summary>
    /// Each HTF variant takes an exception between the key object and the format string, and each
    /// HF variant leaves it out; both take the key object first.
    /// </summary>
    public bool traceHTF([Nonnull] object obj, System.Exception t, [Nonnull] string str, params object[] objarr);
    public bool traceHF([Nonnull] object obj, [Nonnull] string str, params object[] objarr);
    public bool debugHTF([Nonnull] object obj, System.Exception t, [Nonnull] string str, params object[] objarr);
    public bool debugHF([Nonnull] object obj, [Nonnull] string str, params object[] objarr);
    public bool infoHTF([Nonnull] object obj, System.Exception t, [Nonnull] string str, params object[] objarr);
    public bool infoHF([Nonnull] object obj, [Nonnull] string str, params object[] objarr);
    public bool warnHTF([Nonnull] object obj, System.Exception t, [Nonnull] string str, params object[] objarr);
    public bool warnHF([Nonnull] object obj, [Nonnull] string str, params object[] objarr);
    public bool errorHTF([Nonnull] object obj, System.Exception t, [Nonnull] string str, params object[] objarr);
    public bool errorHF([Nonnull] object obj, [Nonnull] string str, params object[] objarr);
    public bool fatalHTF([Nonnull] object obj, System.Exception t, [Nonnull] string str, params object[] objarr);
    public bool infoElseDebugHTF([Nonnull] object obj, System.Exception t, [Nonnull] string str, params object[] objarr);
    public bool infoElseDebugHF([Nonnull] object obj, [Nonnull] string str, params object[] objarr);
    public bool warnElseDebugHTF([Nonnull] object obj, System.Exception t, [Nonnull] string str, params object[] objarr);
    public bool warnElseDebugHF([Nonnull] object obj, [Nonnull] string str, params object[] objarr);
    /// <summary>
    /// The parameterless reset takes no key, while the overload below takes a key object and a
    /// priority, matching the arguments of shouldWrite.
    /// </summary>
    public void reset();
    public void reset([Nonnull] object obj, IThrottlingLogger.Priority itlp);
    /// <summary>
    /// Takes a priority that may be any Priority, so custom numeric levels can be checked as well
    /// as the six Level instances.
    /// </summary>
    public bool isEnabledFor(IThrottlingLogger.Priority itlp);
    public bool isTraceEnabled();
    public bool isDebugEnabled();
    public bool isInfoEnabled();
    public bool isWarnEnabled();
    public bool isErrorEnabled();
    /// <summary>
    /// Takes the same key object and priority as the keyed log overloads, so a caller can test
    /// before building an expensive message.
    /// </summary>
    public bool shouldWrite([Nonnull] object obj, [Nonnull] IThrottlingLogger.Priority itlp);
    /// <summary>
    /// Each level has two checks: one keyed by an object and one keyed by the format string itself,
    /// matching the object-keyed and Fmt logging overloads.
    /// </summary>
    public bool isTraceLikely([Nonnull] object obj);
    public bool isTraceFmtLikely([Nonnull] string str);
    public bool isDebugLikely([Nonnull] object obj);
    public bool isDebugFmtLikely([Nonnull] string str);
    public bool isInfoLikely([Nonnull] object obj);
    public bool isInfoFmtLikely([Nonnull] string str);
    public bool isInfoElseDebugLikely([Nonnull] object obj);
    public bool isInfoElseDebugFmtLikely([Nonnull] string str);
    public bool isWarnLikely([Nonnull] object obj);
    public bool isWarnFmtLikely([Nonnull] string str);
    public bool isWarnElseDebugLikely([Nonnull] object obj);
    public bool isWarnElseDebugFmtLikely([Nonnull] string str);
    public bool isErrorLikely([Nonnull] object obj);
    public bool isErrorFmtLikely([Nonnull] string str);
    /// <summary>
    /// The exception is marked CheckForNull, so passing null here is allowed, unlike the key,
    /// priority and message.
    /// </summary>
    public bool log([Nonnull] object obj, [Nonnull] IThrottlingLogger.Priority itlp, [Nonnull] string str, [CheckForNull] System.Exception t);
    /// <summary>
    /// Unlike the overload above, only the key object is annotated; priority and message carry no
    /// nullness marker.
    /// </summary>
    public bool log([Nonnull] object obj, IThrottlingLogger.Priority itlp, string str);
    public bool logFmt([Nonnull] object obj, [Nonnull] IThrottlingLogger.Priority itlp, System.Exception t, [Nonnull] string str, params object[] objarr);
    /// <summary>
    /// Format overloads without a leading object take their key from elsewhere in the arguments or
    /// use none; the priority is still required.
    /// </summary>
    public bool logFmt([Nonnull] IThrottlingLogger.Priority itlp, System.Exception t, [Nonnull] string str, params object[] objarr);
    public bool logFmt([Nonnull] object obj, [Nonnull] IThrottlingLogger.Priority itlp, [Nonnull] string str, params object[] objarr);
    public bool logFmt([Nonnull] IThrottlingLogger.Priority itlp, [Nonnull] string str, params object[] objarr);
    public bool trace([Nonnull] object obj, [Nonnull] string str, System.Exception t);
    public bool trace([Nonnull] object obj, [Nonnull] string str);
    /// <summary>
    /// Int-hash overloads stand in for the object key; the exception parameter here is named towel,
    /// and in the other overloads it is named t.
    /// </summary>
    public bool traceFmt(int hash, System.Exception towel, [Nonnull] string fmt, params object[] args);
    public bool traceFmt(System.Exception t, [Nonnull] string str, params object[] objarr);
    public bool traceFmt(int hash, [Nonnull] string fmt, params object[] args);
    public bool traceFmt([Nonnull] string str, params object[] objarr);
    /// <summary>
    /// Per-level methods follow the same overload set as trace: keyed with and without an
    /// exception, then four Fmt forms.
    /// </summary>
    public bool debug([Nonnull] object obj, [Nonnull] string str, System.Exception t);
    public bool debug([Nonnull] object obj, [Nonnull] string str);
    public bool debugFmt(int hash, System.Exception towel, [Nonnull] string fmt, params object[] args);
    public bool debugFmt(System.Exception t, [Nonnull] string str, params object[] objarr);
    public bool debugFmt(int hash, [Nonnull] string fmt, params object[] args);
    public bool debugFmt([Nonnull] string str, params object[] objarr);
    public bool info([Nonnull] object obj, [Nonnull] string str, System.Exception t);
    public bool info([Nonnull] object obj, [Nonnull] string str);
    public bool infoFmt(int hash, System.Exception towel, [Nonnull] string fmt, params object[] args);
    public bool infoFmt(System.Exception t, [Nonnull] string str, params object[] objarr);
    public bool infoFmt(int hash, [Nonnull] string fmt, params object[] args);
    public bool infoFmt([Nonnull] string str, params object[] objarr);
    public bool warn([Nonnull] object obj, [Nonnull] string str, System.Exception t);
    public bool warn([Nonnull] object obj, [Nonnull] string str);
    public bool warnFmt(int hash, System.Exception towel, [Nonnull] string fmt, params object[] args);
    public bool warnFmt(System.Exception t, [Nonnull] string str, params object[] objarr);
    public bool warnFmt(int hash, [Nonnull] string fmt, params object[] args);
    public bool warnFmt([Nonnull] string str, params object[] objarr);
    public bool error([Nonnull] object obj, [Nonnull] string str, System.Exception t);
    public bool error([Nonnull] object obj, [Nonnull] string str);
    public bool errorFmt(int hash, System.Exception towel, [Nonnull] string fmt, params object[] args);
    public bool errorFmt(System.Exception t, [Nonnull] string str, params object[] objarr);
    public bool errorFmt(int hash, [Nonnull] string fmt, params object[] args);
    public bool errorFmt([Nonnull] string str, params object[] objarr);
    public bool fatal([Nonnull] object obj, [Nonnull] string str, System.Exception t);
    public bool fatal([Nonnull] object obj, [Nonnull] string str);
    public bool fatalFmt(int hash, System.Exception towel, [Nonnull] string fmt, params object[] args);
    public bool fatalFmt(System.Exception t, [Nonnull] string str, params object[] objarr);
    /// <summary>
    /// Declared among the fatalFmt overloads but follows the HF shape, taking an object key and a
    /// format string without an exception.
    /// </summary>
    public bool fatalHF([Nonnull] object obj, [Nonnull] string str, params object[] objarr);
    public bool fatalFmt(int hash, [Nonnull] string fmt, params object[] args);
    public bool fatalFmt([Nonnull] string str, params object[] objarr);
    /// <summary>
    /// The ElseDebug families name two levels in a single call; which one a call uses is left to
    /// the implementation.
    /// </summary>
    public bool infoElseDebug([Nonnull] object obj, [Nonnull] string str, System.Exception t);
    public bool infoElseDebug([Nonnull] object obj, [Nonnull] string str);
    public bool infoElseDebugFmt(int hash, System.Exception towel, [Nonnull] string fmt, params object[] args);
    public bool infoElseDebugFmt(System.Exception t, [Nonnull] string str, params object[] objarr);
    public bool infoElseDebugFmt(int hash, [Nonnull] string fmt, params object[] args);
    public bool infoElseDebugFmt([Nonnull] string str, params object[] objarr);
    public bool warnElseDebug([Nonnull] object obj, [Nonnull] string str, System.Exception t);
    public bool warnElseDebug([Nonnull] object obj, [Nonnull] string str);
    public bool warnElseDebugFmt(int hash, System.Exception towel, [Nonnull] string fmt, params object[] args);
    public bool warnElseDebugFmt(System.Exception t, [Nonnull] string str, params object[] objarr);
    /// <summary>
    /// The format-only overload; its hash-keyed counterpart without an exception is the first
    /// method declared in the interface.
    /// </summary>
    public bool warnElseDebugFmt([Nonnull] string str, params object[] objarr);
}
