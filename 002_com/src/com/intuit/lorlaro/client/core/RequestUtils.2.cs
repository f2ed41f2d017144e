/*
 * Builds and sends HTTP calls to the service configured in a CommonServiceConfig, and turns
 * non-accepted responses into errors. URL helpers join the configured base URL with a URI template
 * and expand it. An unauthenticated request gets the configured timeout and a private
 * Authorization header, and it passes only on status 200. An authenticated request first gets the
 * header set built by commonHeaders from a TransactionContext, then the timeout. Its response then
 * goes through a status-code predicate, which defaults to accepting only 200. The two nested
 * function classes connect those checks to the reactive pipeline through flatMap.
 */
using org.asynchttpclient;
using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.models.interfaces;

namespace com.intuit.lorlaro.client.core
{
    [System.Obsolete]
    public partial class RequestUtils : global::java.lang.Object
    {
        /// <summary>
        /// A vavr Set can be called as a function that tests membership, so this one-element set is
        /// a predicate that accepts status 200 only. For example, 204 or 201 yields false and
        /// becomes an error.
        /// </summary>
        private static readonly io.vavr.Function1 okStatusFilter = io.vavr.collection.HashSet.of((object)java.lang.Integer.valueOf(io.netty.handler.codec.http.HttpResponseStatus.OK.code()));

        private readonly CommonServiceConfig commonServiceConfig;
        /// <summary>
        /// Built once from the app id and secret, and shared by every request this instance makes.
        /// </summary>
        private readonly Header header;

        public RequestUtils(CommonServiceConfig commonServiceConfig)
        {
            if (commonServiceConfig == null) throw new java.lang.NullPointerException("commonServiceConfig is marked non-null but is null");
            this.commonServiceConfig = commonServiceConfig;
            header = new Header(commonServiceConfig.appId(), commonServiceConfig.appSecret());
            mapper = new Mapper();
        }

        public virtual string url(string template)
        {
            if (template == null) throw new java.lang.NullPointerException("template is marked non-null but is null");
            return url(template, io.vavr.collection.HashMap.empty());
        }

        /// <summary>
        /// The template is appended to the base URL as raw text before expansion, so it must begin
        /// with whatever separator the base lacks. For example, base "/api" plus "/users/{id}" with
        /// id=5 expands to "/api/users/5".
        /// </summary>
        public virtual string url(string template, io.vavr.collection.HashMap @params)
        {
            if (template == null) throw new java.lang.NullPointerException("template is marked non-null but is null");
            if (@params == null) throw new java.lang.NullPointerException("params is marked non-null but is null");
            string fullTemplate = new java.lang.StringBuilder().append(commonServiceConfig.url()).append(template).toString();
            return com.damnhandy.uri.template.UriTemplate.fromTemplate(fullTemplate).set((java.util.Map)@params.toJavaMap()).expand();
        }

        public virtual io.reactivex.Single unauthedRequest(BoundRequestBuilder request)
        {
            if (request == null) throw new java.lang.NullPointerException("request is marked non-null but is null");
            // The timeout is applied before the header is added, and both calls act on the same
            // builder chain.
            BoundRequestBuilder timedRequest = (BoundRequestBuilder)request.setRequestTimeout(commonServiceConfig.timeout().intValue());
            BoundRequestBuilder authorizedRequest = (BoundRequestBuilder)timedRequest.addHeader("Authorization", header.createPrivateAuth());
            // A logging handler built with a null context is used because no TransactionContext
            // exists on this path. Any status other than 200 makes the Single fail with
            // AsyncHttpException.
            return AsyncHttpSingle.create(authorizedRequest, new AsyncRequestLoggingHandler(null, request)).flatMap(new OkResponseFilter(request));
        }

        public virtual io.reactivex.Single authedRequestWithRoutingInfo(BoundRequestBuilder request, TransactionContext transactionContext)
        {
            if (request == null) throw new java.lang.NullPointerException("request is marked non-null but is null");
            if (transactionContext == null) throw new java.lang.NullPointerException("transactionContext is marked non-null but is null");
            // Routing headers are added first, then the request goes through the normal
            // authenticated path, so it carries both header sets.
            return authedRequest(header.addRoutingInfoHeaders(request, transactionContext), transactionContext);
        }

