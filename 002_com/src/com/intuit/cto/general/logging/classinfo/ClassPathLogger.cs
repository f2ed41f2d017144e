/*
 * Writes one line per distinct jar to the logger named by LOGGER_NAME, either as JSON or as
 * name/value text. A jar URL goes through logJarPathInfo to addIfMissing, which checks the enabled
 * switch and skips paths whose String hash is already in this instance's synchronized
 * jarPathHashes set. It then builds a JarPathInfoEx whose file path supplies the modification time
 * and length. Static volatile flags hold the enabled and async switches. enable() and disable()
 * override the system property and environment variable, and isAsync() reads its settings only
 * once.
 */
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.net;
using java.nio.file;
using java.util;
using java.util.function;
using javax.annotation;
using org.slf4j;

namespace com.intuit.cto.general.logging.classinfo
{
	public partial class ClassPathLogger : java.lang.Object
	{
		public const string LOGGER_NAME = "com.intuit.CLASSPATHINFO";

		public const string ENABLED_ENVAR_NAME = "INTUIT_CLASSPATHLOGGER_ENABLED";

		public const string ENABLED_SYSPROP_NAME = "intuit.classpathlogger.enabled";

		public const string ASYNC_ENVAR_NAME = "INTUIT_CLASSPATHLOGGER_ASYNC";

		public const string ASYNC_SYSPROP_NAME = "intuit.classpathlogger.async";

		private const string FALSE_VALUE = "false";

		/// <summary>
		/// Starts true. It can only be turned off by a "false" setting or by disable(), and only
		/// turned back on by enable().
		/// </summary>
		private static volatile bool enabled;

		private static volatile bool enabledFlagSetProgrammatically;

		private static volatile bool async;

		private static volatile bool haveCheckedAsync;

		private static volatile int instanceCounter;

		private static volatile int invocationCounter;

		/// <summary>
		/// While TEST_ONLY_useDebuggingLogger is set, every diagnostic message from this class goes
		/// to TEST_ONLY_debuggingLogger instead of the class logger.
		/// </summary>
		private static Logger getRegularLogger()
		{
			Logger result;
			if (TEST_ONLY_useDebuggingLogger)
			{
				result = TEST_ONLY_debuggingLogger;
			}
			else
			{
				result = regularLogger;
			}
			return result;
		}

		internal static bool isOkayPerEnvarAndSysprop()
		{
			// Once enable() or disable() has changed the flag, the system property and environment
			// variable are no longer consulted.
			if (ClassPathLogger.enabledFlagSetProgrammatically)
			{
				ClassPathLogger.getRegularLogger().trace("isOkayPerEnvarAndSysprop: previously set programmatically to enabled={}", java.lang.Boolean.valueOf(ClassPathLogger.enabled));
			}
			else if (ClassPathLogger.enabled)
			{
				// equalsIgnoreCase on a null value is false, so an unset property leaves logging
				// on. The system property is checked before the environment variable, and "FALSE"
				// counts the same as "false".
				if (java.lang.String.instancehelper_equalsIgnoreCase(FALSE_VALUE, java.lang.System.getProperty(ENABLED_SYSPROP_NAME)))
				{
					ClassPathLogger.getRegularLogger().warn("System property {} is set to {}, so no logging to {}", new object[]
					{
						"intuit.classpathlogger.enabled",
						ClassPathLogger.FALSE_VALUE,
						"com.intuit.CLASSPATHINFO"
					});
					// Checks run only while enabled, so a disable from the property or variable
					// lasts. Later calls skip straight to the return, and only enable() can turn
					// logging back on.
					ClassPathLogger.enabled = false;
					System.Threading.Thread.MemoryBarrier();
				}
				else if (java.lang.String.instancehelper_equalsIgnoreCase(FALSE_VALUE, java.lang.System.getenv(ENABLED_ENVAR_NAME)))
				{
					ClassPathLogger.getRegularLogger().warn("Environment variable {} is set to {}, so no logging to {}", new object[]
					{
						"INTUIT_CLASSPATHLOGGER_ENABLED",
						ClassPathLogger.FALSE_VALUE,
						"com.intuit.CLASSPATHINFO"
					});
					ClassPathLogger.enabled = false;
					System.Threading.Thread.MemoryBarrier();
				}
			}
			return ClassPathLogger.enabled;
		}

