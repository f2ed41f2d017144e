/*
 * Handles a navigation action by building a web request from the priority-list entry with
 * generateActionHandlerWebRequest, running it with executeWebRequest, and blocking until a string
 * outcome arrives. On success the response body is read and dropped, then replaced by the fixed
 * text "Success". On error, control passes to ErrorFallback, which is built with this handler.
 * handlePostError logs through EventLogger with the transaction context and returns the exception
 * message as the outcome. The two resolve helpers read values from the DataStoreProvider by path
 * and fall back to an empty string when nothing is stored.
 */
using System;
namespace com.intuit.dalvevik.fuego.topic.investormetatopic
{
    public partial class CryptoImportActionHandler : com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandler
    {
        /// <summary>
        /// Request path for the import call, kept next to the two key names below.
        /// </summary>
        private const string CRYPTO_IMPORT_PATH = "/v1/crypto/import";
        private const string TAX_YEAR = "taxYear";
        private const string ACCOUNT_ID = "accountId";
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::org.slf4j.Logger LOGGER;
        /// <summary>
        /// Collaborators set by the constructor; dataStoreProvider backs both resolve helpers, and
        /// transContext goes into the error log entry.
        /// </summary>
        private com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;
        private com.intuit.lorlaro.fuego.model.FuegoData data;
        private com.intuit.lorlaro.models.interfaces.TransactionContext transContext;
        private global::org.springframework.web.reactive.function.client.WebClient webClient;
        private com.intuit.lorlaro.client.common.interfaces.WebClientServiceConfig webClientServiceConfig;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
        private static global::reactor.core.publisher.Mono toSuccessResponse(global::org.springframework.web.reactive.function.client.ClientResponse response)
        {
            // bodyToMono with Void reads the body without keeping it, and then swaps the empty
            // completion for the constant "Success" string.
            return response.bodyToMono(global::ikvm.@internal.ClassLiteral<global::java.lang.Void>.Value).then(global::reactor.core.publisher.Mono.just("Success"));
        }
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
        private global::reactor.core.publisher.Mono handlePostError(global::System.Exception exception)
        {
            // The log message carries this class's simple name and has the exception attached.
            com.intuit.lorlaro.logging.EventLogger.error(LOGGER, transContext, global::java.@lang.String.format("%s POST call exception : ", new object[]{ java.lang.Object.instancehelper_getClass(this).getSimpleName() }), exception);
            // Recovers with the exception's message as the result, so the caller receives a string
            // instead of an error signal.
            return global::reactor.core.publisher.Mono.just(global::java.lang.Throwable.instancehelper_getMessage(exception));
        }
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::java.lang.Integer resolveIntegerValue(string path)
        {
            // The stored value is cast to string and parsed, so "42" gives 42; a missing value
            // becomes "", which Integer.valueOf rejects with a NumberFormatException, as it does
            // any non-numeric text.
            return global::java.lang.Integer.valueOf((string)dataStoreProvider.resolveValue(path).orElse(""));
        }
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string resolveStringValue(string path)
        {
            // An absent value yields "" instead of null.
            return (string)dataStoreProvider.resolveValue(path).orElse("");
        }
        public CryptoImportActionHandler(com.intuit.lorlaro.models.interfaces.TransactionContext transContext, com.intuit.lorlaro.fuego.model.FuegoData data, com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider, global::org.springframework.web.reactive.function.client.WebClient webClient, com.intuit.lorlaro.client.common.interfaces.WebClientServiceConfig webClientServiceConfig)
        {
            this.transContext = transContext;
            this.webClient = webClient;
            this.data = data;
            this.dataStoreProvider = dataStoreProvider;
            this.webClientServiceConfig = webClientServiceConfig;
        }
        public override void handleAction(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry)
        {
            // The request is built before anything runs, so a failure while building it is thrown
            // before any call is made.
            com.intuit.lorlaro.interview.model.ActionHandlerWebRequest webRequest = generateActionHandlerWebRequest(entry);
            {
                // block() waits on the calling thread for either the success string or the
                // fallback value and discards it, so handleAction returns only after the call has
                // ended one way or the other.
                executeWebRequest(webRequest).flatMap(new CryptoImportActionHandler.SuccessMapper()).onErrorResume(new CryptoImportActionHandler.ErrorFallback(this)).block();
            }
        }
        static CryptoImportActionHandler()
        {
            // One logger shared by all instances and used by handlePostError.
            LOGGER = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<CryptoImportActionHandler>.Value);
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class SuccessMapper : global::java.util.function.Function
        {
            /// <summary>
            /// Stateless mapper used by flatMap, turning each ClientResponse into the Mono from
            /// toSuccessResponse.
            /// </summary>
            public object apply(object response)
            {
                return CryptoImportActionHandler.toSuccessResponse((global::org.springframework.web.reactive.function.client.ClientResponse)response);
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed partial class ErrorFallback : global::java.util.function.Function
        {
            private readonly CryptoImportActionHandler handler;
            /// <summary>
            /// Captures the owning handler instance so the error path can reach its instance state.
            /// </summary>
            internal ErrorFallback(CryptoImportActionHandler handler)
            {
                this.handler = handler;
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed partial class PathValueSupplier : global::javaslang.control.Try.CheckedSupplier
        {
            private readonly CryptoImportActionHandler handler;
            private readonly string path;
            /// <summary>
            /// Pairs the handler with one data-store path; as a CheckedSupplier, its lookup can run
            /// inside a javaslang Try, which captures a failure as a value.
            /// </summary>
            internal PathValueSupplier(CryptoImportActionHandler handler, string path)
            {
                this.handler = handler;
                this.path = path;
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed partial class PathTextSupplier : global::javaslang.control.Try.CheckedSupplier
        {
            private readonly CryptoImportActionHandler handler;
            private readonly string path;
            /// <summary>
            /// Same pairing as PathValueSupplier, but for a lookup that yields text.
            /// </summary>
            internal PathTextSupplier(CryptoImportActionHandler handler, string path)
            {
                this.handler = handler;
                this.path = path;
            }
        }
    }
}
