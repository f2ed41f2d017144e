/*
 * Declares a logging contract in which every method except the two reset overloads returns a bool.
 * Each level has overloads that take a key object or an int hash, an optional exception, and
 * either a plain message or a format string with arguments. The static helpers box an int hash
 * into java.lang.Integer and pass it, with the other arguments unchanged, to the object-keyed HTF
 * or HF method of the given logger at the matching level. Priority holds an integer level and a
 * display name, and its equality, hashing and ordering use only the integer. Level adds a trace
 * value and six shared instances that its static constructor builds once.
 */
namespace com.intuit.cto.general.logging.throttling {

    using javax.annotation;
    using IKVM.Attributes;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Eight method families share one shape: trace, debug, info, warn, error, fatal, infoElseDebug
    /// and warnElseDebug. Each family has an HTF form taking a key and an exception, an HF form
    /// taking only a key, plain forms with and without an exception, and four Fmt forms that vary
    /// by int hash and exception.
    /// </summary>
    public interface IThrottlingLogger {

        /// <summary>
        /// This overload sits apart from the other warnElseDebugFmt overloads further down. Its
        /// static counterpart is the two-argument cper, which boxes hash and calls warnElseDebugHF.
        /// </summary>
        bool warnElseDebugFmt(int hash,
            [Nonnull] string fmt,
            params object[] args);

        /// <summary>
        /// In the H forms the key object and message are marked Nonnull. The exception carries no
        /// mark, so null is not flagged as disallowed there.
        /// </summary>
        bool traceHTF([Nonnull] object obj, System.Exception t,
            [Nonnull] string str, params object[] objarr);

        bool traceHF([Nonnull] object obj, [Nonnull] string str,
            params object[] objarr);

        bool debugHTF([Nonnull] object obj, System.Exception t,
            [Nonnull] string str, params object[] objarr);

        bool debugHF([Nonnull] object obj, [Nonnull] string str,
            params object[] objarr);

        bool infoHTF([Nonnull] object obj, System.Exception t,
            [Nonnull] string str, params object[] objarr);

        bool infoHF([Nonnull] object obj, [Nonnull] string str,
            params object[] objarr);

        bool warnHTF([Nonnull] object obj, System.Exception t,
            [Nonnull] string str, params object[] objarr);

        bool warnHF([Nonnull] object obj, [Nonnull] string str,
            params object[] objarr);

        bool errorHTF([Nonnull] object obj, System.Exception t,
            [Nonnull] string str, params object[] objarr);

        bool errorHF([Nonnull] object obj, [Nonnull] string str,
            params object[] objarr);

        bool fatalHTF([Nonnull] object obj, System.Exception t,
            [Nonnull] string str, params object[] objarr);

        bool infoElseDebugHTF([Nonnull] object obj, System.Exception t,
            [Nonnull] string str, params object[] objarr);

        bool infoElseDebugHF([Nonnull] object obj, [Nonnull] string str,
            params object[] objarr);

        bool warnElseDebugHTF([Nonnull] object obj, System.Exception t,
            [Nonnull] string str, params object[] objarr);

        bool warnElseDebugHF([Nonnull] object obj, [Nonnull] string str,
            params object[] objarr);


        /// <summary>
        /// This and the overload below are the only members that return nothing. The second one
        /// narrows to a single key object and Priority, the same pair that shouldWrite takes.
        /// </summary>
        void reset();


        void reset([Nonnull] object obj, IThrottlingLogger.Priority itlp);


        /// <summary>
        /// Takes a Priority, so the same check can be made for any level, including a custom
        /// Priority, while the five methods below each fix one level.
        /// </summary>
        bool isEnabledFor(IThrottlingLogger.Priority itlp);


        bool isTraceEnabled();


        bool isDebugEnabled();


        bool isInfoEnabled();


        bool isWarnEnabled();


        bool isErrorEnabled();


        bool shouldWrite([Nonnull] object obj, [Nonnull] IThrottlingLogger.Priority itlp);


        /// <summary>
        /// These checks come in pairs per level, one keyed by an object and a Fmt one keyed by a
        /// format string.
        /// </summary>
        bool isTraceLikely([Nonnull] object obj);