		internal static bool isAsync()
		{
			if (!ClassPathLogger.haveCheckedAsync)
			{
				// The flag is set before the settings are read, so the property and variable are
				// read at most once until TEST_ONLY_resetAsyncToDefaults clears it. Later calls
				// return the cached value.
				ClassPathLogger.haveCheckedAsync = true;
				System.Threading.Thread.MemoryBarrier();
				if (java.lang.String.instancehelper_equalsIgnoreCase(FALSE_VALUE, java.lang.System.getProperty(ASYNC_SYSPROP_NAME)))
				{
					ClassPathLogger.getRegularLogger().info("System property {} is set to {}, so will log to {} on current thread.", new object[]
					{
						"intuit.classpathlogger.async",
						ClassPathLogger.FALSE_VALUE,
						"com.intuit.CLASSPATHINFO"
					});
					ClassPathLogger.async = false;
					System.Threading.Thread.MemoryBarrier();
				}
				else if (java.lang.String.instancehelper_equalsIgnoreCase(FALSE_VALUE, java.lang.System.getenv(ASYNC_ENVAR_NAME)))
				{
					ClassPathLogger.getRegularLogger().warn("Environment variable {} is set to {}, so will log to {} on current thread.", new object[]
					{
						"INTUIT_CLASSPATHLOGGER_ASYNC",
						ClassPathLogger.FALSE_VALUE,
						"com.intuit.CLASSPATHINFO"
					});
					ClassPathLogger.async = false;
					System.Threading.Thread.MemoryBarrier();
				}
			}
			return ClassPathLogger.async;
		}

		public virtual bool logJarPathInfo([Nonnull] LoggingFormat loggingFormat, [Nonnull] URL jarUrl)
		{
			bool result;
			// Any format other than JSON, including Unspecified, produces the name/value form.
			if (loggingFormat == LoggingFormat.JSON)
			{
				result = this.logJarPathInfoJson(jarUrl);
			}
			else
			{
				result = this.logJarPathInfoNV(jarUrl);
			}
			return result;
		}

		public virtual bool logJarPathInfoJson([Nonnull] URL jarUrl)
		{
			// A null result means logging is off, the URL is unusable, or the jar was already
			// logged, so nothing is written and false is returned.
			JarPathInfoEx jarPathInfoEx = this.addIfMissing(jarUrl);
			bool result;
			if (jarPathInfoEx == null)
			{
				result = false;
			}
			else
			{
				ClassPathLogger.classPathLogger.info(this.formatJson(jarPathInfoEx));
				result = true;
			}
			return result;
		}

		public virtual bool logJarPathInfoNV([Nonnull] URL jarUrl)
		{
			JarPathInfoEx jarPathInfoEx = this.addIfMissing(jarUrl);
			bool result;
			if (jarPathInfoEx == null)
			{
				result = false;
			}
			else
			{
				ClassPathLogger.classPathLogger.info(this.formatNV(jarPathInfoEx));
				result = true;
			}
			return result;
		}

