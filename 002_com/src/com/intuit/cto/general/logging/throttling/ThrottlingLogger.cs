using java.util.concurrent;
using org.slf4j;

namespace com.intuit.cto.general.logging.throttling
{
	/// <summary>
	/// Logs a message of one hash at WARN at most once a period (in seconds) and at DEBUG in
	/// between, so a repeated fault does not flood the log.
	/// </summary>
	public class ThrottlingLogger : java.lang.Object
	{
		private readonly Logger logger;

		private readonly long periodMillis;

		private readonly ConcurrentHashMap lastWarned = new ConcurrentHashMap();

		public ThrottlingLogger(Logger logger, int periodSeconds)
		{
			this.logger = logger;
			periodMillis = periodSeconds * 1000L;
		}

		private bool isWarnDue(object hash)
		{
			object last = lastWarned.get(hash);
			return last == null || java.lang.System.currentTimeMillis() - ((java.lang.Long)last).longValue() >= periodMillis;
		}

		/// <summary>Whether a warnElseDebug message of this hash would be written now.</summary>
		public virtual bool isWarnElseDebugLikely(object hash)
		{
			return isWarnDue(hash) ? logger.isWarnEnabled() : logger.isDebugEnabled();
		}

		public virtual bool warnElseDebugFmt(int hash, string fmt, params object[] args)
		{
			java.lang.Integer key = java.lang.Integer.valueOf(hash);
			if (isWarnDue(key))
			{
				lastWarned.put(key, java.lang.Long.valueOf(java.lang.System.currentTimeMillis()));
				if (!logger.isWarnEnabled())
				{
					return false;
				}
				logger.warn(java.lang.String.format(fmt, args));
				return true;
			}
			if (!logger.isDebugEnabled())
			{
				return false;
			}
			logger.debug(java.lang.String.format(fmt, args));
			return true;
		}
	}
}
