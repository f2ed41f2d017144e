/*
 * Wraps a failed exchange from the async HTTP client as an unchecked exception that keeps the
 * request and, when the server answered, the response. Each constructor first builds the exception
 * message through formattedMessage, which passes the URL, response headers, status code and status
 * text to ServiceClientException.formattedMessage, and then stores the request and an Optional
 * response. The accessors read only from those two fields: values taken from the response are
 * Optional and empty when only a cause was given. The header accessors turn repeated headers into
 * maps from name to a list of values. The nested classes are Function and BinaryOperator objects
 * that drive these stream and Optional pipelines.
 */
namespace com.intuit.lorlaro.client.core
{
    using global::java.lang;
    using global::java.util.stream;

    using global::org.asynchttpclient;

    [global::System.Serializable]
    public class AsyncHttpException : global::java.lang.RuntimeException, ServiceClientException
    {
        /// <summary>
        /// The request that failed; set by both constructors and read by uri, method,
        /// requestHeaders and requestBody.
        /// </summary>
        private readonly global::org.asynchttpclient.Request httpRequest;

        /// <summary>
        /// Holds a Response when the server answered and is empty when the exception wraps a cause;
        /// every response-based accessor maps over it, so its emptiness decides whether they return
        /// values.
        /// </summary>
        private readonly global::java.util.Optional httpResponse;

        /// <summary>
        /// Called from the constructors' base calls, before the fields are assigned, so it works
        /// only from its arguments. With no response it passes an empty header map and null code
        /// and text to the shared formatter.
        /// </summary>
        internal static string formattedMessage(global::org.asynchttpclient.Request request, global::org.asynchttpclient.Response response)
        {
            if (response == null)
            {
                return global::com.intuit.lorlaro.client.core.ServiceClientException.formattedMessage(request.getUrl(), global::java.util.Collections.emptyMap(), null, null);
            }

            // The status code is boxed to an Integer so the shared formatter can take null for the
            // no-response branch above.
            return global::com.intuit.lorlaro.client.core.ServiceClientException.formattedMessage(request.getUrl(), responseHeaders(response), global::java.lang.Integer.valueOf(response.getStatusCode()), response.getStatusText());
        }

        public virtual global::java.util.Optional response()
        {
            return this.httpResponse;
        }

        public virtual global::org.asynchttpclient.Request request()
        {
            return this.httpRequest;
        }

        /// <summary>
        /// Maps each request header entry to its name and a one-element list, and when a name
        /// repeats, RequestHeaderMerge joins the lists. For example, entries Accept: a and Accept:
        /// b give Accept mapped to [a, b]. Names are used exactly as stored, so Accept and accept
        /// become two separate keys.
        /// </summary>
        private static global::java.util.Map requestHeaders(global::org.asynchttpclient.Request request)
        {
            return (global::java.util.Map)(object)((global::java.util.Collection)request.getHeaders().entries()).stream().collect(global::java.util.stream.Collectors.toMap((global::java.util.function.Function)new global::com.intuit.lorlaro.client.core.AsyncHttpException.HeaderName(), (global::java.util.function.Function)new global::com.intuit.lorlaro.client.core.AsyncHttpException.RequestHeaderValues(), (global::java.util.function.BinaryOperator)new global::com.intuit.lorlaro.client.core.AsyncHttpException.RequestHeaderMerge()));
        }

        /// <summary>
        /// Same shape as requestHeaders but over the response headers; formattedMessage also uses
        /// it, so the message text and responseHeaders() see the same map.
        /// </summary>
        private static global::java.util.Map responseHeaders(global::org.asynchttpclient.Response response)
        {
            return (global::java.util.Map)(object)((global::java.util.Collection)response.getHeaders().entries()).stream().collect(global::java.util.stream.Collectors.toMap((global::java.util.function.Function)new global::com.intuit.lorlaro.client.core.AsyncHttpException.HeaderName(), (global::java.util.function.Function)new global::com.intuit.lorlaro.client.core.AsyncHttpException.ResponseHeaderValues(), (global::java.util.function.BinaryOperator)new global::com.intuit.lorlaro.client.core.AsyncHttpException.ResponseHeaderMerge()));
        }

        /// <summary>
        /// Wraps a single value in a one-element list so it can be joined with later values of the
        /// same name; a singletonList cannot be changed, which is why merging builds a new list
        /// instead of adding to it.
        /// </summary>
        private static global::java.util.List requestHeaderValues(global::java.util.Map.Entry entry)
        {
            return global::java.util.Collections.singletonList((object)(string)entry.getValue());
        }

