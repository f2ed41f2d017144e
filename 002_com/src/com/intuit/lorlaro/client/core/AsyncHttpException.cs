/*
 * Reports a failed HTTP call as an unchecked exception that keeps the request and, when one
 * arrived, the response, and exposes them through the ServiceClientException accessors. The
 * accessors that read the response map over the Optional from response(). Status code, status text
 * and body therefore come back empty when there is no response, while responseHeaders() falls back
 * to an empty map. Header maps are built by streaming header entries into a Map of string lists.
 * Small Function and BinaryOperator classes act as the key and value mappers, and a merge step
 * concatenates the lists of repeated keys.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using io.vavr;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using org.asynchttpclient;
using System;

namespace com.intuit.lorlaro.client.core
{
	[Implements(new string[] {
		"com.intuit.lorlaro.client.core.ServiceClientException"
	})]
	[Serializable]
	public partial class AsyncHttpException : java.lang.RuntimeException, ServiceClientException
	{
		// The request behind the failure, marked final so it is set once.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Request httpRequest;

		// Holds an optional Response, so the exception can also describe a call that got no
		// response.
		[Signature("Ljava/util/Optional<Lorg/asynchttpclient/Response;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Optional httpResponse;

		private static CallerID callerId;

		internal static java.lang.invoke.MethodHandle methodHandle;

		[Signature("(Lorg/asynchttpclient/Request;)Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;>;")]
		[LineNumberTable(new byte[] { 18, 159, 15, 37, 42 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Map requestHeaders(Request request)
		{
			// Collectors.toMap would throw IllegalStateException on a repeated key, so the merge
			// operator is supplied; when two entries yield the same key, their value lists are
			// joined in encounter order.
			return (Map)(object)((Collection)request.getHeaders().entries()).stream().collect(Collectors.toMap((Function)(object)new ksk(), (Function)(object)new RequestHeaderValuesType(), (BinaryOperator)(object)new RequestHeaderMergeType()));
		}

		[Signature("(Lorg/asynchttpclient/Response;)Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;>;")]
		[LineNumberTable(new byte[] { 35, 159, 15, 37, 42 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static Map responseHeaders(Response response)
		{
			// Same construction as the request variant, with response-side mapper classes;
			// responseHeaders() reaches it through ResponseHeadersType.
			return (Map)(object)((Collection)response.getHeaders().entries()).stream().collect(Collectors.toMap((Function)(object)new ksk(), (Function)(object)new ResponseHeaderValuesType(), (BinaryOperator)(object)new ResponseHeaderMergeType()));
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(73)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static List mergeRequestHeaderValues(List first, List second)
		{
			// Builds a new list holding the elements of first and then those of second, leaving
			// both inputs untouched; for example, [x] and [y, z] give [x, y, z].
			return (List)(object)java.util.stream.Stream.of((object[])new List[2] { first, second }).flatMap((Function)(object)new ListStreamType()).collect(Collectors.toList());
		}

		[Throws(new string[] {
			"java.lang.Throwable"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		[LineNumberTable(77)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string requestStringData()
		{
			return request().getStringData();
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(90)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static List mergeResponseHeaderValues(List first, List second)
		{
			// Identical to mergeRequestHeaderValues; toHeaderMap also merges through this one.
			return (List)(object)java.util.stream.Stream.of((object[])new List[2] { first, second }).flatMap((Function)(object)new ListStreamType()).collect(Collectors.toList());
		}

		[LineNumberTable((ushort)48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Optional<Ljava/lang/Integer;>;")]
		public virtual Optional code()
		{
			// Boxes the status code via StatusCodeType; an absent response gives an empty Optional
			// rather than a default code.
			return response().map((Function)(object)new StatusCodeType());
		}

		[LineNumberTable((ushort)52)]
		[Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Optional message()
		{
			// Optional.map also turns a null status text into an empty Optional, so an empty
			// result does not by itself prove that there was no response.
			return response().map((Function)(object)new StatusTextType());
		}

		[Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
		[LineNumberTable((ushort)56)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Optional responseBody()
		{
			// Follows the same Optional pattern as code() and is empty when there is no response.
			return response().map((Function)(object)new ResponseBodyType());
		}

		[LineNumberTable((ushort)60)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string uri()
		{
			// Taken from the request, so it does not depend on whether a response exists.
			return request().getUrl();
		}

		[LineNumberTable((ushort)64)]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Map requestHeaders()
		{
			// Delegates to the static overload, so the map is rebuilt from the request headers on
			// every call.
			return requestHeaders(request());
		}

		[LineNumberTable(81)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;>;")]
		public virtual Map responseHeaders()
		{
			// Without a response this returns Collections.emptyMap(), which is immutable, so
			// callers must not add to it; otherwise the result is a new map built by
			// responseHeaders(Response).
			return (Map)(object)response().map((Function)(object)new ResponseHeadersType()).orElse((object)Collections.emptyMap());
		}

		[LineNumberTable((ushort)94)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string method()
		{
			return request().getMethod();
		}

		// Takes Netty HttpHeaders directly instead of a Request or Response, with its own value
		// mapper but the response-side merge operator.
		[Signature("(Lio/netty/handler/codec/http/HttpHeaders;)Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;>;")]
		[LineNumberTable(new byte[] { 48, 127, 0, 47 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static Map toHeaderMap(io.netty.handler.codec.http.HttpHeaders headers)
		{
			// Like the request and response helpers, a header name appearing twice has its
			// values merged into one list.
			return (Map)((Collection)headers.entries()).stream().collect(Collectors.toMap((Function)(object)new ksk(), (Function)(object)new HeaderMapValuesType(), (BinaryOperator)(object)new ResponseHeaderMergeType()));
		}

		private sealed class StatusCodeType : Function
		{
			public object apply(object x)
			{
				// Boxes the primitive int so the Optional holds an Integer.
				object result = Integer.valueOf(((Response)x).getStatusCode());
				return result;
			}
		}

		private sealed class StatusTextType : Function
		{
			public object apply(object x)
			{
				object result = ((Response)x).getStatusText();
				return result;
			}
		}

		private sealed class ResponseBodyType : Function
		{
			public object apply(object x)
			{
				object result = ((Response)x).getResponseBody();
				return result;
			}
		}

		private sealed class ResponseHeadersType : Function
		{
			public object apply(object x)
			{
				// Lets response().map reuse the static header-map builder.
				object result = AsyncHttpException.responseHeaders((Response)x);
				return result;
			}
		}

		private sealed class RequestHeaderValuesType : Function
		{
			public object apply(object x)
			{
				object result = AsyncHttpException.akqn((Map.Entry)x);
				return result;
			}
		}

		private sealed class RequestHeaderMergeType : BinaryOperator
		{
			public object apply(object x, object y)
			{
				object result = AsyncHttpException.mergeRequestHeaderValues((List)x, (List)y);
				return result;
			}
		}

		private static class CheckedCallSiteType
		{
			internal static IndyCallSite<MH<AsyncHttpException, CheckedFunction0>> value = IndyCallSite<MH<AsyncHttpException, CheckedFunction0>>.CreateBootstrap(new MH<AsyncHttpException, CheckedFunction0>(BootstrapStub));
		}

		private static class ObjectMethodType
		{
			internal static readonly java.lang.invoke.MethodType value = ByteCodeHelper.LoadMethodType<MH<object>>();
		}

		private static class StringMethodType
		{
			internal static readonly java.lang.invoke.MethodType value = ByteCodeHelper.LoadMethodType<MH<string>>();
		}

		private sealed class ResponseHeaderValuesType : Function
		{
			public object apply(object x)
			{
				object result = AsyncHttpException.akqq((Map.Entry)x);
				return result;
			}
		}

		private sealed class ResponseHeaderMergeType : BinaryOperator
		{
			public object apply(object x, object y)
			{
				object result = AsyncHttpException.mergeResponseHeaderValues((List)x, (List)y);
				return result;
			}
		}

		private sealed class HeaderMapValuesType : Function
		{
			public object apply(object x)
			{
				object result = AsyncHttpException.akqs((Map.Entry)x);
				return result;
			}
		}

		private static class SecondCheckedCallSiteType
		{
			internal static IndyCallSite<MH<AsyncHttpException, CheckedFunction0>> value = IndyCallSite<MH<AsyncHttpException, CheckedFunction0>>.CreateBootstrap(new MH<AsyncHttpException, CheckedFunction0>(BootstrapStub));
		}

		private sealed class ListStreamType : Function
		{
			public object apply(object x)
			{
				// Turns each list into a stream so that flatMap in the merge helpers can join them
				// into one.
				object result = ((Collection)(List)x).stream();
				return result;
			}
		}
	}
}
