/*
 * Hands out a DynamicEventLogger for each transaction id through a loading cache and drops it when
 * the transaction is cleared. Each new logger gets only the configured metadata field names; the
 * id is the cache key and is not passed into the logger.
 */
using System;
using com.github.benmanes.caffeine.cache;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.function;

namespace com.intuit.lorlaro.logging
{
	internal partial class DynamicEventLoggerProvider : java.lang.Object
	{
		private readonly DynamicEventLoggerProperties properties;

		private readonly LoadingCache loggers;

		internal virtual void removeLoggerForTransaction(string tid)
		{
			Objects.requireNonNull(tid);
			// Removing the entry means a later lookup for the same id builds a new logger.
			loggers.invalidate(tid);
		}

		internal virtual int getInitialLoggersCount()
		{
			int maxConcurrentLoggers = properties.getMaxConcurrentLoggers();
			float initialLoggersPercentage = properties.getInitialLoggersPercentage();
			// Truncates toward zero like a Java float-to-int cast: the defaults 2000000 and 0.2
			// give 400000.
			return ByteCodeHelper.f2i((float)maxConcurrentLoggers * initialLoggersPercentage);
		}

		private DynamicEventLogger createLogger(string tid)
		{
			return new DynamicEventLogger(properties.getMetadataFields());
		}
	}
}
