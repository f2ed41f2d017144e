/*
 * Wraps another AsyncHandler for Response so that each HTTP call it handles is timed into a
 * Micrometer Timer, while the wrapped handler still produces the response. The constructor
 * captures the start time, so the measured span runs from construction to onCompleted or
 * onThrowable. Both terminal callbacks build the timer from the same name, request tags and
 * description, and differ only in the status code passed to MetricsUtil.getResponseTags. Status,
 * header and body callbacks pass through to the wrapped handler, while the remaining lifecycle
 * callbacks use the interface default bodies.
 */
namespace com.intuit.lorlaro.client.core
{
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lorg/asynchttpclient/AsyncHandler<Lorg/asynchttpclient/Response;>;")]
	public class AsyncHttpRequestMetricsHandler : global::java.lang.Object, global::org.asynchttpclient.AsyncHandler
	{
		/// <summary>
		/// Same value as the -1 literal that getStatusCode and onThrowable use when a call has no
		/// HTTP status.
		/// </summary>
		private const int DEFAULT_HTTP_ERROR_RESPONSE_CODE = -1;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::io.micrometer.core.instrument.MeterRegistry meterRegistry;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string metricName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SignatureAttribute("Lorg/asynchttpclient/AsyncHandler<Lorg/asynchttpclient/Response;>;")]
		private global::org.asynchttpclient.AsyncHandler asyncHandler;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::org.asynchttpclient.Request request;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private long startTime;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/lang/Iterable<Lio/micrometer/core/instrument/Tag;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 36, 115, 125, 119, 230, 61 })]
		private global::java.lang.Iterable getRequestTags()
		{
			// Tags come from the stored request: clientName is the URI host, method is the HTTP
			// verb, and uri is the fixed string notUsed, so every path on one host with the same
			// verb shares a tag set.
			return global::java.util.Arrays.asList(new global::io.micrometer.core.instrument.Tag[] { global::io.micrometer.core.instrument.Tag.of("clientName", request.getUri().getHost()), global::io.micrometer.core.instrument.Tag.of("method", request.getMethod()), global::io.micrometer.core.instrument.Tag.of("uri", "notUsed") });
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(93)]
		private int getStatusCode([global::io.micrometer.core.lang.NullableAttribute(new object[] { (byte)64, "Lio/micrometer/core/lang/Nullable;" })] global::org.asynchttpclient.Response response)
		{
			// A null response, which the Nullable parameter allows, maps to -1, so the status tags
			// can still be built instead of failing on a null dereference.
			return response == null?-1:response.getStatusCode();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 23, 145, 108, 108, 116, 107, 101, 150 })]
		public virtual global::org.asynchttpclient.Response onCompleted()
		{
			global::org.asynchttpclient.Response response;
			// The wrapped handler runs first; if it throws, the exception leaves before the timer
			// line, so no sample is recorded for that call.
			response = (global::org.asynchttpclient.Response)asyncHandler.onCompleted();
			// Elapsed time is nanoTime minus startTime: with startTime at 1,000,000 and a current
			// reading of 251,000,000, the timer records 250,000,000 ns, which is 250 ms.
			global::io.micrometer.core.instrument.Timer.builder(metricName).tags(getRequestTags()).tags(global::com.intuit.lorlaro.client.core.util.MetricsUtil.getResponseTags(getStatusCode(response))).description("Timer of AsyncHttpClient operation").register(meterRegistry).record(global::java.lang.System.nanoTime() - startTime, global::java.util.concurrent.TimeUnit.NANOSECONDS);
			return response;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("(Lio/micrometer/core/instrument/MeterRegistry;Ljava/lang/String;Lorg/asynchttpclient/Request;Lorg/asynchttpclient/AsyncHandler<Lorg/asynchttpclient/Response;>;)V")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 177, 104, 103, 103, 103, 104, 107 })]
		public AsyncHttpRequestMetricsHandler(global::io.micrometer.core.instrument.MeterRegistry meterRegistry, string metricName, global::org.asynchttpclient.Request request, global::org.asynchttpclient.AsyncHandler asyncHandler)
		{
			this.meterRegistry = meterRegistry;
			this.metricName = metricName;
			this.request = request;
			this.asyncHandler = asyncHandler;
			// Timing starts here, so any delay between constructing this handler and executing the
			// request is counted in the recorded duration.
			startTime = global::java.lang.System.nanoTime();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 108, 107, 111, 107, 101, 150, 110 })]
		public virtual void onThrowable(global::System.Exception t)
		{
			// A failure has no response, so the status is fixed at -1; the sample is recorded
			// before delegating, so it is kept even if the wrapped onThrowable throws.
			global::io.micrometer.core.instrument.Timer.builder(metricName).tags(getRequestTags()).tags(global::com.intuit.lorlaro.client.core.util.MetricsUtil.getResponseTags(- 1)).description("Timer of AsyncHttpClient operation").register(meterRegistry).record(global::java.lang.System.nanoTime() - startTime, global::java.util.concurrent.TimeUnit.NANOSECONDS);
			asyncHandler.onThrowable(t);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(58)]
		public virtual global::org.asynchttpclient.AsyncHandler.State onBodyPartReceived(global::org.asynchttpclient.HttpResponseBodyPart bodyPart)
		{
			// Returning the wrapped handler's State lets it decide whether reading continues or
			// aborts; the same holds for the status and header callbacks below.
			return asyncHandler.onBodyPartReceived(bodyPart);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(63)]
		public virtual global::org.asynchttpclient.AsyncHandler.State onStatusReceived(global::org.asynchttpclient.HttpResponseStatus responseStatus)
		{
			return asyncHandler.onStatusReceived(responseStatus);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.lang.Exception" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(68)]
		public virtual global::org.asynchttpclient.AsyncHandler.State onHeadersReceived(global::io.netty.handler.codec.http.HttpHeaders headers)
		{
			return asyncHandler.onHeadersReceived(headers);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual global::org.asynchttpclient.AsyncHandler.State onTrailingHeadersReceived(global::io.netty.handler.codec.http.HttpHeaders headers)
		{
			// Unlike the callbacks above, this and the following DNS, TCP, TLS, pool, send and
			// retry callbacks run the interface default bodies, not the wrapped handler, so the
			// wrapped handler does not receive these events through this wrapper.
			return global::org.asynchttpclient.AsyncHandler.__DefaultMethods.onTrailingHeadersReceived(this, headers);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void onHostnameResolutionAttempt(string name)
		{
			global::org.asynchttpclient.AsyncHandler.__DefaultMethods.onHostnameResolutionAttempt(this, name);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void onHostnameResolutionSuccess(string name, global::java.util.List addresses)
		{
			global::org.asynchttpclient.AsyncHandler.__DefaultMethods.onHostnameResolutionSuccess(this, name, addresses);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void onHostnameResolutionFailure(string name, global::System.Exception cause)
		{
			global::org.asynchttpclient.AsyncHandler.__DefaultMethods.onHostnameResolutionFailure(this, name, cause);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void onTcpConnectAttempt(global::java.net.InetSocketAddress remoteAddress)
		{
			global::org.asynchttpclient.AsyncHandler.__DefaultMethods.onTcpConnectAttempt(this, remoteAddress);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void onTcpConnectSuccess(global::java.net.InetSocketAddress remoteAddress, global::io.netty.channel.Channel connection)
		{
			global::org.asynchttpclient.AsyncHandler.__DefaultMethods.onTcpConnectSuccess(this, remoteAddress, connection);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void onTcpConnectFailure(global::java.net.InetSocketAddress remoteAddress, global::System.Exception cause)
		{
			global::org.asynchttpclient.AsyncHandler.__DefaultMethods.onTcpConnectFailure(this, remoteAddress, cause);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void onTlsHandshakeAttempt()
		{
			global::org.asynchttpclient.AsyncHandler.__DefaultMethods.onTlsHandshakeAttempt(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void onTlsHandshakeSuccess(global::javax.net.ssl.SSLSession sslSession)
		{
			global::org.asynchttpclient.AsyncHandler.__DefaultMethods.onTlsHandshakeSuccess(this, sslSession);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void onTlsHandshakeFailure(global::System.Exception cause)
		{
			global::org.asynchttpclient.AsyncHandler.__DefaultMethods.onTlsHandshakeFailure(this, cause);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void onConnectionPoolAttempt()
		{
			global::org.asynchttpclient.AsyncHandler.__DefaultMethods.onConnectionPoolAttempt(this);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void onConnectionPooled(global::io.netty.channel.Channel connection)
		{
			global::org.asynchttpclient.AsyncHandler.__DefaultMethods.onConnectionPooled(this, connection);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void onConnectionOffer(global::io.netty.channel.Channel connection)
		{
			global::org.asynchttpclient.AsyncHandler.__DefaultMethods.onConnectionOffer(this, connection);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void onRequestSend(global::org.asynchttpclient.netty.request.NettyRequest nettyRequest)
		{
			global::org.asynchttpclient.AsyncHandler.__DefaultMethods.onRequestSend(this, nettyRequest);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void onRetry()
		{
			// startTime is not reset here, so a retried call handled by this instance is still
			// timed from construction, covering earlier attempts.
			global::org.asynchttpclient.AsyncHandler.__DefaultMethods.onRetry(this);
		}

		object global::org.asynchttpclient.AsyncHandler.onCompleted()
		{
			// The interface's onCompleted returns object; this forwards to the typed onCompleted
			// so timing happens on either call path.
			return onCompleted();
		}
	}
}
