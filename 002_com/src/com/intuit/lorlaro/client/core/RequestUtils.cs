/*
 * Turns HTTP responses into RxJava results and applies header maps to a BoundRequestBuilder. A
 * status of exactly 200 passes the response through, and anything else becomes an
 * AsyncHttpException built from the request and the response. For headers, HeaderValuesConsumer
 * receives each name with its values and HeaderValueConsumer handles each value.
 * HeaderValueOperator then replaces the builder held in a shared AtomicReference with the result
 * of addRequestHeader, so each step starts from the builder the previous one produced.
 */
using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.models.interfaces;
using io.netty.handler.codec.http;
using java.util;
using java.util.concurrent.atomic;
using org.asynchttpclient;

namespace com.intuit.lorlaro.client.core
{
	/// <summary>
	/// Request utils.
	/// </summary>
	[System.Obsolete]
	public partial class RequestUtils
	{
		private CommonServiceConfig commonServiceConfig;

		private Header header;

		/// <summary>
		/// Construct <seealso cref="AsyncHttpException"/>
		/// </summary>
		/// <param name="httpErrorResponse"> the http error response </param>
		/// <param name="requestBuilder"> the request builder </param>
		/// <param name="transactionContext"> the transaction context </param>
		/// <returns> constructed <seealso cref="AsyncHttpException"/> </returns>
		private AsyncHttpException buildAndLogException(Response httpErrorResponse, BoundRequestBuilder requestBuilder, TransactionContext transactionContext)
		{
			// build() is called on the builder's current state so the exception carries the
			// request that produced the response.
			AsyncHttpException exception = new AsyncHttpException(requestBuilder.build(), httpErrorResponse);
			return exception;
		}

		private static io.reactivex.SingleSource handleError(BoundRequestBuilder builder, Response httpErrorResponse)
		{
			// Only 200 counts as success: 201 or 204, for example, take the error branch.
			return httpErrorResponse.getStatusCode() == io.netty.handler.codec.http.HttpResponseStatus.OK.code() ? io.reactivex.Single.just(httpErrorResponse) : io.reactivex.Single.error(new AsyncHttpException(builder.build(), httpErrorResponse));
		}

		private static java.lang.Boolean isStatusOk(java.lang.Integer status)
		{
			// Boxed comparison: 200 gives TRUE, 404 gives FALSE, and a null status throws
			// NullPointerException at equals.
			return java.lang.Boolean.valueOf(status.equals(java.lang.Integer.valueOf(HttpResponseStatus.OK.code())));
		}

		private static void appendHeaderValues(AtomicReference reference, string name, Collection values)
		{
			// Values are applied in the collection's iteration order; an empty collection leaves
			// the reference unchanged.
			values.forEach(new HeaderValueConsumer(reference, name));
		}

		private static void appendHeaderValue(AtomicReference reference, string name, string value)
		{
			// getAndUpdate stores the builder the operator returns; the previous value it hands
			// back is ignored.
			reference.getAndUpdate(new HeaderValueOperator(name, value));
		}

		private sealed class ErrorHandlingFunction : io.reactivex.functions.Function
		{
			private readonly BoundRequestBuilder builder;

			internal ErrorHandlingFunction(BoundRequestBuilder builder)
			{
				this.builder = builder;
			}

			public object apply(object response) => handleError(builder, (Response)response);
		}

		private sealed partial class ResponseFunction : io.reactivex.functions.Function
		{
			private readonly RequestUtils requestUtils;

			private readonly io.vavr.Function1 mapper;

			private readonly BoundRequestBuilder builder;

			private readonly TransactionContext transactionContext;

			/// <summary>
			/// Captures everything a response mapping needs, including the RequestUtils instance
			/// and the transaction context, at construction.
			/// </summary>
			internal ResponseFunction(RequestUtils requestUtils, io.vavr.Function1 mapper, BoundRequestBuilder builder, TransactionContext transactionContext)
			{
				this.requestUtils = requestUtils;
				this.mapper = mapper;
				this.builder = builder;
				this.transactionContext = transactionContext;
			}
		}

		private sealed class HeaderValuesConsumer : java.util.function.BiConsumer
		{
			private readonly AtomicReference reference;

			internal HeaderValuesConsumer(AtomicReference reference)
			{
				this.reference = reference;
			}

			public void accept(object name, object values) => appendHeaderValues(reference, (string)name, (Collection)values);
		}

		private sealed class HeaderNameConsumer : java.util.function.Consumer
		{
			private readonly Map headers;

			internal HeaderNameConsumer(Map headers)
			{
				this.headers = headers;
			}

			/// <summary>
			/// Every name is handed to collectHeader with the same captured map.
			/// </summary>
			public void accept(object name) => collectHeader(headers, (string)name);
		}

		private sealed class HeaderValueConsumer : java.util.function.Consumer
		{
			private readonly AtomicReference reference;

			private readonly string name;

			internal HeaderValueConsumer(AtomicReference reference, string name)
			{
				this.reference = reference;
				this.name = name;
			}

			public void accept(object value) => appendHeaderValue(reference, name, (string)value);
		}

		private sealed class HeaderValueOperator : java.util.function.UnaryOperator
		{
			private readonly string name;

			private readonly string value;

			internal HeaderValueOperator(string name, string value)
			{
				this.name = name;
				this.value = value;
			}

			/// <summary>
			/// Whatever addRequestHeader returns becomes the reference's new value.
			/// </summary>
			public object apply(object builder) => addRequestHeader(name, value, (BoundRequestBuilder)builder);
		}
	}
}