		[CheckForNull]
		internal virtual JarPathInfoEx addIfMissing([Nonnull] URL jarUrl)
		{
			if (!this.isLoggingEnabled())
			{
				return null;
			}
			// A URL with an empty path gives nothing to hash or resolve, so it is skipped rather
			// than logged.
			if (jarUrl == null || jarUrl.getPath() == null || jarUrl.getPath().Length == 0)
			{
				return null;
			}
			// Duplicates are detected by the hashCode of the URL path string, not by the URL
			// itself. The same path seen twice is logged only once per instance.
			Integer jarPathHash = Integer.valueOf(java.lang.String.instancehelper_hashCode(jarUrl.getPath()));
			if (this.jarPathHashes.contains(jarPathHash))
			{
				return null;
			}
			JarPathInfoEx result;
			try
			{
				result = new JarPathInfoEx(jarUrl);
			}
			catch (URISyntaxException uriSyntaxException)
			{
				ClassPathLogger.getRegularLogger().warn("URI syntax error getting info for jarUrl={}", jarUrl, uriSyntaxException);
				return null;
			}
			catch (System.Exception exception)
			{
				// Runtime exceptions from building the path info are logged and give null. Any
				// other exception is rethrown.
				RuntimeException runtimeException = ByteCodeHelper.MapException<RuntimeException>(exception, ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}
				ClassPathLogger.getRegularLogger().warn("Unexpected error getting info for jarUrl={}", jarUrl, runtimeException);
				return null;
			}
			if (ClassPathLogger.getRegularLogger().isDebugEnabled())
			{
				ClassPathLogger.getRegularLogger().debug("addIfMissing: jarUrl={} jarPathHash=0x{} alreadyPresent={} jph={} jphSize={}", new object[]
				{
					jarUrl,
					Integer.toHexString(jarPathHash.intValue()),
					java.lang.Boolean.valueOf(this.jarPathHashes.contains(jarPathHash)),
					Integer.toHexString(java.lang.System.identityHashCode(this.jarPathHashes)),
					Integer.valueOf(this.jarPathHashes.size())
				});
			}
			// The set is checked again here through add. If another thread added the same hash
			// after the contains check above, add returns false and this caller drops its result,
			// so only one caller logs the jar.
			if (!this.jarPathHashes.add(jarPathHash))
			{
				result = null;
			}
			if (ClassPathLogger.getRegularLogger().isTraceEnabled())
			{
				ClassPathLogger.getRegularLogger().trace("addIfMissing: returning={} jph={} jphSize={}", new object[]
				{
					result,
					Integer.toHexString(java.lang.System.identityHashCode(this.jarPathHashes)),
					Integer.valueOf(this.jarPathHashes.size())
				});
			}
			return result;
		}

		[Nonnull]
		internal virtual string formatJson([Nonnull] JarPathInfoEx jarPathInfoEx)
		{
			// Capacity is the jar path length plus room for the fixed keys and the shorter values.
			// It is only an initial size, and the builder grows if needed.
			StringBuilder stringBuilder = new StringBuilder(jarPathInfoEx.getJarPath().Length + 100);
			// String values are escaped so quotes, backslashes and control characters stay valid
			// JSON.
			stringBuilder.append("{ \"jar\": \"").append(com.intuit.cto.general.lang.utils.@string.StringEscape.escapeJson(jarPathInfoEx.getJarName())).append("\"");
			stringBuilder.append(", \"baseName\": \"").append(com.intuit.cto.general.lang.utils.@string.StringEscape.escapeJson(jarPathInfoEx.getJarBaseName())).append("\"");
			stringBuilder.append(", \"jarVersion\": \"").append(com.intuit.cto.general.lang.utils.@string.StringEscape.escapeJson(jarPathInfoEx.getJarVersion())).append("\"");
			stringBuilder.append(", \"modTime\": \"").append(this.modTime(jarPathInfoEx)).append("\"");
			// The length is written unquoted, as a JSON number, and comes from File.length() on
			// the resolved path.
			stringBuilder.append(", \"length\": ").append(jarPathInfoEx.getPath().toFile().length());
			stringBuilder.append(", \"jarPath\": \"").append(com.intuit.cto.general.lang.utils.@string.StringEscape.escapeJson(jarPathInfoEx.getJarPath())).append("\"");
			stringBuilder.append(" }");
			return stringBuilder.toString();
		}

		[Nonnull]
		internal virtual string modTime([Nonnull] JarPathInfoEx jarPathInfoEx)
		{
			// The pattern produces a local-time stamp shaped like yyyy-MM-ddTHH:mm:ss.SSS with no
			// zone offset. Every part formats the same lastModified value through %<.
			string @string = java.lang.String.format("%1$tFT%<tT.%<tL", new object[]
			{
				Long.valueOf(jarPathInfoEx.getPath().toFile().lastModified())
			});
			return @string;
		}

		internal ClassPathLogger()
		{
			// Each new instance takes the next counter value as its instanceNumber. The first one,
			// created by the static constructor, gets 1.
			int value = ClassPathLogger.instanceCounter + 1;
			ClassPathLogger.instanceCounter = value;
			System.Threading.Thread.MemoryBarrier();
			this.instanceNumber = value;
			// Every instance has its own set, so deduplication covers only calls on the same
			// instance. The set is wrapped as synchronized because addIfMissing may run on several
			// threads.
			this.jarPathHashes = Collections.synchronizedSet(new HashSet(256));
		}

