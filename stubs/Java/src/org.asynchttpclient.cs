// Stand-in for async-http-client (org.asynchttpclient) as the engine's HTTP layer calls it: the client, its request
// builder, request and response are handed in by the hosting application (interfaces and abstract classes here); the
// handler interface with IKVM's default-method helpers, and AsyncCompletionHandler, which collects a response.
namespace org.asynchttpclient
{
	public interface AsyncHttpClient { }

	public interface ListenableFuture
	{
		global::java.util.concurrent.CompletableFuture toCompletableFuture();
	}

	public abstract class BoundRequestBuilder : global::java.lang.Object
	{
		public abstract BoundRequestBuilder setBody(string data);
		public abstract BoundRequestBuilder addHeader(global::java.lang.CharSequence name, string value);
		public abstract BoundRequestBuilder setRequestTimeout(int requestTimeout);
		public abstract Request build();
		/// <summary>Sends the request; the handler (an AsyncHandler) receives the response.</summary>
		public abstract ListenableFuture execute(AsyncHandler handler);
	}

	public interface Request
	{
		string getUrl();
		string getMethod();
		global::io.netty.handler.codec.http.HttpHeaders getHeaders();
		global::org.asynchttpclient.uri.Uri getUri();
		string getStringData();
	}

	public interface Response
	{
		int getStatusCode();
		string getStatusText();
		string getResponseBody();
		global::io.netty.handler.codec.http.HttpHeaders getHeaders();
		global::org.asynchttpclient.uri.Uri getUri();
	}

	public abstract class HttpResponseStatus : global::java.lang.Object
	{
		public abstract int getStatusCode();
	}

	public abstract class HttpResponseBodyPart : global::java.lang.Object
	{
		public abstract byte[] getBodyPartBytes();
	}

	/// <summary>
	/// Receives a response in parts; compiled handlers implement every method, most through __DefaultMethods. Its State (go on
	/// or stop) is 002's copy, built here.
	/// </summary>
	public partial interface AsyncHandler
	{
		State onStatusReceived(HttpResponseStatus responseStatus);
		State onHeadersReceived(global::io.netty.handler.codec.http.HttpHeaders headers);
		State onBodyPartReceived(HttpResponseBodyPart bodyPart);
		State onTrailingHeadersReceived(global::io.netty.handler.codec.http.HttpHeaders headers);
		void onThrowable(System.Exception t);
		object onCompleted();
		void onHostnameResolutionAttempt(string name);
		void onHostnameResolutionSuccess(string name, global::java.util.List addresses);
		void onHostnameResolutionFailure(string name, System.Exception cause);
		void onTcpConnectAttempt(global::java.net.InetSocketAddress remoteAddress);
		void onTcpConnectSuccess(global::java.net.InetSocketAddress remoteAddress, global::io.netty.channel.Channel connection);
		void onTcpConnectFailure(global::java.net.InetSocketAddress remoteAddress, System.Exception cause);
		void onTlsHandshakeAttempt();
		void onTlsHandshakeSuccess(global::javax.net.ssl.SSLSession sslSession);
		void onTlsHandshakeFailure(System.Exception cause);
		void onConnectionPoolAttempt();
		void onConnectionPooled(global::io.netty.channel.Channel connection);
		void onConnectionOffer(global::io.netty.channel.Channel connection);
		void onRequestSend(global::org.asynchttpclient.netty.request.NettyRequest request);
		void onRetry();

		/// <summary>The default methods: trailing headers continue, the connection events do nothing.</summary>
		public static class __DefaultMethods
		{
			public static State onTrailingHeadersReceived(AsyncHandler self, global::io.netty.handler.codec.http.HttpHeaders headers) => State.CONTINUE;
			public static void onHostnameResolutionAttempt(AsyncHandler self, string name) { }
			public static void onHostnameResolutionSuccess(AsyncHandler self, string name, global::java.util.List addresses) { }
			public static void onHostnameResolutionFailure(AsyncHandler self, string name, System.Exception cause) { }
			public static void onTcpConnectAttempt(AsyncHandler self, global::java.net.InetSocketAddress remoteAddress) { }
			public static void onTcpConnectSuccess(AsyncHandler self, global::java.net.InetSocketAddress remoteAddress, global::io.netty.channel.Channel connection) { }
			public static void onTcpConnectFailure(AsyncHandler self, global::java.net.InetSocketAddress remoteAddress, System.Exception cause) { }
			public static void onTlsHandshakeAttempt(AsyncHandler self) { }
			public static void onTlsHandshakeSuccess(AsyncHandler self, global::javax.net.ssl.SSLSession sslSession) { }
			public static void onTlsHandshakeFailure(AsyncHandler self, System.Exception cause) { }
			public static void onConnectionPoolAttempt(AsyncHandler self) { }
			public static void onConnectionPooled(AsyncHandler self, global::io.netty.channel.Channel connection) { }
			public static void onConnectionOffer(AsyncHandler self, global::io.netty.channel.Channel connection) { }
			public static void onRequestSend(AsyncHandler self, global::org.asynchttpclient.netty.request.NettyRequest request) { }
			public static void onRetry(AsyncHandler self) { }
		}
	}