        bool isTraceFmtLikely([Nonnull] string str);


        bool isDebugLikely([Nonnull] object obj);


        bool isDebugFmtLikely([Nonnull] string str);


        bool isInfoLikely([Nonnull] object obj);


        bool isInfoFmtLikely([Nonnull] string str);


        bool isInfoElseDebugLikely([Nonnull] object obj);


        bool isInfoElseDebugFmtLikely([Nonnull] string str);


        bool isWarnLikely([Nonnull] object obj);


        bool isWarnFmtLikely([Nonnull] string str);


        bool isWarnElseDebugLikely([Nonnull] object obj);


        bool isWarnElseDebugFmtLikely([Nonnull] string str);


        bool isErrorLikely([Nonnull] object obj);


        bool isErrorFmtLikely([Nonnull] string str);


        /// <summary>
        /// This is the fullest log form. The exception is the only parameter marked CheckForNull,
        /// so it is the only one documented as possibly null.
        /// </summary>
        bool log([Nonnull] object obj, [Nonnull] IThrottlingLogger.Priority itlp,
            [Nonnull] string str, [CheckForNull] System.Exception t);

        /// <summary>
        /// Same as above without the exception, and with no nullness marks on priority or message.
        /// </summary>
        bool log([Nonnull] object obj, IThrottlingLogger.Priority itlp,
            string str);

        /// <summary>
        /// The four logFmt overloads cover each combination of an optional key object and an
        /// optional exception around a required priority and format.
        /// </summary>
        bool logFmt([Nonnull] object obj, [Nonnull] IThrottlingLogger.Priority itlp,
            System.Exception t, [Nonnull] string str, params object[] objarr);


        bool logFmt([Nonnull] IThrottlingLogger.Priority itlp, System.Exception t,
            [Nonnull] string str, params object[] objarr);


        bool logFmt([Nonnull] object obj, [Nonnull] IThrottlingLogger.Priority itlp,
            [Nonnull] string str, params object[] objarr);


        bool logFmt([Nonnull] IThrottlingLogger.Priority itlp,
            [Nonnull] string str, params object[] objarr);


        bool trace([Nonnull] object obj, [Nonnull] string str, System.Exception t);

        bool trace([Nonnull] object obj, [Nonnull] string str);

        /// <summary>
        /// This is the hash-plus-exception form. Its argument list matches the five-argument cpes
        /// helper below.
        /// </summary>
        bool traceFmt(int hash, System.Exception towel,
            [Nonnull] string fmt, params object[] args);

        bool traceFmt(System.Exception t, [Nonnull] string str, params object[] objarr);

        bool traceFmt(int hash, [Nonnull] string fmt,
            params object[] args);

        bool traceFmt([Nonnull] string str, params object[] objarr);

        bool debug([Nonnull] object obj, [Nonnull] string str, System.Exception t);

        bool debug([Nonnull] object obj, [Nonnull] string str);

        bool debugFmt(int hash, System.Exception towel, [Nonnull] string fmt,
            params object[] args);

        bool debugFmt(System.Exception t, [Nonnull] string str,
            params object[] objarr);

        bool debugFmt(int hash, [Nonnull] string fmt, params object[] args);

        bool debugFmt([Nonnull] string str, params object[] objarr);

        bool info([Nonnull] object obj, [Nonnull] string str, System.Exception t);

        bool info([Nonnull] object obj, [Nonnull] string str);

        bool infoFmt(int hash, System.Exception towel, [Nonnull] string fmt,
            params object[] args);

        bool infoFmt(System.Exception t, [Nonnull] string str,
            params object[] objarr);

        bool infoFmt(int hash, [Nonnull] string fmt, params object[] args);

        bool infoFmt([Nonnull] string str, params object[] objarr);

        bool warn([Nonnull] object obj, [Nonnull] string str, System.Exception t);

        bool warn([Nonnull] object obj, [Nonnull] string str);

        bool warnFmt(int hash, System.Exception towel, [Nonnull] string fmt,
            params object[] args);

        bool warnFmt(System.Exception t, [Nonnull] string str,
            params object[] objarr);