		private bool jph(URL url)
		{
			int valueInt = java.lang.String.instancehelper_hashCode(url.getPath());
			return !this.jarPathHashes.contains(Integer.valueOf(valueInt));
		}

		public static void disable()
		{
			// The programmatic flag is set only when the state actually changes, so calling
			// disable() while already disabled leaves the property and variable checks in force.
			if (ClassPathLogger.enabled)
			{
				ClassPathLogger.getRegularLogger().warn("disable() was called, so no (further) logging to {}", "com.intuit.CLASSPATHINFO");
				ClassPathLogger.enabled = false;
				ClassPathLogger.enabledFlagSetProgrammatically = true;
				System.Threading.Thread.MemoryBarrier();
			}
		}

		public static void enable()
		{
			// Calling enable() after a "false" property or variable turned logging off restores
			// it. It also sets the programmatic flag, so that setting is ignored from then on.
			bool flag = !ClassPathLogger.enabled;
			if (flag)
			{
				ClassPathLogger.getRegularLogger().warn("enable() was called, so any further logging to {} is permitted", "com.intuit.CLASSPATHINFO");
				ClassPathLogger.enabled = true;
				ClassPathLogger.enabledFlagSetProgrammatically = true;
				System.Threading.Thread.MemoryBarrier();
			}
		}

		internal virtual void TEST_ONLY_setThreadCallBack(Consumer threadCallBack)
		{
			this.TEST_ONLY_ThreadCallBack = threadCallBack;
			System.Threading.Thread.MemoryBarrier();
		}

		/// <summary>
		/// Restores the defaults so the next isAsync() call reads the property and variable again.
		/// </summary>
		internal static void TEST_ONLY_resetAsyncToDefaults()
		{
			ClassPathLogger.async = true;
			ClassPathLogger.haveCheckedAsync = false;
			System.Threading.Thread.MemoryBarrier();
		}

		/// <summary>
		/// Holds Integer hash codes of jar URL paths that have already been accepted by
		/// addIfMissing.
		/// </summary>
		internal Set jarPathHashes;

		private static Logger classPathLogger;
		private static Logger regularLogger;
		private static string NESTED_ERROR_MSG;
		/// <summary>
		/// These labels match the keys written by formatJson.
		/// </summary>
		internal const string JAR_PATH_LABEL = "jarPath";
		internal const string JAR_LABEL = "jar";
		internal const string JAR_BASENAME_LABEL = "baseName";
		internal const string JAR_VERSION_LABEL = "jarVersion";
		internal const string MODTIME_LABEL = "modTime";
		internal const string LENGTH_LABEL = "length";
		private static ClassPathLogger INSTANCE;
		private int instanceNumber;
		private volatile Consumer TEST_ONLY_ThreadCallBack;
		private static bool TEST_ONLY_useDebuggingLogger;
		private static Logger TEST_ONLY_debuggingLogger;

		static ClassPathLogger()
		{
			// The flags and counters are set before INSTANCE is built, because the constructor
			// reads instanceCounter.
			enabled = true;
			enabledFlagSetProgrammatically = false;
			async = true;
			haveCheckedAsync = false;
			instanceCounter = 0;
			invocationCounter = 0;
			System.Threading.Thread.MemoryBarrier();
			// classPathLogger receives the jar records, while regularLogger, named after this
			// class, receives diagnostics about the logger itself.
			classPathLogger = LoggerFactory.getLogger("com.intuit.CLASSPATHINFO");
			regularLogger = LoggerFactory.getLogger(ClassLiteral<ClassPathLogger>.Value);
			NESTED_ERROR_MSG = ClassLiteral<ClassPathLogger>.Value.getName() + ": Nested failure to log error - ";
			INSTANCE = new ClassPathLogger();
			TEST_ONLY_useDebuggingLogger = false;
			TEST_ONLY_debuggingLogger = null;
		}
	}
}
