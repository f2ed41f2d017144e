/*
 * Sends the request as soon as create runs and exposes the handler's eventual result, or its
 * failure, as an RxJava Single.
 */
using io.reactivex;
using java.util.concurrent;
using org.asynchttpclient;

namespace com.intuit.lorlaro.client.core
{
    public class AsyncHttpSingle
    {
        public static Single create(BoundRequestBuilder builder, AsyncHandler handler)
        {
            ListenableFuture future = builder.execute(handler);
            CompletableFuture completableFuture = future.toCompletableFuture();
            return Single.fromFuture(completableFuture);
        }
    }
}