        bool warnFmt(int hash, [Nonnull] string fmt, params object[] args);

        bool warnFmt([Nonnull] string str, params object[] objarr);

        bool error([Nonnull] object obj, [Nonnull] string str, System.Exception t);

        bool error([Nonnull] object obj, [Nonnull] string str);

        bool errorFmt(int hash, System.Exception towel, [Nonnull] string fmt,
            params object[] args);

        bool errorFmt(System.Exception t, [Nonnull] string str,
            params object[] objarr);

        bool errorFmt(int hash, [Nonnull] string fmt, params object[] args);

        bool errorFmt([Nonnull] string str, params object[] objarr);

        bool fatal([Nonnull] object obj, [Nonnull] string str, System.Exception t);

        bool fatal([Nonnull] object obj, [Nonnull] string str);

        bool fatalFmt(int hash, System.Exception towel, [Nonnull] string fmt,
            params object[] args);

        bool fatalFmt(System.Exception t, [Nonnull] string str,
            params object[] objarr);

        /// <summary>
        /// Although declared among the fatalFmt overloads, this is the fatal HF form. The
        /// two-argument cpex helper calls it.
        /// </summary>
        bool fatalHF([Nonnull] object obj, [Nonnull] string str,
            params object[] objarr);

        bool fatalFmt(int hash, [Nonnull] string fmt, params object[] args);

        bool fatalFmt([Nonnull] string str, params object[] objarr);

        bool infoElseDebug([Nonnull] object obj, [Nonnull] string str, System.Exception t);

        bool infoElseDebug([Nonnull] object obj, [Nonnull] string str);

        bool infoElseDebugFmt(int hash, System.Exception towel,
            [Nonnull] string fmt, params object[] args);

        bool infoElseDebugFmt(System.Exception t, [Nonnull] string str,
            params object[] objarr);

        bool infoElseDebugFmt(int hash, [Nonnull] string fmt, params object[] args);

        bool infoElseDebugFmt([Nonnull] string str, params object[] objarr);

        bool warnElseDebug([Nonnull] object obj, [Nonnull] string str, System.Exception t);

        bool warnElseDebug([Nonnull] object obj, [Nonnull] string str);

        bool warnElseDebugFmt(int hash, System.Exception towel,
            [Nonnull] string fmt, params object[] args);

        bool warnElseDebugFmt(System.Exception t,
            [Nonnull] string str, params object[] objarr);

        bool warnElseDebugFmt([Nonnull] string str, params object[] objarr);

