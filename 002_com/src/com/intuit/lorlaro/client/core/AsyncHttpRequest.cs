/*
 * Groups helpers nested in the request interface: a shared logger, a security context that reads
 * app credentials from a CommonServiceConfig, and small adapter objects. Each adapter implements a
 * Java or RxJava functional interface by casting its untyped argument and forwarding it to a
 * static method on Lambdas, together with values captured at construction. Each adapter holds only
 * readonly references, so one instance forwards the same way on every call.
 */
using com.intuit.dalvevik.tto.authorization.entity;
using com.intuit.lorlaro.client.common.interfaces;
using ikvm.@internal;
using io.netty.handler.codec.http;
using org.asynchttpclient;
using org.slf4j;

namespace com.intuit.lorlaro.client.core
{
	public partial interface AsyncHttpRequest : HttpRequest
	{
		public sealed class LogHolder : object
		{
			/// <summary>
			/// Created when LogHolder is first used and shared by all code that reads it; it is
			/// named after AsyncHttpRequest rather than any implementing class.
			/// </summary>
			internal static Logger LOGGER = LoggerFactory.getLogger(ClassLiteral<AsyncHttpRequest>.Value);
		}

		internal class ConfigSecurityContext : ApplicationSecurityContext
		{
			internal readonly CommonServiceConfig config;

			internal readonly AsyncHttpRequest request;

			internal ConfigSecurityContext(CommonServiceConfig config, AsyncHttpRequest request)
			{
				this.config = config;
				this.request = request;
			}

			/// <summary>
			/// Reads from config on every call instead of copying the value at construction.
			/// </summary>
			public virtual string getAppId() => config.appId();

			public virtual string getAppSecret() => config.appSecret();
		}

		private static partial class Lambdas
		{
			internal static java.lang.IllegalArgumentException missingSecurityContextError()
			{
				// Returned, not thrown, so MissingConfigSupplier can create it only when asked and
				// the caller decides whether to throw.
				return new java.lang.IllegalArgumentException("applicationSecurityContext must be overridden if there is no commonServiceConfig");
			}
		}

		private sealed class ErrorPredicate : io.reactivex.functions.Predicate
		{
			/// <summary>
			/// A non-exception argument fails the cast before matchesError runs.
			/// </summary>
			public bool test(object error) => Lambdas.matchesError((System.Exception)error);
		}

		private sealed class ExecuteFunction : java.util.function.Function
		{
			private readonly AsyncHttpRequest request;

			internal ExecuteFunction(AsyncHttpRequest request)
			{
				this.request = request;
			}

			public object apply(object builder) => Lambdas.executeRequest(request, (BoundRequestBuilder)builder);
		}

		private sealed class SecurityContextFunction : java.util.function.Function
		{
			private readonly AsyncHttpRequest request;

			internal SecurityContextFunction(AsyncHttpRequest request)
			{
				this.request = request;
			}

			public object apply(object config) => Lambdas.createSecurityContext(request, (CommonServiceConfig)config);
		}

		private sealed class MissingConfigSupplier : java.util.function.Supplier
		{
			public object @get() => Lambdas.missingSecurityContextError();
		}

		private sealed class TimeoutFunction : java.util.function.Function
		{
			public object apply(object config) => ((CommonServiceConfig)config).timeout();
		}

		private sealed class ProcessRequestCallable : java.util.concurrent.Callable
		{
			private readonly AsyncHttpRequest request;

			private readonly BoundRequestBuilder builder;

			private readonly HttpHeaders headers;

			internal ProcessRequestCallable(AsyncHttpRequest request, BoundRequestBuilder builder, HttpHeaders headers)
			{
				this.request = request;
				this.builder = builder;
				this.headers = headers;
			}

			/// <summary>
			/// Nothing runs at construction; processRequest is invoked each time call() is, with
			/// the three captured values.
			/// </summary>
			public object call() => Lambdas.processRequest(request, builder, headers);
		}

		private sealed class ResponseHandlerFunction : io.reactivex.functions.Function
		{
			private readonly AsyncHttpRequest request;

			private readonly BoundRequestBuilder builder;

			internal ResponseHandlerFunction(AsyncHttpRequest request, BoundRequestBuilder builder)
			{
				this.request = request;
				this.builder = builder;
			}

			public object apply(object response) => Lambdas.handleResponse(request, builder, (Response)response);
		}

		private sealed class SetBodyFunction : java.util.function.Function
		{
			private readonly BoundRequestBuilder builder;

			internal SetBodyFunction(BoundRequestBuilder builder)
			{
				this.builder = builder;
			}

			/// <summary>
			/// The result of setBody is cast back to BoundRequestBuilder so the function yields the
			/// bound builder type.
			/// </summary>
			public object apply(object body) => (BoundRequestBuilder)(object)builder.setBody((string)body);
		}
	}
}
