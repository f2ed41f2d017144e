/*
 * Implements IThrottlingLogger as a logger that writes nothing. Every enabled check, likelihood
 * probe, shouldWrite call and log call returns false, and both reset methods do nothing. One
 * shared instance is built in the static constructor and handed out by getInstance. The only
 * results that are not fixed come from the Fmt overloads that take an int index: they pass this
 * instance and their arguments to static helpers on IThrottlingLogger and return whatever those
 * helpers return. The class keeps no per-call state, so its methods can be called in any order and
 * from any thread.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

namespace com.intuit.cto.general.logging.throttling
{
	
	public class NoopThrottlingLogger : java.lang.Object, IThrottlingLogger
	{
		/// <summary>
		/// The shared instance is assigned only in the static constructor and never changed
		/// afterwards, so all callers of getInstance share one object.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static NoopThrottlingLogger instance;
		
		/// <summary>
		/// The runtime runs the static constructor before the class is first used, so instance is
		/// set before getInstance can read it.
		/// </summary>
		[LineNumberTable((ushort) 16)]
		static NoopThrottlingLogger()
		{
			instance = new NoopThrottlingLogger();
		}
		
		/// <summary>
		/// The constructor is protected internal rather than private, so subclasses and code in the
		/// same assembly can still make their own instances beside the shared one.
		/// </summary>
		[LineNumberTable(new byte[]{159, 164, 136})]
		protected internal NoopThrottlingLogger()
		{
		}
		
		/// <summary>
		/// Returns the same object on every call; no new instance is allocated.
		/// </summary>
		public static NoopThrottlingLogger getInstance()
		{
			return instance;
		}
		
		/// <summary>
		/// Does nothing, because there are no counters or throttling windows to clear.
		/// </summary>
		public virtual void  reset()
		{
		}
		
		/// <summary>
		/// Ignores both arguments, so a null hash or priority is accepted and nothing changes.
		/// </summary>
		public virtual void  reset(System.Object hash, IThrottlingLogger.Priority priority)
		{
		}
		
		/// <summary>
		/// Returns false for every level, including a null one, so callers treat all priorities as
		/// switched off.
		/// </summary>
		public virtual bool isEnabledFor(IThrottlingLogger.Priority level)
		{
			return false;
		}
		
		/// <summary>
		/// Each level check returns false, so callers that guard costly message building behind
		/// these checks skip that work entirely.
		/// </summary>
		public virtual bool isTraceEnabled()
		{
			return false;
		}
		
		public virtual bool isDebugEnabled()
		{
			return false;
		}
		
		public virtual bool isInfoEnabled()
		{
			return false;
		}
		
		public virtual bool isWarnEnabled()
		{
			return false;
		}
		
		public virtual bool isErrorEnabled()
		{
			return false;
		}
		
		/// <summary>
		/// Returns false for any hash and priority, so nothing is ever allowed through the
		/// throttle.
		/// </summary>
		public virtual bool shouldWrite(System.Object hash, IThrottlingLogger.Priority priority)
		{
			return false;
		}
		
		/// <summary>
		/// The likelihood probes, keyed by hash or by format string, all return false, which lets
		/// callers skip preparing a message.
		/// </summary>
		public virtual bool isTraceLikely(System.Object hash)
		{
			return false;
		}
		
		public virtual bool isTraceFmtLikely(System.String formatStr)
		{
			return false;
		}
		
		public virtual bool isDebugLikely(System.Object hash)
		{
			return false;
		}
		
		public virtual bool isDebugFmtLikely(System.String formatStr)
		{
			return false;
		}
		
		public virtual bool isInfoLikely(System.Object hash)
		{
			return false;
		}
		
		public virtual bool isInfoFmtLikely(System.String formatStr)
		{
			return false;
		}
		
		public virtual bool isWarnLikely(System.Object hash)
		{
			return false;
		}
		
		public virtual bool isWarnFmtLikely(System.String formatStr)
		{
			return false;
		}
		
		public virtual bool isErrorLikely(System.Object hash)
		{
			return false;
		}
		
		public virtual bool isErrorFmtLikely(System.String formatStr)
		{
			return false;
		}
		
		/// <summary>
		/// Drops the message and towel and returns false; a null message or towel does not throw
		/// here.
		/// </summary>
		public virtual bool log(System.Object hash, IThrottlingLogger.Priority priority, System.String message, System.Exception towel)
		{
			return false;
		}
		
		public virtual bool log(System.Object hash, IThrottlingLogger.Priority priority, System.String message)
		{
			return false;
		}
		
		/// <summary>
		/// The format string is never applied to args. For example, logFmt(p, "a {0} {1}", 1)
		/// returns false even though an argument is missing, and the args array is not read.
		/// </summary>
		public virtual bool logFmt(System.Object hash, IThrottlingLogger.Priority priority, System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool logFmt(IThrottlingLogger.Priority priority, System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool logFmt(System.Object hash, IThrottlingLogger.Priority priority, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool logFmt(IThrottlingLogger.Priority priority, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		/// <summary>
		/// Each trace overload ignores its arguments and returns false, except the index-taking
		/// pair below.
		/// </summary>
		public virtual bool trace(System.Object hash, System.String message, System.Exception towel)
		{
			return false;
		}
		
		public virtual bool trace(System.Object hash, System.String message)
		{
			return false;
		}
		
		public virtual bool traceHTF(System.Object hash, System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool traceFmt(System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool traceHF(System.Object hash, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool traceFmt(System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		/// <summary>
		/// This is marked HideFromJava, so Java-side callers do not see it. It hands this logger,
		/// index, towel, fmt and args to IThrottlingLogger.cpes and returns that result, so unlike
		/// the other overloads it is not fixed at false. args is a plain array here, not params.
		/// </summary>
		[HideFromJava]
		public virtual bool traceFmt(int index, System.Exception towel, System.String fmt, System.Object[] args)
		{
			return IThrottlingLogger.cpes((IThrottlingLogger) this, index, towel, fmt, args);
		}
		
		/// <summary>
		/// This is the same delegation as the overload above, without towel, through the matching
		/// cpes overload.
		/// </summary>
		[HideFromJava]
		public virtual bool traceFmt(int index, System.String fmt, System.Object[] args)
		{
			return IThrottlingLogger.cpes((IThrottlingLogger) this, index, fmt, args);
		}
		
		/// <summary>
		/// The debug overloads follow the trace pattern: each returns false without formatting or
		/// reading its arguments.
		/// </summary>
		public virtual bool debug(System.Object hash, System.String message, System.Exception towel)
		{
			return false;
		}
		
		public virtual bool debug(System.Object hash, System.String message)
		{
			return false;
		}
		
		public virtual bool debugHTF(System.Object hash, System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool debugFmt(System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool debugHF(System.Object hash, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool debugFmt(System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		/// <summary>
		/// It delegates to IThrottlingLogger.cpet with this instance. Its return value depends on
		/// that helper, not on this class.
		/// </summary>
		[HideFromJava]
		public virtual bool debugFmt(int index, System.Exception towel, System.String fmt, System.Object[] args)
		{
			return IThrottlingLogger.cpet((IThrottlingLogger) this, index, towel, fmt, args);
		}
		
		[HideFromJava]
		public virtual bool debugFmt(int index, System.String fmt, System.Object[] args)
		{
			return IThrottlingLogger.cpet((IThrottlingLogger) this, index, fmt, args);
		}
		
		/// <summary>
		/// The info overloads return false and ignore every argument, including null messages and
		/// exceptions.
		/// </summary>
		public virtual bool info(System.Object hash, System.String message, System.Exception towel)
		{
			return false;
		}
		
		public virtual bool info(System.Object hash, System.String message)
		{
			return false;
		}
		
		public virtual bool infoHTF(System.Object hash, System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool infoFmt(System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool infoHF(System.Object hash, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool infoFmt(System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		/// <summary>
		/// It passes this instance and the arguments to IThrottlingLogger.cpeu and returns its
		/// result unchanged.
		/// </summary>
		[HideFromJava]
		public virtual bool infoFmt(int index, System.Exception towel, System.String fmt, System.Object[] args)
		{
			return IThrottlingLogger.cpeu((IThrottlingLogger) this, index, towel, fmt, args);
		}
		
		[HideFromJava]
		public virtual bool infoFmt(int index, System.String fmt, System.Object[] args)
		{
			return IThrottlingLogger.cpeu((IThrottlingLogger) this, index, fmt, args);
		}
		
		/// <summary>
		/// The warn overloads all return false without touching fmt or args.
		/// </summary>
		public virtual bool warn(System.Object hash, System.String message, System.Exception towel)
		{
			return false;
		}
		
		public virtual bool warn(System.Object hash, System.String message)
		{
			return false;
		}
		
		public virtual bool warnHTF(System.Object hash, System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool warnFmt(System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool warnHF(System.Object hash, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool warnFmt(System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		/// <summary>
		/// It delegates to IThrottlingLogger.cpev. The overload without towel, just below, calls
		/// the matching cpev overload.
		/// </summary>
		[HideFromJava]
		public virtual bool warnFmt(int index, System.Exception towel, System.String fmt, System.Object[] args)
		{
			return IThrottlingLogger.cpev((IThrottlingLogger) this, index, towel, fmt, args);
		}
		
		[HideFromJava]
		public virtual bool warnFmt(int index, System.String fmt, System.Object[] args)
		{
			return IThrottlingLogger.cpev((IThrottlingLogger) this, index, fmt, args);
		}
		
		/// <summary>
		/// The error overloads return false. For example, errorFmt("code {0}", 7) yields false and
		/// never builds the text.
		/// </summary>
		public virtual bool error(System.Object hash, System.String message, System.Exception towel)
		{
			return false;
		}
		
		public virtual bool error(System.Object hash, System.String message)
		{
			return false;
		}
		
		public virtual bool errorHTF(System.Object hash, System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool errorFmt(System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool errorHF(System.Object hash, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool errorFmt(System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		/// <summary>
		/// It forwards to IThrottlingLogger.cpew with this instance and returns whatever that call
		/// gives back.
		/// </summary>
		[HideFromJava]
		public virtual bool errorFmt(int index, System.Exception towel, System.String fmt, System.Object[] args)
		{
			return IThrottlingLogger.cpew((IThrottlingLogger) this, index, towel, fmt, args);
		}
		
		[HideFromJava]
		public virtual bool errorFmt(int index, System.String fmt, System.Object[] args)
		{
			return IThrottlingLogger.cpew((IThrottlingLogger) this, index, fmt, args);
		}
		
		/// <summary>
		/// The fatal overloads return false like every other level; no priority here is treated as
		/// too important to drop.
		/// </summary>
		public virtual bool fatal(System.Object hash, System.String message, System.Exception towel)
		{
			return false;
		}
		
		public virtual bool fatal(System.Object hash, System.String message)
		{
			return false;
		}
		
		public virtual bool fatalHTF(System.Object hash, System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool fatalFmt(System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool fatalHF(System.Object hash, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool fatalFmt(System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		/// <summary>
		/// It delegates to IThrottlingLogger.cpex. Its result comes from that helper, not from a
		/// constant in this class.
		/// </summary>
		[HideFromJava]
		public virtual bool fatalFmt(int index, System.Exception towel, System.String fmt, System.Object[] args)
		{
			return IThrottlingLogger.cpex((IThrottlingLogger) this, index, towel, fmt, args);
		}
		
		[HideFromJava]
		public virtual bool fatalFmt(int index, System.String fmt, System.Object[] args)
		{
			return IThrottlingLogger.cpex((IThrottlingLogger) this, index, fmt, args);
		}
		
		/// <summary>
		/// The infoElseDebug overloads return false and do not choose between the two levels, since
		/// neither is enabled here.
		/// </summary>
		public virtual bool infoElseDebug(System.Object hash, System.String message, System.Exception towel)
		{
			return false;
		}
		
		public virtual bool infoElseDebug(System.Object hash, System.String message)
		{
			return false;
		}
		
		public virtual bool infoElseDebugHTF(System.Object hash, System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool infoElseDebugFmt(System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool infoElseDebugHF(System.Object hash, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool infoElseDebugFmt(System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		/// <summary>
		/// It forwards this instance, index, towel, fmt and args to IThrottlingLogger.cpey and
		/// returns its result.
		/// </summary>
		[HideFromJava]
		public virtual bool infoElseDebugFmt(int index, System.Exception towel, System.String fmt, System.Object[] args)
		{
			return IThrottlingLogger.cpey((IThrottlingLogger) this, index, towel, fmt, args);
		}
		
		[HideFromJava]
		public virtual bool infoElseDebugFmt(int index, System.String fmt, System.Object[] args)
		{
			return IThrottlingLogger.cpey((IThrottlingLogger) this, index, fmt, args);
		}
		
		/// <summary>
		/// The warnElseDebug overloads also return false without reading hash, message or towel.
		/// </summary>
		public virtual bool warnElseDebug(System.Object hash, System.String message, System.Exception towel)
		{
			return false;
		}
		
		public virtual bool warnElseDebug(System.Object hash, System.String message)
		{
			return false;
		}
		
		public virtual bool warnElseDebugHTF(System.Object hash, System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool warnElseDebugFmt(System.Exception towel, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool warnElseDebugHF(System.Object hash, System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		public virtual bool warnElseDebugFmt(System.String fmt, params System.Object[] args)
		{
			return false;
		}
		
		/// <summary>
		/// It delegates to IThrottlingLogger.cper, and the overload below uses the cper overload
		/// without towel.
		/// </summary>
		[HideFromJava]
		public virtual bool warnElseDebugFmt(int index, System.Exception towel, System.String fmt, System.Object[] args)
		{
			return IThrottlingLogger.cper((IThrottlingLogger) this, index, towel, fmt, args);
		}
		
		[HideFromJava]
		public virtual bool warnElseDebugFmt(int index, System.String fmt, System.Object[] args)
		{
			return IThrottlingLogger.cper((IThrottlingLogger) this, index, fmt, args);
		}
		
		/// <summary>
		/// These combined-level likelihood probes return false for any hash or format string,
		/// matching the per-level probes above.
		/// </summary>
		public virtual bool isInfoElseDebugLikely(System.Object hash)
		{
			return false;
		}
		
		public virtual bool isInfoElseDebugFmtLikely(System.String formatStr)
		{
			return false;
		}
		
		public virtual bool isWarnElseDebugLikely(System.Object hash)
		{
			return false;
		}
		
		public virtual bool isWarnElseDebugFmtLikely(System.String formatStr)
		{
			return false;
		}
	}
}