        // The default methods behind the int-hash overloads (IKVM's helpers): the hash is boxed and
        // the message goes to the matching hash-keyed method.
        public static bool cpes(IThrottlingLogger l, int hash, System.Exception t, string fmt, object[] args) => l.traceHTF(java.lang.Integer.valueOf(hash), t, fmt, args);
        public static bool cpes(IThrottlingLogger l, int hash, string fmt, object[] args) => l.traceHF(java.lang.Integer.valueOf(hash), fmt, args);
        /// <summary>
        /// Helper to level: cpes is trace, cpet debug, cpeu info, cpev warn, cpew error, cpex
        /// fatal, cpey infoElseDebug, cper warnElseDebug. For example, cpet(l, 42, fmt, args) calls
        /// l.debugHF(Integer.valueOf(42), fmt, args). Integer.valueOf returns cached instances only
        /// for small values, so two boxed keys with the same hash are equal by equals but need not
        /// be the same reference.
        /// </summary>
        public static bool cpet(IThrottlingLogger l, int hash, System.Exception t, string fmt, object[] args) => l.debugHTF(java.lang.Integer.valueOf(hash), t, fmt, args);
        public static bool cpet(IThrottlingLogger l, int hash, string fmt, object[] args) => l.debugHF(java.lang.Integer.valueOf(hash), fmt, args);
        public static bool cpeu(IThrottlingLogger l, int hash, System.Exception t, string fmt, object[] args) => l.infoHTF(java.lang.Integer.valueOf(hash), t, fmt, args);
        public static bool cpeu(IThrottlingLogger l, int hash, string fmt, object[] args) => l.infoHF(java.lang.Integer.valueOf(hash), fmt, args);
        public static bool cpev(IThrottlingLogger l, int hash, System.Exception t, string fmt, object[] args) => l.warnHTF(java.lang.Integer.valueOf(hash), t, fmt, args);
        public static bool cpev(IThrottlingLogger l, int hash, string fmt, object[] args) => l.warnHF(java.lang.Integer.valueOf(hash), fmt, args);
        public static bool cpew(IThrottlingLogger l, int hash, System.Exception t, string fmt, object[] args) => l.errorHTF(java.lang.Integer.valueOf(hash), t, fmt, args);
        public static bool cpew(IThrottlingLogger l, int hash, string fmt, object[] args) => l.errorHF(java.lang.Integer.valueOf(hash), fmt, args);
        public static bool cpex(IThrottlingLogger l, int hash, System.Exception t, string fmt, object[] args) => l.fatalHTF(java.lang.Integer.valueOf(hash), t, fmt, args);
        public static bool cpex(IThrottlingLogger l, int hash, string fmt, object[] args) => l.fatalHF(java.lang.Integer.valueOf(hash), fmt, args);
        /// <summary>
        /// The args array is forwarded as the same reference, not copied, so the called method sees
        /// any later change the caller makes to it.
        /// </summary>
        public static bool cpey(IThrottlingLogger l, int hash, System.Exception t, string fmt, object[] args) => l.infoElseDebugHTF(java.lang.Integer.valueOf(hash), t, fmt, args);
        public static bool cpey(IThrottlingLogger l, int hash, string fmt, object[] args) => l.infoElseDebugHF(java.lang.Integer.valueOf(hash), fmt, args);
        public static bool cper(IThrottlingLogger l, int hash, System.Exception t, string fmt, object[] args) => l.warnElseDebugHTF(java.lang.Integer.valueOf(hash), t, fmt, args);
        public static bool cper(IThrottlingLogger l, int hash, string fmt, object[] args) => l.warnElseDebugHF(java.lang.Integer.valueOf(hash), fmt, args);


        /// <summary>
        /// The constructor is protected internal, so new priorities come only from this assembly or
        /// from subclasses such as Level.
        /// </summary>
        public class Priority : java.lang.Object {
            /// <summary>
            /// Returns the raw number, for example 300 for Level.WARN, the same value that equals,
            /// hashCode and isGreaterOrEqual use.
            /// </summary>
            public int toInt() {
                return levelValue;
            }

            protected internal Priority(int level, string name) {
                levelValue = level;
                nameValue = name;
            }

            /// <summary>
            /// Compares levels only, so Priority(300, "X") equals Level.WARN despite the different
            /// name and type. A null or non-Priority argument fails the is test and yields false.
            /// </summary>
            public override bool equals(object obj) {
                if (!(obj is Priority))
                    return false;
                return levelValue == ((IThrottlingLogger.Priority)obj).levelValue;
            }

            /// <summary>
            /// Example: WARN (300) against INFO (200) gives true, INFO against WARN gives false,
            /// and equal levels give true. A null argument throws when its field is read.
            /// </summary>
            public virtual bool isGreaterOrEqual([Nonnull] Priority that) {
                return levelValue >= that.levelValue;
            }

            /// <summary>
            /// Hashes the same single field that equals compares, so equal priorities always hash
            /// alike. For example, Level.ERROR hashes to 400.
            /// </summary>
            public override int hashCode() {
                return levelValue;
            }

            /// <summary>
            /// A Priority named WARN prints as IThrottlingLogger.Priority.WARN. Level overrides
            /// this with a different prefix.
            /// </summary>
            public override string toString() {
                return new java.lang.StringBuilder().append("IThrottlingLogger.Priority.").append(nameValue).toString();
            }

            /// <summary>
            /// Exposes levelValue. The setter is private, so the value outside the constructor is
            /// whatever levelValue holds.
            /// </summary>
            [Modifiers(Modifiers.Protected | Modifiers.Final)]
            protected internal int level {
                [HideFromJava]
                get {
                    return levelValue;
                }

                [HideFromJava]
                private set {
                    levelValue = value;
                }
            }