        public virtual io.reactivex.Single authedRequest(BoundRequestBuilder request, TransactionContext transactionContext)
        {
            if (request == null) throw new java.lang.NullPointerException("request is marked non-null but is null");
            if (transactionContext == null) throw new java.lang.NullPointerException("transactionContext is marked non-null but is null");
            // Uses the shared 200-only predicate. Callers that need to accept other codes should
            // use the three-argument overload.
            return authedRequest(request, transactionContext, okStatusFilter);
        }

        public virtual io.reactivex.Single authedRequest(BoundRequestBuilder request, TransactionContext transactionContext, io.vavr.Function1 statusCodeFilter)
        {
            if (request == null) throw new java.lang.NullPointerException("request is marked non-null but is null");
            if (transactionContext == null) throw new java.lang.NullPointerException("transactionContext is marked non-null but is null");
            if (statusCodeFilter == null) throw new java.lang.NullPointerException("statusCodeFilter is marked non-null but is null");
            // Common headers are attached before the timeout is set. The prepared builder, not the
            // original, is what the status filter later captures for its error.
            BoundRequestBuilder preparedRequest = (BoundRequestBuilder)attachCommonHeaders(request, transactionContext).setRequestTimeout(commonServiceConfig.timeout().intValue());
            return AsyncHttpSingle.create(preparedRequest, new AsyncRequestLoggingHandler(transactionContext, request))
                .flatMap(new StatusCodeResponseFilter(this, statusCodeFilter, preparedRequest, transactionContext));
        }

        /// <summary>
        /// Each header value is added, not set, so an existing header with the same name stays on
        /// the request beside the new one. A header name mapped to several values gives one
        /// addHeader call per value.
        /// </summary>
        public virtual BoundRequestBuilder attachCommonHeaders(BoundRequestBuilder request, TransactionContext transactionContext)
        {
            if (request == null) throw new java.lang.NullPointerException("request is marked non-null but is null");
            if (transactionContext == null) throw new java.lang.NullPointerException("transactionContext is marked non-null but is null");
            BoundRequestBuilder builder = request;
            java.util.Iterator entries = commonHeaders(transactionContext).entrySet().iterator();
            while (entries.hasNext())
            {
                java.util.Map.Entry entry = (java.util.Map.Entry)entries.next();
                string name = (string)entry.getKey();
                java.util.Iterator values = ((java.util.Collection)entry.getValue()).iterator();
                while (values.hasNext())
                {
                    builder = (BoundRequestBuilder)builder.addHeader(name, (string)values.next());
                }
            }
            return builder;
        }

        /// <summary>
        /// Every header maps to a one-element list. Null context fields become "" rather than being
        /// left out, so these headers are always present.
        /// </summary>
        public virtual java.util.Map commonHeaders(TransactionContext transactionContext)
        {
            if (transactionContext == null) throw new java.lang.NullPointerException("transactionContext is marked non-null but is null");
            // The request id is a new random UUID on each call, so two calls for the same context
            // never produce equal maps.
            io.vavr.collection.HashMap headers = io.vavr.collection.HashMap.of(
                "Authorization", java.util.Collections.singletonList(header.createIAM(transactionContext.getTicket(), transactionContext.getAuthId())),
                "intuit_tid", java.util.Collections.singletonList(orEmpty(transactionContext.getTid())),
                "intuit_offeringid", java.util.Collections.singletonList(orEmpty(transactionContext.getOfferingId())),
                "intuit_originatingip", java.util.Collections.singletonList(orEmpty(transactionContext.getIpAddress())),
                "intuit_requestid", java.util.Collections.singletonList(java.util.UUID.randomUUID().toString()),
                "x-intuit-resource-owner-id", java.util.Collections.singletonList(orEmpty(transactionContext.getResourceOwnerId())),
                "user-agent", java.util.Collections.singletonList(orEmpty(transactionContext.getUserAgent())),
                "x-lorlaro-client-context", java.util.Collections.singletonList((string)mapper.stringify(transactionContext.getClientContext()).getOrElse((object)"")),
                "intuit_assetid", java.util.Collections.singletonList(orEmpty(transactionContext.getAssetId())));
            // The test header is added only when the flag is true. A false flag leaves the header
            // out instead of sending "false".
            if (transactionContext.getTest())
            {
                headers = headers.put("intuit_test", java.util.Collections.singletonList(java.lang.Boolean.toString(transactionContext.getTest())));
            }
            java.util.HashMap result = headers.toJavaMap();
            // Falls back to the asset id when no originating asset id is set. For example,
            // originating=null and asset="A1" gives "A1". The header is left out only when both
            // are null.
            io.vavr.control.Option originatingAssetId = io.vavr.control.Option.of(transactionContext.getOriginatingAssetId()).orElse(io.vavr.control.Option.of(transactionContext.getAssetId()));
            if (originatingAssetId.isDefined())
            {
                // This is written into the converted java.util.HashMap, after the vavr map has
                // been copied.
                result.put("intuit_originating_assetid", java.util.Collections.singletonList((string)originatingAssetId.get()));
            }
            return result;
        }

