/*
 * Writes structured events for a transaction. Each call builds a marker that carries a phase
 * ("start", "intermediate", "end" or "subtaskStart"), the transaction context, an optional subtask
 * context or chain of nested exceptions, and name/value pairs, then passes the marker to an SLF4J
 * logger. Info-level and start events go through dynamicInfoLog, which hands them to a
 * per-transaction DynamicEventLogger when the provider is enabled and a context is present. Warn,
 * error and debug events are written straight to the logger. The end overload that takes no
 * Response adds durations measured from the context's start times and then drops the transaction's
 * cached logger.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using javax.servlet.http;
using javax.ws.rs.core;
using net.logstash.logback.marker;
using org.slf4j;
using Enumeration = java.util.Enumeration;
using FileLocation = com.intuit.lorlaro.logging.sanitization.FileLocation;
using LogNameValuePair = com.intuit.lorlaro.models.interfaces.LogNameValuePair;
using LoggingContext = com.intuit.lorlaro.models.interfaces.LoggingContext;
using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;

namespace com.intuit.lorlaro.logging
{
	public partial class EventLogger : java.lang.Object
	{
		private static readonly Logger LOGGER;

		/// <summary>
		/// Given to MultivaluedMap.forEach in toHeaderMap: each header name and its list of values
		/// is passed to addHeaderEntry, which writes them into the captured map.
		/// </summary>
		private sealed class HeaderEntryCollector : BiConsumer
		{
			private readonly Map map;

			internal HeaderEntryCollector(Map map)
			{
				this.map = map;
			}

			public void accept(object key, object values)
			{
				EventLogger.addHeaderEntry(map, (string)key, (java.util.List)values);
			}
		}

		/// <summary>
		/// Turns a servlet request into its cookie array; the servlet API returns null rather than
		/// an empty array when the request has no cookies.
		/// </summary>
		private sealed class RequestCookiesGetter : Function
		{
			public object apply(object request)
			{
				return ((HttpServletRequest)request).getCookies();
			}
		}

		private sealed class CookieArrayStreamer : Function
		{
			public object apply(object cookies)
			{
				return Arrays.stream((javax.servlet.http.Cookie[])cookies);
			}
		}

		private sealed class EmptyStreamSupplier : Supplier
		{
			public object get()
			{
				return Stream.empty();
			}
		}

		/// <summary>
		/// Keeps the target map and the masking options, so every cookie passed to accept reaches
		/// addCookie with the same flag and sets.
		/// </summary>
		private sealed class CookieCollector : Consumer
		{
			private readonly Map map;

			private readonly bool obfuscate;

			private readonly Set subStrings;

			private readonly Set alwaysMaskSet;

			internal CookieCollector(Map map, bool obfuscate, Set subStrings, Set alwaysMaskSet)
			{
				this.map = map;
				this.obfuscate = obfuscate;
				this.subStrings = subStrings;
				this.alwaysMaskSet = alwaysMaskSet;
			}

			public void accept(object cookie)
			{
				EventLogger.addCookie(map, obfuscate, subStrings, alwaysMaskSet, (javax.servlet.http.Cookie)cookie);
			}
		}

		public const string TRANS_CONTEXT_TAG = "transContext";

		private const string PHASE_NAME = "phase";

		private const string SUB_CTX_NAME = "subtaskContext";

		private const string PHASE_START = "start";

		private const string PHASE_END = "end";

		private const string PHASE_INTERMEDIATE = "intermediate";

		private const string PHASE_SUB_START = "subtaskStart";

		private const string PHASE_SUB_END = "subtaskEnd";

		private const string HEADERS_NAME = "headers";

		private const string PARAMETERS_NAME = "parameters";

		private const string COOKIES_NAME = "cookies";

		private const string HTTP_STATUS_NAME = "httpStatus";

		private const string CONTENT_TYPE_NAME = "contentType";

		private const string CONTENT_LENGTH_NAME = "contentLength";

		private const string DURATION_MS_NAME = "durationMs";

		private const string DURATION_NANO_NAME = "durationNano";

		private const string TTO_ROUTING_INFO_NAME = "ttoRoutingInfo";

		private const string TKE_ROUTING_INFO_NAME = "tkeRoutingInfo";

		protected internal const string TTO_ROUTING_INFO_NODE = "ttoRoutingInfo";

		protected internal const string TTO_CONTEXT_NODE = "context";

		private const string HTTP_RESPONSE_NAME = "httpResponse";

		private const string NESTED_EXCEPTIONS = "nestedExceptions";

		/// <summary>
		/// Shared by all the static methods. Its enabled flag decides whether info events are
		/// routed to per-transaction loggers and whether clearLoggerForTransaction touches the
		/// cache at all.
		/// </summary>
		private static readonly DynamicEventLoggerProvider loggerProvider;

		internal static Set ALWAYS_MASK_SET;

		internal static Set subStringsToObfuscate;

		internal static Set multipartFormParamsToObfuscate;

		/// <summary>
		/// Goes through dynamicInfoLog, so the event may be written by the transaction's own logger
		/// instead of being written directly.
		/// </summary>
		public static void info(Logger logger, TransactionContext transContext, string message, params LogNameValuePair[] nvPairs)
		{
			dynamicInfoLog(logger, new MarkerDetails("intermediate", transContext, null, nvPairs), message);
		}

		public static void debug(Logger logger, TransactionContext transContext, string message, params LogNameValuePair[] nvPairs)
		{
			// Checking the level first skips building the marker when debug output is off.
			if (logger.isDebugEnabled())
			{
				logger.debug(generateMarker("intermediate", transContext, null, nvPairs), message);
			}
		}

		public static void error(Logger logger, TransactionContext transContext, string message, params LogNameValuePair[] nvPairs)
		{
			// Errors always go straight to the logger, whatever the provider's state.
			logger.error(generateMarker("intermediate", transContext, null, nvPairs), message);
		}

		public static void info(Logger logger, TransactionContext transContext, LoggingContext subContext, string message, params LogNameValuePair[] nvPairs)
		{
			// The subtask context travels as its own marker under "subtaskContext", next to the
			// transaction context.
			LogstashMarker loggingContextLogstashMarker = Markers.append("subtaskContext", subContext);
			dynamicInfoLog(logger, new MarkerDetails("intermediate", transContext, loggingContextLogstashMarker, nvPairs), message);
		}

		public static void error(Logger logger, TransactionContext transContext, string message, System.Exception throwable, params LogNameValuePair[] nvPairs)
		{
			LogstashMarker nestedExceptionsLogstashMarker = Markers.append("nestedExceptions", getNestedExceptions(throwable));
			// The throwable is passed both as flattened text under "nestedExceptions" and as the
			// logger argument, so the stack trace is written as well.
			logger.error(generateMarker("intermediate", transContext, nestedExceptionsLogstashMarker, nvPairs), message, throwable);
		}

		public static void warn(Logger logger, TransactionContext transContext, string message, params LogNameValuePair[] nvPairs)
		{
			logger.warn(generateMarker("intermediate", transContext, null, nvPairs), message);
		}

		public static void subtaskStart(Logger logger, TransactionContext transContext, LoggingContext subContext, string message, params LogNameValuePair[] nvPairs)
		{
			LogstashMarker loggingContextLogstashMarker = Markers.append("subtaskContext", subContext);
			dynamicInfoLog(logger, new MarkerDetails("subtaskStart", transContext, loggingContextLogstashMarker, nvPairs), message);
		}

		public static void error(Logger logger, TransactionContext transContext, LoggingContext subContext, string message, params LogNameValuePair[] nvPairs)
		{
			LogstashMarker loggingContextLogstashMarker = Markers.append("subtaskContext", subContext);
			logger.error(generateMarker("intermediate", transContext, loggingContextLogstashMarker, nvPairs), message);
		}

		public static void warn(Logger logger, TransactionContext transContext, string message, System.Exception throwable, params LogNameValuePair[] nvPairs)
		{
			LogstashMarker nestedExceptionsLogstashMarker = Markers.append("nestedExceptions", getNestedExceptions(throwable));
			logger.warn(generateMarker("intermediate", transContext, nestedExceptionsLogstashMarker, nvPairs), message, throwable);
		}

		/// <summary>
		/// Routes info-level events. The direct path is taken when the provider is off or there is
		/// no transaction, because the transaction id is what selects the per-transaction logger.
		/// Otherwise the provider returns the logger for that id, and that logger writes the event.
		/// </summary>
		private static void dynamicInfoLog(Logger logger, MarkerDetails markerDetails, string message)
		{
			// A null logger or null details fails here with a NullPointerException before anything
			// is written.
			Objects.requireNonNull(logger);
			Objects.requireNonNull(markerDetails);
			TransactionContext trans = markerDetails.getTransactionContext();
			if (!loggerProvider.isEnabled() || trans == null)
			{
				Marker marker = MarkerUtil.generateMarkerFromDetails(markerDetails);
				logger.info(marker, message);
			}
			else
			{
				DynamicEventLogger dynEventLogger = loggerProvider.getLoggerForTransaction(trans.getTid());
				dynEventLogger.info(logger, markerDetails, message);
			}
		}

		public static void start(Logger logger, HttpServletRequest httpReq, string payload, TransactionContext transContext, string message, params LogNameValuePair[] nvPairs)
		{
			// Applies the defaults: both flags are false, and the class-wide masking sets are
			// used.
			start(logger, httpReq, payload, transContext, message, false, false, subStringsToObfuscate, ALWAYS_MASK_SET, nvPairs);
		}

		internal static Map toHeaderMap(Response resp)
		{
			MultivaluedMap headers = resp.getStringHeaders();
			// A response with no header map gives an empty map rather than null.
			if (headers == null)
			{
				return new HashMap();
			}
			// The map is presized to the number of header names.
			HashMap map = new HashMap(headers.size());
			headers.forEach(new HeaderEntryCollector(map));
			return map;
		}

		public static void clearLoggerForTransaction(TransactionContext transactionContext)
		{
			Objects.requireNonNull(transactionContext);
			// When the provider is disabled there is no cache to clear, so nothing happens; a null
			// tid would fail inside removeLoggerForTransaction.
			if (loggerProvider.isEnabled())
			{
				loggerProvider.removeLoggerForTransaction(transactionContext.getTid());
			}
		}

		public static void end(Logger logger, Response resp, TransactionContext transContext, string message, params LogNameValuePair[] nvPairs)
		{
			end(logger, resp, transContext, message, false, false, nvPairs);
		}

		/// <summary>
		/// Walks the getCause chain from the outermost throwable, writing "ClassName: message" for
		/// each link, separated by a newline and a tab. For example, an IOException("x") caused by
		/// an IllegalStateException("bad") gives "java.io.IOException:
		/// x\n\tjava.lang.IllegalStateException: bad". A null throwable gives an empty string, and
		/// a null message is written as "null".
		/// </summary>
		private static string getNestedExceptions(System.Exception throwable)
		{
			StringBuilder builder = new StringBuilder();
			System.Exception cause = throwable;
			while (cause != null)
			{
				builder.append(java.lang.Object.instancehelper_getClass(cause).getCanonicalName()).append(": ").append(Throwable.instancehelper_getMessage(cause));
				cause = Throwable.instancehelper_getCause(cause);
				if (cause != null)
				{
					builder.append("\n\t");
				}
			}
			return builder.toString();
		}

		/// <summary>
		/// Marks the start phase with no request details, still routed through dynamicInfoLog.
		/// </summary>
		public static void startWithoutHttpServletRequest(Logger logger, TransactionContext transContext, string message, params LogNameValuePair[] nvPairs)
		{
			dynamicInfoLog(logger, new MarkerDetails("start", transContext, null, nvPairs), message);
		}

		public static void start(Logger logger, HttpServletRequest httpReq, string payload, TransactionContext transContext, params LogNameValuePair[] nvPairs)
		{
			// Forwards with a null message.
			start(logger, httpReq, payload, transContext, null, nvPairs);
		}

		public static void start(Logger logger, HttpServletRequest httpReq, TransactionContext transContext, string message, params LogNameValuePair[] nvPairs)
		{
			// Forwards with a null payload.
			start(logger, httpReq, null, transContext, message, nvPairs);
		}

		public static void logPayload(Logger logger, TransactionContext transContext, string payload, string message, params LogNameValuePair[] nvPairs)
		{
			logPayload(logger, transContext, payload, message, false, false, nvPairs);
		}

		public static void end(Logger logger, TransactionContext transContext, string message, params LogNameValuePair[] nvPairs)
		{
			Marker marker = generateMarker("end", transContext, null, nvPairs);
			// The elapsed time is the current wall-clock time minus the context's start time: a
			// start of 1000 and a current time of 1250 give durationMs 250.
			marker.add(Markers.append("durationMs", Long.valueOf(java.lang.System.currentTimeMillis() - transContext.getMsStart())));
			// nanoTime is compared only with the nanosecond start stored in the context, since
			// nanoTime values have no fixed origin.
			marker.add(Markers.append("durationNano", Long.valueOf(java.lang.System.nanoTime() - transContext.getNanoStart())));
			// The end event is written directly, not through dynamicInfoLog, before the
			// transaction's cached logger is dropped.
			logger.info(marker, message);
			clearLoggerForTransaction(transContext);
		}

		public static void warn(Logger logger, TransactionContext transContext, LoggingContext subContext, string message, params LogNameValuePair[] nvPairs)
		{
			LogstashMarker loggingContextLogstashMarker = Markers.append("subtaskContext", subContext);
			logger.warn(generateMarker("intermediate", transContext, loggingContextLogstashMarker, nvPairs), message);
		}

		public static void warn(Logger logger, TransactionContext transContext, LoggingContext subContext, string message, System.Exception throwable, params LogNameValuePair[] nvPairs)
		{
			LogstashMarker loggingContextLogstashMarker = Markers.append("subtaskContext", subContext);
			// The nested-exception entry is added to the subtask marker, so both reach
			// generateMarker as a single extra marker.
			loggingContextLogstashMarker.add(Markers.append("nestedExceptions", getNestedExceptions(throwable)));
			logger.warn(generateMarker("intermediate", transContext, loggingContextLogstashMarker, nvPairs), message, throwable);
		}

		public static void error(Logger logger, TransactionContext transContext, LoggingContext subContext, string message, System.Exception throwable, params LogNameValuePair[] nvPairs)
		{
			LogstashMarker loggingContextLogstashMarker = Markers.append("subtaskContext", subContext);
			loggingContextLogstashMarker.add(Markers.append("nestedExceptions", getNestedExceptions(throwable)));
			logger.error(generateMarker("intermediate", transContext, loggingContextLogstashMarker, nvPairs), message, throwable);
		}

		public static void debug(Logger logger, TransactionContext transContext, LoggingContext subContext, string message, params LogNameValuePair[] nvPairs)
		{
			if (logger.isDebugEnabled())
			{
				LogstashMarker loggingContextLogstashMarker = Markers.append("subtaskContext", subContext);
				logger.debug(generateMarker("intermediate", transContext, loggingContextLogstashMarker, nvPairs), message);
			}
		}
	}
}