        /// <summary>
        /// Collectors.toMap passes the list already stored first and the new one second, so values
        /// keep stream order; each further repeat of the name builds a new list from the previous
        /// result, e.g. [a, b] and [c] give [a, b, c].
        /// </summary>
        private static global::java.util.List mergeRequestHeaderValues(global::java.util.List first, global::java.util.List second)
        {
            return (global::java.util.List)(object)global::java.util.stream.Stream.of(new object[]{first, second}).flatMap((global::java.util.function.Function)new global::com.intuit.lorlaro.client.core.AsyncHttpException.ValuesStream()).collect(global::java.util.stream.Collectors.toList());
        }

        /// <summary>
        /// Any exception thrown while reading the string data is caught by requestBody.
        /// </summary>
        private string requestStringData()
        {
            return request().getStringData();
        }

        /// <summary>
        /// Same result as requestHeaderValues; reached through ResponseHeaderValues for response
        /// headers.
        /// </summary>
        private static global::java.util.List responseHeaderValues(global::java.util.Map.Entry entry)
        {
            return global::java.util.Collections.singletonList((object)(string)entry.getValue());
        }

        /// <summary>
        /// Same concatenation as mergeRequestHeaderValues; ResponseHeaderMerge routes both
        /// responseHeaders and toHeaderMap through it.
        /// </summary>
        private static global::java.util.List mergeResponseHeaderValues(global::java.util.List first, global::java.util.List second)
        {
            return (global::java.util.List)(object)global::java.util.stream.Stream.of(new object[]{first, second}).flatMap((global::java.util.function.Function)new global::com.intuit.lorlaro.client.core.AsyncHttpException.ValuesStream()).collect(global::java.util.stream.Collectors.toList());
        }

        /// <summary>
        /// Reached from toHeaderMap through HeaderMapValues; gives the same one-element list as the
        /// other two value wrappers.
        /// </summary>
        private static global::java.util.List headerMapValues(global::java.util.Map.Entry entry)
        {
            return global::java.util.Collections.singletonList((object)(string)entry.getValue());
        }

        /// <summary>
        /// Used when no response was received: the message is built with no headers, code or text,
        /// the cause is attached, and the response field is set empty so code, message,
        /// responseBody and responseHeaders give empty results.
        /// </summary>
        public AsyncHttpException(global::org.asynchttpclient.Request request, global::System.Exception cause)
            : base(formattedMessage(request, null), cause)
        {
            if (request == null)
            {
                throw new global::java.lang.NullPointerException("request is marked non-null but is null");
            }

            if (cause == null)
            {
                throw new global::java.lang.NullPointerException("cause is marked non-null but is null");
            }

            this.httpRequest = request;
            this.httpResponse = global::java.util.Optional.empty();
        }

        /// <summary>
        /// Used when the server answered; the message includes the status and response headers, and
        /// no cause is attached.
        /// </summary>
        public AsyncHttpException(global::org.asynchttpclient.Request request, global::org.asynchttpclient.Response response)
            : base(formattedMessage(request, response))
        {
            if (request == null)
            {
                throw new global::java.lang.NullPointerException("request is marked non-null but is null");
            }

            if (response == null)
            {
                throw new global::java.lang.NullPointerException("response is marked non-null but is null");
            }

            this.httpRequest = request;
            // Optional.of is enough here because a null response was rejected just above.
            this.httpResponse = global::java.util.Optional.of((object)response);
        }

        /// <summary>
        /// Empty when the exception was built from a cause; otherwise the boxed status code from
        /// StatusCodeOf.
        /// </summary>
        public virtual global::java.util.Optional code()
        {
            return response().map((global::java.util.function.Function)new global::com.intuit.lorlaro.client.core.AsyncHttpException.StatusCodeOf());
        }

        /// <summary>
        /// Gives the status text; Optional.map also gives an empty Optional if the response returns
        /// null text.
        /// </summary>
        public virtual global::java.util.Optional message()
        {
            return response().map((global::java.util.function.Function)new global::com.intuit.lorlaro.client.core.AsyncHttpException.StatusTextOf());
        }

        /// <summary>
        /// The body is read from the stored response on every call, through ResponseBodyOf.
        /// </summary>
        public virtual global::java.util.Optional responseBody()
        {
            return response().map((global::java.util.function.Function)new global::com.intuit.lorlaro.client.core.AsyncHttpException.ResponseBodyOf());
        }

        public virtual string uri()
        {
            return request().getUrl();
        }