	/// <summary>A handler that gathers status, headers and body parts and hands the whole response to onCompleted(Response).</summary>
	public abstract class AsyncCompletionHandler : global::java.lang.Object, AsyncHandler
	{
		private HttpResponseStatus status;
		private global::io.netty.handler.codec.http.HttpHeaders headers;
		private readonly System.IO.MemoryStream body = new System.IO.MemoryStream();

		/// <summary>
		/// What the handler makes of the whole response (by default the response itself); compiled subclasses declare
		/// onCompleted(Response) with their own return type, so onCompleted() calls the most derived one.
		/// </summary>
		public virtual object onCompleted(Response response) => response;
		/// <summary>
		/// onThrowable does nothing in this stub, while async-http-client's AsyncCompletionHandler
		/// logs the throwable at debug level.
		/// </summary>
		public virtual void onThrowable(System.Exception t) { }
		public AsyncHandler.State onStatusReceived(HttpResponseStatus responseStatus) { status = responseStatus; return AsyncHandler.State.CONTINUE; }
		public AsyncHandler.State onHeadersReceived(global::io.netty.handler.codec.http.HttpHeaders h) { headers = h; return AsyncHandler.State.CONTINUE; }
		public AsyncHandler.State onBodyPartReceived(HttpResponseBodyPart bodyPart) { var bytes = bodyPart.getBodyPartBytes(); body.Write(bytes, 0, bytes.Length); return AsyncHandler.State.CONTINUE; }
		/// <summary>
		/// Trailing headers are dropped here and never reach the collected response, whereas
		/// async-http-client's AsyncCompletionHandler adds them to the response it builds.
		/// </summary>
		public AsyncHandler.State onTrailingHeadersReceived(global::io.netty.handler.codec.http.HttpHeaders h) => AsyncHandler.State.CONTINUE;
		public object onCompleted()
		{
			// The body is always decoded as UTF-8 here, even when Content-Type names another
			// charset; async-http-client's response uses that charset when one is given.
			Response response = new Collected(status, headers, System.Text.Encoding.UTF8.GetString(body.ToArray()));
			System.Reflection.MethodInfo most = null;
			foreach (var m in GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
				if (m.Name == "onCompleted" && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == typeof(Response) && (most == null || most.DeclaringType.IsAssignableFrom(m.DeclaringType))) most = m;
			try { return most.Invoke(this, new object[] { response }); }
			catch (System.Reflection.TargetInvocationException x) { throw x.InnerException; }
		}
		public void onHostnameResolutionAttempt(string name) { }
		public void onHostnameResolutionSuccess(string name, global::java.util.List addresses) { }
		public void onHostnameResolutionFailure(string name, System.Exception cause) { }
		public void onTcpConnectAttempt(global::java.net.InetSocketAddress remoteAddress) { }
		public void onTcpConnectSuccess(global::java.net.InetSocketAddress remoteAddress, global::io.netty.channel.Channel connection) { }
		public void onTcpConnectFailure(global::java.net.InetSocketAddress remoteAddress, System.Exception cause) { }
		public void onTlsHandshakeAttempt() { }
		public void onTlsHandshakeSuccess(global::javax.net.ssl.SSLSession sslSession) { }
		public void onTlsHandshakeFailure(System.Exception cause) { }
		public void onConnectionPoolAttempt() { }
		public void onConnectionPooled(global::io.netty.channel.Channel connection) { }
		public void onConnectionOffer(global::io.netty.channel.Channel connection) { }
		public void onRequestSend(global::org.asynchttpclient.netty.request.NettyRequest request) { }
		public void onRetry() { }

		private sealed class Collected : global::java.lang.Object, Response
		{
			private readonly HttpResponseStatus status;
			private readonly global::io.netty.handler.codec.http.HttpHeaders headers;
			private readonly string body;
			internal Collected(HttpResponseStatus status, global::io.netty.handler.codec.http.HttpHeaders headers, string body) { this.status = status; this.headers = headers; this.body = body; }
			public int getStatusCode() => status?.getStatusCode() ?? 0;
			/// <summary>
			/// This stub gives the name of the .NET HttpStatusCode value, so 404 gives "NotFound"
			/// and a code with no enum member gives its digits. It gives "" when no status arrived.
			/// async-http-client gives the reason phrase the server sent, such as "Not Found".
			/// </summary>
			public string getStatusText() => status == null ? "" : ((System.Net.HttpStatusCode)status.getStatusCode()).ToString();
			public string getResponseBody() => body;
			public global::io.netty.handler.codec.http.HttpHeaders getHeaders() => headers;
			/// <summary>
			/// Always null in this stub; async-http-client's response gives the URI of the request
			/// it answers.
			/// </summary>
			public global::org.asynchttpclient.uri.Uri getUri() => null;
		}
	}
}

namespace org.asynchttpclient.uri
{
	public sealed class Uri : global::java.lang.Object
	{
		private readonly System.Uri uri;
		public Uri(string uri) { this.uri = new System.Uri(uri); }
		public string getHost() => uri.Host;
		public string getPath() => uri.AbsolutePath;
		public override string toString() => uri.ToString();
	}
}

namespace org.asynchttpclient.netty.request
{
	public abstract class NettyRequest : global::java.lang.Object { }
}

namespace javax.net.ssl
{
	public interface SSLSession { }
}