        /// <summary>
        /// Turns null into "" so that every header value is a non-null string.
        /// </summary>
        private static string orEmpty(string value)
        {
            return (string)io.vavr.control.Option.of(value).getOrElse((object)"");
        }

        private AsyncHttpException buildAndLogException(Response response, BoundRequestBuilder request, TransactionContext transactionContext)
        {
            // The built request and the response are both kept on the exception, so callers can
            // inspect the status and body.
            AsyncHttpException exception = new AsyncHttpException(request.build(), response);
            return exception;
        }

        private io.reactivex.SingleSource filterByStatusCode(io.vavr.Function1 statusCodeFilter, BoundRequestBuilder request, TransactionContext transactionContext, Response response)
        {
            // The predicate receives the boxed status code and must return a java.lang.Boolean.
            // Any other return type fails the cast at runtime.
            bool accepted = ((java.lang.Boolean)statusCodeFilter.apply(java.lang.Integer.valueOf(response.getStatusCode()))).booleanValue();
            return accepted ? io.reactivex.Single.just(response) : io.reactivex.Single.error((System.Exception)buildAndLogException(response, request, transactionContext));
        }

        /// <summary>
        /// This fixed 200 check is used only by the unauthenticated path. The authenticated path
        /// uses the configurable predicate instead.
        /// </summary>
        private static io.reactivex.SingleSource requireOk(BoundRequestBuilder request, Response response)
        {
            return response.getStatusCode() == io.netty.handler.codec.http.HttpResponseStatus.OK.code()
                ? io.reactivex.Single.just(response)
                : io.reactivex.Single.error((System.Exception)new AsyncHttpException(request.build(), response));
        }

        /// <summary>
        /// Adapter that flatMap calls with each response. It keeps the request so that a failure
        /// can report which call was made.
        /// </summary>
        private sealed class OkResponseFilter : io.reactivex.functions.Function
        {
            private readonly BoundRequestBuilder request;

            internal OkResponseFilter(BoundRequestBuilder request)
            {
                this.request = request;
            }

            public object apply(object response)
            {
                return requireOk(request, (Response)response);
            }
        }

        /// <summary>
        /// Captures the owner, predicate, prepared request and context so that the owner's private
        /// filterByStatusCode can run inside flatMap.
        /// </summary>
        private sealed class StatusCodeResponseFilter : io.reactivex.functions.Function
        {
            private readonly RequestUtils owner;
            private readonly io.vavr.Function1 statusCodeFilter;
            private readonly BoundRequestBuilder request;
            private readonly TransactionContext transactionContext;

            internal StatusCodeResponseFilter(RequestUtils owner, io.vavr.Function1 statusCodeFilter, BoundRequestBuilder request, TransactionContext transactionContext)
            {
                this.owner = owner;
                this.statusCodeFilter = statusCodeFilter;
                this.request = request;
                this.transactionContext = transactionContext;
            }

            public object apply(object response)
            {
                return owner.filterByStatusCode(statusCodeFilter, request, transactionContext, (Response)response);
            }
        }
    }
}
