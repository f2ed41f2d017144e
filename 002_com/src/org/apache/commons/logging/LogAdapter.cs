/*
 * Picks the logging backend that commons-logging routes through, once when the type initializes,
 * and holds the adapter types for those backends. The static constructor probes for class names
 * with isPresent and stores the choice in logApi as one of the four LogApi values. JavaUtilLog
 * answers level checks against a java.util.logging Logger, and Log4jLog answers them against a
 * Log4j ExtendedLogger. Slf4jLocationAwareLog builds on Slf4jLog for SLF4J location-aware loggers.
 * LocationResolvingLogRecord works out its source class and method only when they are first read.
 */
using System;

namespace org.apache.commons.logging
{
	internal sealed partial class LogAdapter : global::java.lang.Object
	{
		/// <summary>
		/// These four class names are the probes used by the static constructor, which repeats them
		/// as literals rather than referring to these constants, so a change here must also be made
		/// there.
		/// </summary>
		private const string LOG4J_SPI = "org.apache.logging.log4j.spi.ExtendedLogger";

		private const string LOG4J_SLF4J_PROVIDER = "org.apache.logging.slf4j.SLF4JProvider";

		private const string SLF4J_SPI = "org.slf4j.spi.LocationAwareLogger";

		private const string SLF4J_API = "org.slf4j.Logger";

