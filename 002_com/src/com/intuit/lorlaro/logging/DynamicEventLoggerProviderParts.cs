/*
 * Hands out one DynamicEventLogger per transaction id from a Caffeine loading cache. The
 * constructor builds the cache from the properties, and getLoggerForTransaction looks the id up.
 * On a miss, Caffeine calls LoggerLoader, which asks the provider to create the logger.
 * DynamicEventLoggerProperties carries the sizes and the switch that the provider reads.
 */
using com.github.benmanes.caffeine.cache;

namespace com.intuit.lorlaro.logging
{
	internal partial class DynamicEventLoggerProvider
	{
		/// <summary>One logger a transaction id, made on first use, with room for the configured share of loggers at first and at most the configured maximum.</summary>
		internal DynamicEventLoggerProvider(DynamicEventLoggerProperties properties)
		{
			this.properties = properties;
			// Past the configured maximum, Caffeine evicts entries, so a later call for an evicted
			// tid makes a new logger through the loader.
			loggers = Caffeine.newBuilder().initialCapacity(getInitialLoggersCount()).maximumSize(properties.getMaxConcurrentLoggers()).build(new LoggerLoader(this));
		}

		internal virtual bool isEnabled()
		{
			return properties.isEnabled();
		}

		internal virtual DynamicEventLogger getLoggerForTransaction(string tid)
		{
			// A null tid fails here with a NullPointerException before the cache is asked.
			java.util.Objects.requireNonNull(tid);
			return (DynamicEventLogger)loggers.get(tid);
		}

		private sealed class LoggerLoader : CacheLoader
		{
			private readonly DynamicEventLoggerProvider provider;

			internal LoggerLoader(DynamicEventLoggerProvider provider)
			{
				this.provider = provider;
			}

			public object load(object tid) => provider.createLogger((string)tid);
		}
	}

	internal partial class DynamicEventLoggerProperties
	{
		internal DynamicEventLoggerProperties(int maxConcurrentLoggers, float initialLoggersPercentage, string[] metadataFields, bool enabled)
		{
			this.maxConcurrentLoggers = maxConcurrentLoggers;
			this.initialLoggersPercentage = initialLoggersPercentage;
			this.metadataFields = metadataFields;
			this.enabled = enabled;
		}

		protected internal virtual bool canEqual(object other)
		{
			return other is DynamicEventLoggerProperties;
		}
	}
}