        /// <summary>
        /// Rebuilds the map from the stored request on every call, so it shows the request's
        /// headers as they are at call time.
        /// </summary>
        public virtual global::java.util.Map requestHeaders()
        {
            return requestHeaders(request());
        }

        /// <summary>
        /// Reading the string data may throw; the Try holds that failure and toJavaOptional turns
        /// it into an empty Optional, so a caller sees a missing body instead of the exception.
        /// </summary>
        public virtual global::java.util.Optional requestBody()
        {
            global::io.vavr.control.Try body;
            try
            {
                body = global::io.vavr.control.Try.success(requestStringData());
            }
            catch (global::System.Exception error)
            {
                body = global::io.vavr.control.Try.failure(error);
            }

            return ((global::io.vavr.Value)body).toJavaOptional();
        }

        public virtual global::java.util.Map responseHeaders()
        {
            // Falls back to an empty map that cannot be modified when there is no response, so
            // callers never get null.
            return (global::java.util.Map)response().map((global::java.util.function.Function)new global::com.intuit.lorlaro.client.core.AsyncHttpException.ResponseHeadersOf()).orElse((object)global::java.util.Collections.emptyMap());
        }

        public virtual string method()
        {
            return request().getMethod();
        }

        /// <summary>
        /// Builds the same name-to-list map from Netty HttpHeaders for other code in the package;
        /// unlike the two private builders it does not need a request or response object.
        /// </summary>
        internal static global::java.util.Map toHeaderMap(global::io.netty.handler.codec.http.HttpHeaders headers)
        {
            // A merge operator joins the values of a repeated name into one list in stream
            // order. Each value is still wrapped in a
            // one-element list, so the result has the same shape as the maps from requestHeaders
            // and responseHeaders.
            return (global::java.util.Map)(object)((global::java.util.Collection)headers.entries()).stream().collect(global::java.util.stream.Collectors.toMap((global::java.util.function.Function)new global::com.intuit.lorlaro.client.core.AsyncHttpException.HeaderName(), (global::java.util.function.Function)new global::com.intuit.lorlaro.client.core.AsyncHttpException.HeaderMapValues(), (global::java.util.function.BinaryOperator)new global::com.intuit.lorlaro.client.core.AsyncHttpException.ResponseHeaderMerge()));
        }

        /// <summary>
        /// Used by code(): reads getStatusCode from the Response inside the Optional and boxes it.
        /// In this and every other nested class, compose and andThen only delegate to the
        /// interface's default implementations.
        /// </summary>
        private sealed class StatusCodeOf : global::java.util.function.Function
        {
            internal StatusCodeOf()
            {
            }

            public object apply(object value)
            {
                return global::java.lang.Integer.valueOf(((global::org.asynchttpclient.Response)value).getStatusCode());
            }

            public global::java.util.function.Function compose(global::java.util.function.Function before)
            {
                return global::java.util.function.Function.__DefaultMethods.compose(this, before);
            }