		[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
		private static global::org.apache.commons.logging.LogAdapter.LogApi logApi;

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 1, 108, 216, 204, 172, 140, 140, 140, 204, 138 })]
		static LogAdapter()
		{
			// The order of checks matters because the Log4j API is tested first. Without it, a
			// present LocationAwareLogger gives SLF4J_LAL, plain org.slf4j.Logger alone gives
			// SLF4J, and none of them gives JUL.
			if (global::org.apache.commons.logging.LogAdapter.isPresent("org.apache.logging.log4j.spi.ExtendedLogger"))
			{
				// Example: with the Log4j API and SLF4J's LocationAwareLogger present but no
				// SLF4JProvider, the result is LOG4J; with SLF4JProvider also present, it is
				// SLF4J_LAL.
				if (global::org.apache.commons.logging.LogAdapter.isPresent(
					    "org.apache.logging.slf4j.SLF4JProvider") &&
				    global::org.apache.commons.logging.LogAdapter.isPresent("org.slf4j.spi.LocationAwareLogger"))
					global::org.apache.commons.logging.LogAdapter.logApi =
						global::org.apache.commons.logging.LogAdapter.LogApi.SLF4J_LAL;
				else
					global::org.apache.commons.logging.LogAdapter.logApi =
						global::org.apache.commons.logging.LogAdapter.LogApi.LOG4J;
			}
			else if (global::org.apache.commons.logging.LogAdapter.isPresent("org.slf4j.spi.LocationAwareLogger"))
				global::org.apache.commons.logging.LogAdapter.logApi =
					global::org.apache.commons.logging.LogAdapter.LogApi.SLF4J_LAL;
			else if (global::org.apache.commons.logging.LogAdapter.isPresent("org.slf4j.Logger"))
				global::org.apache.commons.logging.LogAdapter.logApi =
					global::org.apache.commons.logging.LogAdapter.LogApi.SLF4J;
			else
				global::org.apache.commons.logging.LogAdapter.logApi =
					global::org.apache.commons.logging.LogAdapter.LogApi.JUL;
		}

		/// <summary>
		/// Adapter over a java.util.logging Logger. Only name is serialized, because logger is
		/// marked NonSerialized and is not written with the object.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(
			new string[] { "org.apache.commons.logging.Log", "java.io.Serializable" })]
		internal class JavaUtilLog : global::java.lang.Object, global::org.apache.commons.logging.Log,
			global::java.io.Serializable.__Interface
		{
			[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)18)]
			private string name;

			[global::System.NonSerialized]
			[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)146)]
			private global::java.util.logging.Logger logger;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
				.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(519)]
			public virtual bool isErrorEnabled()
			{
				// Each check asks the logger whether a record at that level would pass its
				// effective level; error maps to SEVERE and warn to WARNING.
				return logger.isLoggable(global::java.util.logging.Level.SEVERE);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
				.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(524)]
			public virtual bool isWarnEnabled()
			{
				return logger.isLoggable(global::java.util.logging.Level.WARNING);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
				.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(529)]
			public virtual bool isInfoEnabled()
			{
				return logger.isLoggable(global::java.util.logging.Level.INFO);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
				.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(534)]
			public virtual bool isDebugEnabled()
			{
				// Debug maps to FINE and trace to FINEST, so a logger set to FINER makes
				// isDebugEnabled true but isTraceEnabled false.
				return logger.isLoggable(global::java.util.logging.Level.FINE);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
				.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(539)]
			public virtual bool isTraceEnabled()
			{
				return logger.isLoggable(global::java.util.logging.Level.FINEST);
			}
		}

		/// <summary>
		/// Specialises Slf4jLog to org.slf4j.spi.LocationAwareLogger and adds a class-name constant
		/// set when the type initializes.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Signature("Lorg/apache/commons/logging/LogAdapter$Slf4jLog<Lorg/slf4j/spi/LocationAwareLogger;" +
		                                   ">;Ljava/io/Serializable;")]
		[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
		internal class Slf4jLocationAwareLog :
			global::org.apache.commons.logging.LogAdapter.Slf4jLog,
			global::java.io.Serializable.__Interface
		{
			[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
			private static string FQCN;

			[global::IKVM.Attributes.LineNumberTable(407)]
			static Slf4jLocationAwareLog()
			{
				// FQCN is this nested class's runtime name, read from its class literal rather
				// than written as a string, so renaming the class keeps it in step.
				global::org.apache.commons.logging.LogAdapter.Slf4jLocationAwareLog.FQCN =
					global::ikvm.@internal.ClassLiteral<
						global::org.apache.commons.logging.LogAdapter.Slf4jLocationAwareLog>.Value.getName();
			}
		}

		[global::System.Serializable]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.Implements(
			new string[] { "org.apache.commons.logging.Log", "java.io.Serializable" })]
		internal partial class Log4jLog : global::java.lang.Object, global::org.apache.commons.logging.Log,
			global::java.io.Serializable.__Interface
		{
			// Same pattern as in Slf4jLocationAwareLog: holds the runtime name of Log4jLog, set in
			// the static constructor.
			[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
			private static string FQCN;

			// One LoggerContext shared by every Log4jLog instance and obtained once, when the type
			// initializes.
			[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
			private static global::org.apache.logging.log4j.spi.LoggerContext loggerContext;

			// The checks below cast this ExtendedLogger to the Log4j Logger interface and call
			// isEnabled with one Level constant each.
			[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)18)]
			private global::org.apache.logging.log4j.spi.ExtendedLogger logger;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
				.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(170)]
			public virtual bool isFatalEnabled()
			{
				// isFatalEnabled passes bkwo; the other five methods pass bkwp, bkwq, bkwr, bkws
				// and bkwt in turn, one distinct constant per method.
				return ((global::org.apache.logging.log4j.Logger)logger).isEnabled(
					global::org.apache.logging.log4j.Level.bkwo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
				.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(175)]
			public virtual bool isErrorEnabled()
			{
				return ((global::org.apache.logging.log4j.Logger)logger).isEnabled(
					global::org.apache.logging.log4j.Level.bkwp);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
				.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(180)]
			public virtual bool isWarnEnabled()
			{
				return ((global::org.apache.logging.log4j.Logger)logger).isEnabled(
					global::org.apache.logging.log4j.Level.bkwq);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
				.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(185)]
			public virtual bool isInfoEnabled()
			{
				return ((global::org.apache.logging.log4j.Logger)logger).isEnabled(
					global::org.apache.logging.log4j.Level.bkwr);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
				.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(190)]
			public virtual bool isDebugEnabled()
			{
				return ((global::org.apache.logging.log4j.Logger)logger).isEnabled(
					global::org.apache.logging.log4j.Level.bkws);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
				.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(195)]
			public virtual bool isTraceEnabled()
			{
				return ((global::org.apache.logging.log4j.Logger)logger).isEnabled(
					global::org.apache.logging.log4j.Level.bkwt);
			}

			[global::IKVM.Attributes.LineNumberTable(new byte[] { 102, 143, 101, 53 })]
			static Log4jLog()
			{
				// FQCN is assigned before loggerContext; neither is reassigned after this.
				global::org.apache.commons.logging.LogAdapter.Log4jLog.FQCN =
					global::ikvm.@internal.ClassLiteral<global::org.apache.commons.logging.LogAdapter.Log4jLog>.Value
						.getName();
				// The context is looked up through the class loader of Log4jLog itself, with false
				// as the second argument to LogManager.getContext.
				global::org.apache.commons.logging.LogAdapter.Log4jLog.loggerContext =
					global::org.apache.logging.log4j.LogManager.getContext(
						global::ikvm.@internal.ClassLiteral<global::org.apache.commons.logging.LogAdapter.Log4jLog>.Value
							.getClassLoader(cowr()), false);
			}
		}

		[global::System.Serializable]
		[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lorg/apache/commons/logging/LogAdapter$LogApi;>;")]
		[global::IKVM.Attributes.InnerClass(null,
			global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final |
			global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Enum)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super | global::IKVM.Attributes.Modifiers.Final |
		                                   global::IKVM.Attributes.Modifiers.Enum)]
		internal sealed partial class LogApi : global::java.lang.Enum
		{
			/// <summary>
			/// Four constants with ordinals 0 to 3 in declaration order: LOG4J, SLF4J_LAL, SLF4J
			/// and JUL.
			/// </summary>
			[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
			public static global::org.apache.commons.logging.LogAdapter.LogApi LOG4J;

			[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
			public static global::org.apache.commons.logging.LogAdapter.LogApi SLF4J_LAL;

			[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
			public static global::org.apache.commons.logging.LogAdapter.LogApi SLF4J;

			[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)16409)]
			public static global::org.apache.commons.logging.LogAdapter.LogApi JUL;

			[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4122)]
			private static global::org.apache.commons.logging.LogAdapter.LogApi[] allValues;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
				.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(116)]
			public static global::org.apache.commons.logging.LogAdapter.LogApi[] values()
			{
				// Returns a copy, so callers cannot reorder or replace entries in allValues; each
				// call allocates a new four-element array.
				return (global::org.apache.commons.logging.LogAdapter.LogApi[])global::org.apache.commons.logging.LogAdapter.LogApi
					.allValues.Clone();
			}

			[global::IKVM.Attributes.LineNumberTable(116)]
			static LogApi()
			{
				// The ordinals passed here must match the positions in allValues, which lists the
				// constants in the same order.
				global::org.apache.commons.logging.LogAdapter.LogApi.LOG4J = new global::org.apache.commons.logging.LogAdapter
					.LogApi("LOG4J", 0);
				global::org.apache.commons.logging.LogAdapter.LogApi.SLF4J_LAL = new global::org.apache.commons.logging.LogAdapter
					.LogApi("SLF4J_LAL", 1);
				global::org.apache.commons.logging.LogAdapter.LogApi.SLF4J = new global::org.apache.commons.logging.LogAdapter
					.LogApi("SLF4J", 2);
				global::org.apache.commons.logging.LogAdapter.LogApi.JUL = new global::org.apache.commons.logging.LogAdapter
					.LogApi("JUL", 3);
				global::org.apache.commons.logging.LogAdapter.LogApi.allValues =
					new global::org.apache.commons.logging.LogAdapter.LogApi[]
					{
						global::org.apache.commons.logging.LogAdapter.LogApi.LOG4J,
						global::org.apache.commons.logging.LogAdapter.LogApi.SLF4J_LAL,
						global::org.apache.commons.logging.LogAdapter.LogApi.SLF4J,
						global::org.apache.commons.logging.LogAdapter.LogApi.JUL
					};
			}
		}

		[global::System.Serializable]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		internal partial class LocationResolvingLogRecord : global::java.util.logging.LogRecord
		{
			[global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
			private static string FQCN;

			/// <summary>
			/// Declared volatile so that a write to resolved on one thread is visible to reads on
			/// other threads without a lock.
			/// </summary>
			private volatile bool resolved;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
				.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 12, 106, 134 })]
			public override string getSourceClassName()
			{
				// resolve() runs only while resolved is false, so a record whose source is never
				// read never calls it; the base getter is read after that step.
				if (!this.resolved)
					this.resolve();
				return base.getSourceClassName();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
				.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 26, 106, 134 })]
			public override string getSourceMethodName()
			{
				// Uses the same resolved flag as getSourceClassName, so a single flag guards both
				// source fields.
				if (!this.resolved)
					this.resolve();
				return base.getSourceMethodName();
			}
		}
	}
}
