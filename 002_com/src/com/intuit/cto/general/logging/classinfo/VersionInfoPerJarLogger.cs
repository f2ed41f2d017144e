namespace com.intuit.cto.general.logging.classinfo
{
    using System;
    using System.Runtime.CompilerServices;
    using com.intuit.cto.general.hash.utils;
    using com.intuit.cto.general.lang.utils.@string;
    using com.intuit.cto.general.logging;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using ikvm.@internal;
    using java.lang;
    using java.util;
    using javax.annotation;
    using org.apache.commons.codec;
    using org.apache.commons.lang3;
    using org.slf4j;
    
    
    /// <summary>
    ///  Logs version *.jar version information related to the loaded classes.<br>
    ///  Also includes some information about the system as well (e.g. classpath, operating system, etc).<br>
    ///  The first time a jar is logged, the jars on the classpath are logged too, along with the jars of some of the classes this one depends on.<br>
    ///  Each jar is logged at most once.
    ///  
    ///  </summary>
    public class VersionInfoPerJarLogger : java.lang.Object
    {
        
        /// <summary>
        /// External code should only log classpath after calling getInstance: send log messages to this logger </summary>
        public const string LOGGER_NAME = "com.intuit.VERSIONINFO";
        
        /// <summary>
        /// Jar version messages go here, under LOGGER_NAME, so they can be enabled apart from this
        /// class's own diagnostics.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Logger versionLogger;
        
        /// <summary>
        /// This class's own debug and error messages go here.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Logger regularLogger;
        
        /// <summary>
        /// Static final message string should appear only once in the static final initializer </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string NESTED_ERROR_MSG;
        
        /// <summary>
        /// Should only appear once in the static initializer </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static VersionInfoPerJarLogger INSTANCE;
        
        /// <summary>
        /// Only intended to be set to false by test code </summary>
        private static bool shouldLogMyself;
        
        /// <summary>
        /// Holds hashes of jar paths, not the paths. contains/add are done under the lock on this
        /// in addIfMissing. Two paths with equal hashes count as one jar.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/HashSet<Ljava/lang/Integer;>;")]
        private java.util.HashSet jarPathHashes;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private ClassInfo classInfo;
        
        /// <summary>
        /// Volatile plus the barriers after each write, so a thread sees the flag once another has
        /// set it.
        /// </summary>
        private volatile bool loggedMyself;
        
        /// <summary>
        /// Some exceptions prevent the program from continuing well, such as running out of memory, so test for those types that need to be treated differently.
        /// 
        ///          </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    127, 108, 124, 97, 159,
                    5, 127, 36})]
        internal static bool handleException([Nonnull()] java.lang.Exception ex, string message)
        {
            // A logging failure must never escape. The caller gets false and carries on.
            try
            {
                VersionInfoPerJarLogger.regularLogger.error(message, ((global::System.Exception)(ex)));
                return false;
            }
            catch (java.lang.Exception nested_ex)
            {
                // If the error logger itself throws, both the nested failure and the original
                // message and exception go to System.err.
                java.lang.System.err.println(new java.lang.StringBuilder().append(VersionInfoPerJarLogger.NESTED_ERROR_MSG).append((object)nested_ex).toString());
                java.lang.System.err.println(new java.lang.StringBuilder().append(ClassLiteral<VersionInfoPerJarLogger>.Value.getName()).append(": ").append(message).append(" - ").append((object)ex).toString());
            }
            // Always false, whichever path was taken. Callers return it as "not logged" or, in
            // isLoggingEnabled, "disabled".
            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    160, 119, 119, 110, 108,
                    255, 54, 71, 104, 138,
                    136, 130})]
        internal virtual void logMyself(LoggingFormat format)
        {
            // Runs at most once per instance unless shouldLogMyself is false.
            if ((VersionInfoPerJarLogger.shouldLogMyself && (this.loggedMyself == false)))
            {
                // The flag is set before any logging. logJarInfoJson/NV below call logMyself
                // again, and this makes those nested calls return at once instead of recursing.
                this.loggedMyself = true;
                global::System.Threading.Thread.MemoryBarrier();
                ((ClassPathLogger)(ClassPathLogger.getInstance())).logJVMClassPathJars(format);
                // These classes' jars are logged right after the classpath jars. Each is skipped
                // if its jar was already recorded.
                java.util.Iterator classes = java.util.Arrays.asList(new java.lang.Class[] {
                            ClassLiteral<VersionInfoPerJarLogger>.Value, 
                            ClassLiteral<Logger>.Value, 
                            ClassLiteral<StringUtils>.Value, 
                            ClassLiteral<HexStringUtils>.Value, 
                            ClassLiteral<SHA256>.Value, 
                            ClassLiteral<Charsets>.Value}).iterator();
                while (classes.hasNext())
                {
                    java.lang.Class klass = ((java.lang.Class)(classes.next()));
                    if (format == LoggingFormat.JSON)
                    {
                        this.logJarInfoJson(klass);
                    }
                    else
                    {
                        this.logJarInfoNV(klass);
                    }
                }
            }
        }
        
        /// <summary>
        /// Produces (once per jar) an Info-level log message on the versionLogger, logger "com.intuit.VERSIONINFO", formatted in JSON.<br>
        ///          Note: after the first success for a jar, this method quickly exits for classes of that jar.<br>
        ///          Note: calls {@link Logger#isInfoEnabled()} to determine whether to log or not, which in Logback determines whether to log or not based on the active {@code logback.xml} file or the property that has been set via {@link System#setProperty(String, String)}, for example, <pre>System.setProperty("org.slf4j.simpleLogger.log.com.intuit.VERSIONINFO","info")</pre>. </summary>
        /// <param name="klass"> the Class whose containing jar is logged </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Class<*>;)Z")]
        [LineNumberTable(new byte[] {
                    71, 107, 104, 99, 132,
                    118, 126, 98})]
        public virtual bool logJarInfoJson([Nonnull()] java.lang.Class klass)
        {
            // Returns true only when a message was sent to versionLogger. Every exception is
            // turned into false through handleException.
            try
            {
                logMyself(LoggingFormat.JSON);
                JarInfo jarInfo = this.addIfMissing(klass);
                if (jarInfo == null)
                {
                    // Null here means disabled, invalid jar info, or a jar already recorded. Not
                    // logging is the expected result.
                    return false;
                }
                // The hash was recorded in addIfMissing before this call. If formatting or logging
                // fails, the jar still counts as done and won't be retried.
                versionLogger.info(this.classInfo.formatJarInfoJson(jarInfo));
                return true;
            }
            catch (java.lang.Exception ex)
            {
                return VersionInfoPerJarLogger.handleException(ex, "exception in logJarInfoJson()");
            }
        }
        
        /// <summary>
        /// Produces (once per jar) an Info-level log message on the versionLogger, which is named "com.intuit.VERSIONINFO", in a simple "name=value, name=value" format.<br>
        ///          Note: after the first success for a jar, this method quickly exits for classes of that jar.<br>
        ///          Note: calls {@link Logger#isInfoEnabled()} to determine whether to log or not, which in Logback determines whether to log or not based on the active {@code logback.xml} file or the property that has been set via {@link System#setProperty(String, String)}, for example, <pre>System.setProperty("org.slf4j.simpleLogger.log.com.intuit.VERSIONINFO","info")</pre>. </summary>
        /// <param name="klass"> the Class whose containing jar is logged </param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Class<*>;)Z")]
        [LineNumberTable(new byte[] {
                    91, 107, 104, 99, 132,
                    118, 126, 98})]
        public virtual bool logJarInfoNV([Nonnull()] java.lang.Class klass)
        {
            // Same contract as logJarInfoJson, using the name=value format.
            try
            {
                logMyself(LoggingFormat.NV);
                JarInfo jarInfo = this.addIfMissing(klass);
                if (jarInfo == null)
                {
                    return false;
                }
                versionLogger.info(this.classInfo.formatJarInfoNV(jarInfo));
                return true;
            }
            catch (java.lang.Exception ex)
            {
                return VersionInfoPerJarLogger.handleException(ex, "exception in logJarInfoNV()");
            }
        }
        
        /// <summary>
        /// Returns the {@link JarInfo} parsed from the input {@link Class} and records the hash of its jar path in {@link #jarPathHashes}, if that hash isn't already there.<br>
        ///          Returns <code>null</code> if logging is disabled, the input is <code>null</code>, the jar information isn't valid, or the hash of the jar path
        ///          was already present in {@link #jarPathHashes}.
        /// 
        ///          </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Class<*>;)Lcom/intuit/cto/general/logging/classinfo/JarInfo;")]
        [LineNumberTable(new byte[] {
                    160, 88, 103, 130, 99,
                    130, 109, 104, 130, 113,
                    204, 119, 125, 30, 197,
                    104, 110, 132, 141, 111,
                    113})]
        [return: CheckForNull()]
        internal virtual JarInfo addIfMissing([Nonnull()] java.lang.Class klass)
        {
            // Checked first, so with info disabled nothing is parsed and nothing is recorded. The
            // same jar can be logged later once info is enabled.
            if ( ! VersionInfoPerJarLogger.isLoggingEnabled())
            {
                return null;
            }
            if (klass == null)
            {
                return null;
            }
            JarInfo retval = this.classInfo.getJarInfo(klass);
            if (retval.isValid() == false)
            {
                return null;
            }
            // Deduplication key: the String hashCode of the jar path.
            java.lang.Integer jarPathHash = java.lang.Integer.valueOf(java.lang.String.instancehelper_hashCode(retval.getJarPath()));
            // The contains/size values here are diagnostic only and may change before the lock is
            // taken. Only the locked check decides.
            if (VersionInfoPerJarLogger.regularLogger.isDebugEnabled())
            {
                VersionInfoPerJarLogger.regularLogger.debug("addIfMissing: class={} jarPath={} jarPathHash=0x{} alreadyPresent={} setSize={}", new object[] {
                            klass, 
                            retval.getJarPath(), 
                            java.lang.Integer.toHexString(jarPathHash.intValue()), 
                            java.lang.Boolean.valueOf(this.jarPathHashes.contains(jarPathHash)), 
                            java.lang.Integer.valueOf(this.jarPathHashes.size())});
            }
            // Locks on this, not on the set. The check and the add must stay inside one block so
            // two threads can't both claim the same jar.
            global::System.Object jarPathHashes_lockobj = this;
            global::System.Threading.Monitor.Enter(jarPathHashes_lockobj);
            try
            {
                if (this.jarPathHashes.contains(jarPathHash))
                {
                    retval = null;
                }
                else
                {
                    this.jarPathHashes.add(jarPathHash);
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(jarPathHashes_lockobj);
            }
            VersionInfoPerJarLogger.regularLogger.debug("addIfMissing: class={} returning={}", new object[] {
                        klass, 
                        retval});
            return retval;
        }
        
        /// <summary>
        /// Is info logging not disabled in some configuration file such as <code>logback.xml</code>?<br>
        ///          Uses {@link Logger#isInfoEnabled()}, which means should be entirely thread-safe. </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    33, 127, 6, 97})]
        public static bool isLoggingEnabled()
        {
            try
            {
                // If the check throws, handleException makes this report false, so no version
                // logging happens.
                return VersionInfoPerJarLogger.versionLogger.isInfoEnabled();
            }
            catch (java.lang.Exception ex)
            {
                return VersionInfoPerJarLogger.handleException(ex, "exception while checking isInfoEnabled()");
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    159, 186, 232, 85, 173,
                    139})]
        public VersionInfoPerJarLogger()
        {
            // Initial capacity of 100 entries. The set grows past that if needed.
            this.jarPathHashes = new java.util.HashSet(100);
            this.classInfo = new ClassInfo();
            this.loggedMyself = false;
            // Publishes the initial flag like every other write to loggedMyself.
            global::System.Threading.Thread.MemoryBarrier();
        }
        
        [LineNumberTable(new byte[] {
                    2, 175, 143, 159, 9,
                    170})]
        static VersionInfoPerJarLogger()
        {
            // Order matters: handleException needs regularLogger and NESTED_ERROR_MSG, so both are
            // set before INSTANCE exists.
            VersionInfoPerJarLogger.versionLogger = LoggerFactory.getLogger(VersionInfoPerJarLogger.LOGGER_NAME);
            VersionInfoPerJarLogger.regularLogger = LoggerFactory.getLogger(ClassLiteral<VersionInfoPerJarLogger>.Value);
            VersionInfoPerJarLogger.NESTED_ERROR_MSG = new java.lang.StringBuilder().append(ClassLiteral<VersionInfoPerJarLogger>.Value.getName()).append(": Nested failure to log error - ").toString();
            VersionInfoPerJarLogger.INSTANCE = new VersionInfoPerJarLogger();
            VersionInfoPerJarLogger.shouldLogMyself = true;
        }
        
        /// <summary>
        /// Returns the shared instance. The constructor is public, and each new instance keeps its
        /// own jar set and flag.
        /// </summary>
        public static VersionInfoPerJarLogger getInstance()
        {
            return VersionInfoPerJarLogger.INSTANCE;
        }
        
        /// <summary>
        /// Mainly for testing: how many jars logged? </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(94)]
        public virtual int jarsLoggedCount()
        {
            // Counts distinct path hashes recorded, including jars whose log call later failed.
            return this.jarPathHashes.size();
        }
        
        /// <summary>
        /// Logs the jar containing the given class, in the given format. </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/cto/general/logging/LoggingFormat;Ljava/lang/Class<*>;)Z")]
        [LineNumberTable(new byte[] {
                    55, 103, 104, 138})]
        public virtual bool logJarInfo(LoggingFormat loggingFormat, [Nonnull()] java.lang.Class klass)
        {
            // logJarInfoJson/NV call logMyself again. That second call returns at once because the
            // flag is already set.
            this.logMyself(loggingFormat);
            if (loggingFormat == LoggingFormat.JSON)
            {
                return this.logJarInfoJson(klass);
            }
            else
            {
                return this.logJarInfoNV(klass);
            }
        }
        
        internal virtual bool TEST_ONLY_haveLoggedMyself()
        {
            return this.loggedMyself;
        }
        
        internal virtual void TEST_ONLY_setLoggedMyself(bool hasLogged)
        {
            // Lets tests force or re-enable the one-time classpath logging. The barrier matches
            // the other writes.
            this.loggedMyself = hasLogged;
            global::System.Threading.Thread.MemoryBarrier();
        }
        
        /// <summary>
        /// Clears the hashes of the jarPaths that have already been logged, so those jars may be logged again.
        /// 
        ///          </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                    115, 109})]
        internal virtual void TEST_ONLY_resetJarPathHashes()
        {
            // The recorded jars can then be logged again by this instance.
            this.jarPathHashes.clear();
        }
        
        internal static bool TEST_ONLY_setShouldLogMyself(bool newShouldLogMyself)
        {
            // Returns the previous value so a test can restore it afterwards.
            bool previous = VersionInfoPerJarLogger.shouldLogMyself;
            VersionInfoPerJarLogger.shouldLogMyself = newShouldLogMyself;
            return previous;
        }
    }
}