            public global::java.util.function.Function andThen(global::java.util.function.Function after)
            {
                return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Used by message() to read the status text from the Response.
        /// </summary>
        private sealed class StatusTextOf : global::java.util.function.Function
        {
            internal StatusTextOf()
            {
            }

            public object apply(object value)
            {
                return ((global::org.asynchttpclient.Response)value).getStatusText();
            }

            public global::java.util.function.Function compose(global::java.util.function.Function before)
            {
                return global::java.util.function.Function.__DefaultMethods.compose(this, before);
            }

            public global::java.util.function.Function andThen(global::java.util.function.Function after)
            {
                return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Used by responseBody() to read the body from the Response.
        /// </summary>
        private sealed class ResponseBodyOf : global::java.util.function.Function
        {
            internal ResponseBodyOf()
            {
            }

            public object apply(object value)
            {
                return ((global::org.asynchttpclient.Response)value).getResponseBody();
            }

            public global::java.util.function.Function compose(global::java.util.function.Function before)
            {
                return global::java.util.function.Function.__DefaultMethods.compose(this, before);
            }

            public global::java.util.function.Function andThen(global::java.util.function.Function after)
            {
                return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Key function shared by all three header maps: takes the entry's key unchanged as the
        /// header name, so names differing only in case stay apart.
        /// </summary>
        private sealed class HeaderName : global::java.util.function.Function
        {
            internal HeaderName()
            {
            }

            public object apply(object value)
            {
                return (string)((global::java.util.Map.Entry)value).getKey();
            }

            public global::java.util.function.Function compose(global::java.util.function.Function before)
            {
                return global::java.util.function.Function.__DefaultMethods.compose(this, before);
            }

            public global::java.util.function.Function andThen(global::java.util.function.Function after)
            {
                return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Value function for requestHeaders; delegates to requestHeaderValues.
        /// </summary>
        private sealed class RequestHeaderValues : global::java.util.function.Function
        {
            internal RequestHeaderValues()
            {
            }

            public object apply(object value)
            {
                return global::com.intuit.lorlaro.client.core.AsyncHttpException.requestHeaderValues((global::java.util.Map.Entry)value);
            }

            public global::java.util.function.Function compose(global::java.util.function.Function before)
            {
                return global::java.util.function.Function.__DefaultMethods.compose(this, before);
            }

            public global::java.util.function.Function andThen(global::java.util.function.Function after)
            {
                return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Merge function for requestHeaders; toMap calls it only when a header name appears more
        /// than once.
        /// </summary>
        private sealed class RequestHeaderMerge : global::java.util.function.BinaryOperator
        {
            internal RequestHeaderMerge()
            {
            }

            public object apply(object first, object second)
            {
                return global::com.intuit.lorlaro.client.core.AsyncHttpException.mergeRequestHeaderValues((global::java.util.List)first, (global::java.util.List)second);
            }

            public global::java.util.function.BiFunction andThen(global::java.util.function.Function after)
            {
                return global::java.util.function.BiFunction.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Lets responseHeaders() apply the static responseHeaders builder inside Optional.map.
        /// </summary>
        private sealed class ResponseHeadersOf : global::java.util.function.Function
        {
            internal ResponseHeadersOf()
            {
            }

            public object apply(object value)
            {
                return global::com.intuit.lorlaro.client.core.AsyncHttpException.responseHeaders((global::org.asynchttpclient.Response)value);
            }

            public global::java.util.function.Function compose(global::java.util.function.Function before)
            {
                return global::java.util.function.Function.__DefaultMethods.compose(this, before);
            }

            public global::java.util.function.Function andThen(global::java.util.function.Function after)
            {
                return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Value function for responseHeaders; delegates to responseHeaderValues.
        /// </summary>
        private sealed class ResponseHeaderValues : global::java.util.function.Function
        {
            internal ResponseHeaderValues()
            {
            }

            public object apply(object value)
            {
                return global::com.intuit.lorlaro.client.core.AsyncHttpException.responseHeaderValues((global::java.util.Map.Entry)value);
            }

            public global::java.util.function.Function compose(global::java.util.function.Function before)
            {
                return global::java.util.function.Function.__DefaultMethods.compose(this, before);
            }

            public global::java.util.function.Function andThen(global::java.util.function.Function after)
            {
                return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Merge function shared by responseHeaders and toHeaderMap; like RequestHeaderMerge it
        /// runs only for repeated names.
        /// </summary>
        private sealed class ResponseHeaderMerge : global::java.util.function.BinaryOperator
        {
            internal ResponseHeaderMerge()
            {
            }

            public object apply(object first, object second)
            {
                return global::com.intuit.lorlaro.client.core.AsyncHttpException.mergeResponseHeaderValues((global::java.util.List)first, (global::java.util.List)second);
            }

            public global::java.util.function.BiFunction andThen(global::java.util.function.Function after)
            {
                return global::java.util.function.BiFunction.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Value function for toHeaderMap; delegates to headerMapValues.
        /// </summary>
        private sealed class HeaderMapValues : global::java.util.function.Function
        {
            internal HeaderMapValues()
            {
            }

            public object apply(object value)
            {
                return global::com.intuit.lorlaro.client.core.AsyncHttpException.headerMapValues((global::java.util.Map.Entry)value);
            }

            public global::java.util.function.Function compose(global::java.util.function.Function before)
            {
                return global::java.util.function.Function.__DefaultMethods.compose(this, before);
            }

            public global::java.util.function.Function andThen(global::java.util.function.Function after)
            {
                return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Used in flatMap by both merge methods: opens each of the two lists as a stream so their
        /// elements are joined, first list then second, before collecting.
        /// </summary>
        private sealed class ValuesStream : global::java.util.function.Function
        {
            internal ValuesStream()
            {
            }

            public object apply(object value)
            {
                return ((global::java.util.Collection)(global::java.util.List)value).stream();
            }

            public global::java.util.function.Function compose(global::java.util.function.Function before)
            {
                return global::java.util.function.Function.__DefaultMethods.compose(this, before);
            }

            public global::java.util.function.Function andThen(global::java.util.function.Function after)
            {
                return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
            }
        }
    }
}
