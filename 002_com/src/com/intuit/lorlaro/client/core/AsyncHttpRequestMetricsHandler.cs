/*
 * Wraps another AsyncHttpClient response handler and keeps what is needed to time and label one
 * request: a Micrometer meter registry, a metric name, the request and a start time. The
 * constructor stores these and reads the clock. The status, header and body-part callbacks shown
 * here pass each event straight to the wrapped handler and return its State unchanged. The wrapped
 * handler alone decides whether the transfer continues or aborts.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.lorlaro.client.core
{
	[Signature("Ljava/lang/Object;Lorg/asynchttpclient/AsyncHandler<Lorg/asynchttpclient/Response;>;")]
	public class AsyncHttpRequestMetricsHandler : java.lang.Object, org.asynchttpclient.AsyncHandler
	{
		private const int DEFAULT_HTTP_ERROR_RESPONSE_CODE = -1;

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private io.micrometer.core.instrument.MeterRegistry meterRegistry;

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private string metricName;

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		[Signature("Lorg/asynchttpclient/AsyncHandler<Lorg/asynchttpclient/Response;>;")]
		private org.asynchttpclient.AsyncHandler asyncHandler;

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private org.asynchttpclient.Request request;

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private long startTime;

		[Signature("(Lio/micrometer/core/instrument/MeterRegistry;Ljava/lang/String;Lorg/asynchttpclient/Request;Lorg/asynchttpclient/AsyncHandler<Lorg/asynchttpclient/Response;>;)V")]
		[LineNumberTable(new byte[] {
			159, 177, 104, 103, 103, 103, 104, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AsyncHttpRequestMetricsHandler(io.micrometer.core.instrument.MeterRegistry meterRegistry, string metricName, org.asynchttpclient.Request request, org.asynchttpclient.AsyncHandler asyncHandler)
		{

			this.@meterRegistry = meterRegistry;
			this.@metricName = metricName;
			this.@request = request;
			this.@asyncHandler = asyncHandler;
			// nanoTime is monotonic, so it only suits elapsed-time arithmetic, not wall-clock
			// dates. Because it is read here, any duration based on it counts from when this
			// handler was built, not from when the request was sent.
			startTime = java.lang.System.nanoTime();
		}

		[LineNumberTable(58)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.lang.Exception"})]
		public virtual org.asynchttpclient.AsyncHandler.State onBodyPartReceived(org.asynchttpclient.HttpResponseBodyPart bodyPart)
		{
			// Forwarding the returned State as-is matters: a handler that returned its own value
			// here would override the wrapped handler's choice to continue or abort.
			return asyncHandler.onBodyPartReceived(bodyPart);
		}

		[LineNumberTable(63)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.lang.Exception"})]
		public virtual org.asynchttpclient.AsyncHandler.State onStatusReceived(org.asynchttpclient.HttpResponseStatus responseStatus)
		{
			return asyncHandler.onStatusReceived(responseStatus);
		}

		[LineNumberTable(68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"java.lang.Exception"})]
		public virtual org.asynchttpclient.AsyncHandler.State onHeadersReceived(io.netty.handler.codec.http.HttpHeaders headers)
		{
			return asyncHandler.onHeadersReceived(headers);
		}
	}
}