            [Modifiers(Modifiers.Protected | Modifiers.Final)]
            protected internal string name {
                [HideFromJava]
                get {
                    return nameValue;
                }

                [HideFromJava]
                private set {
                    nameValue = value;
                }
            }


            /// <summary>
            /// The values step by 100 from DEBUG_INT 100 up to FATAL_INT 500, and isGreaterOrEqual
            /// treats a higher number as the higher level. TRACE_INT 50 is declared on Level, not
            /// here.
            /// </summary>
            public const int FATAL_INT = 500;


            public const int ERROR_INT = 400;


            public const int WARN_INT = 300;


            public const int INFO_INT = 200;


            public const int DEBUG_INT = 100;


            /// <summary>
            /// Read directly by equals, hashCode and toString, and by Level.toString through
            /// nameValue.
            /// </summary>
            internal int levelValue;


            internal string nameValue;
        }


        /// <summary>
        /// Adds TRACE below DEBUG and the six shared level instances. Because equality is by
        /// number, a Level and a plain Priority with the same value are interchangeable in equals.
        /// </summary>
        public class Level : com.intuit.cto.general.logging.throttling.IThrottlingLogger.Priority {
            [method: MethodImpl(MethodImplOptions.NoInlining)] protected internal
                Level(int level, string name)
                : base(level, name) {
            }

            /// <summary>
            /// Level.WARN prints as ThrottlingLogger.Level.WARN. It still equals a Priority of 300
            /// whose toString uses the IThrottlingLogger.Priority prefix.
            /// </summary>
            public override string toString() {
                return new java.lang.StringBuilder().append("ThrottlingLogger.Level.").append(nameValue).toString();
            }


            /// <summary>
            /// Lies below DEBUG_INT 100, so TRACE.isGreaterOrEqual(DEBUG) is false and
            /// DEBUG.isGreaterOrEqual(TRACE) is true.
            /// </summary>
            public const int TRACE_INT = 50;


            /// <summary>
            /// These six fields are set only by the static constructor below, and the public
            /// properties read them.
            /// </summary>
            internal static IThrottlingLogger.Level fatalLevel;


            internal static IThrottlingLogger.Level errorLevel;


            internal static IThrottlingLogger.Level warnLevel;


            internal static IThrottlingLogger.Level infoLevel;


            internal static IThrottlingLogger.Level debugLevel;


            internal static IThrottlingLogger.Level traceLevel;


            /// <summary>
            /// The get-only properties give callers no way to replace the shared instances.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static Level FATAL {
                [HideFromJava]
                get
                    => fatalLevel;
            }


            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static Level ERROR {
                [HideFromJava]
                get
                    => errorLevel;
            }


            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static Level WARN {
                [HideFromJava]
                get
                    => warnLevel;
            }


            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static Level INFO {
                [HideFromJava]
                get
                    => infoLevel;
            }


            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static Level DEBUG {
                [HideFromJava]
                get
                    => debugLevel;
            }


            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static Level TRACE {
                [HideFromJava]
                get
                    => traceLevel;
            }


            /// <summary>
            /// C# runs this before the first access to any Level static, so FATAL through TRACE are
            /// never read unset. The literals 500 to 50 repeat the *_INT constants, so the two must
            /// change together for toInt() to keep matching them.
            /// </summary>
            static Level() {
                fatalLevel = new com.intuit.cto.general.logging.throttling.IThrottlingLogger.Level(500,
                    "FATAL");
                errorLevel = new com.intuit.cto.general.logging.throttling.IThrottlingLogger.Level(400,
                    "ERROR");
                warnLevel = new com.intuit.cto.general.logging.throttling.IThrottlingLogger.Level(300, "WARN");
                infoLevel = new com.intuit.cto.general.logging.throttling.IThrottlingLogger.Level(200, "INFO");
                debugLevel = new com.intuit.cto.general.logging.throttling.IThrottlingLogger.Level(100, "DEBUG");
                traceLevel = new com.intuit.cto.general.logging.throttling.IThrottlingLogger.Level(50, "TRACE");
            }
        }
    }
}
