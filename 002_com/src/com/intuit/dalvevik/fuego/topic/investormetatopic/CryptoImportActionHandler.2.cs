/*
 * Handles a navigation action by sending one blocking JSON POST to the crypto import path on the
 * configured service host. The tax year and account id come from the priority-list entry's
 * arguments, which hold data paths, and those paths are resolved through the data store provider.
 * A failed resolution gives 0 or an empty string rather than an exception. The response is reduced
 * to the text "Success", or to the error message after the error is logged. handleAction waits for
 * that text and then drops it, so neither outcome reaches the caller.
 */
using System;

namespace com.intuit.dalvevik.fuego.topic.investormetatopic {
    public class CryptoImportActionHandler : com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandler {
        private static readonly org.slf4j.Logger LOGGER;
        /// <summary>
        /// Appended to the host taken from webClientServiceConfig.baseUrl() when the request is
        /// built.
        /// </summary>
        private const string CRYPTO_IMPORT_PATH = "/v1/crypto/import";
        /// <summary>
        /// Used twice: as the argument key that names the data path, and as the JSON field name in
        /// the request body.
        /// </summary>
        private const string TAX_YEAR = "taxYear";
        private const string ACCOUNT_ID = "accountId";
        private com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;
        private com.intuit.lorlaro.fuego.model.FuegoData data;
        private com.intuit.lorlaro.models.interfaces.TransactionContext transContext;
        private org.springframework.web.reactive.function.client.WebClient webClient;
        private com.intuit.lorlaro.client.common.interfaces.WebClientServiceConfig webClientServiceConfig;

        /// <summary>
        /// Builds an immutable request from the injected web client, the config and the transaction
        /// context, so each call needs only the entry.
        /// </summary>
        private com.intuit.lorlaro.interview.model.ActionHandlerWebRequest generateActionHandlerWebRequest(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry) {
            java.lang.Integer taxYear = getTaxYearFromEntry(entry);
            string accountId = getAccountIdFromEntry(entry);
            com.fasterxml.jackson.databind.node.ObjectNode body = com.intuit.lorlaro.util.DataUtils.newObjectNode();
            // With a tax year of 7 and an account id of "x", the body is
            // {"accountId":"x","taxYear":7}. After a failed lookup it is
            // {"accountId":"","taxYear":0}.
            body.put(ACCOUNT_ID, accountId).put(TAX_YEAR, taxYear);
            return com.intuit.lorlaro.interview.model.ImmutableActionHandlerWebRequest.builder().webClient(webClient).webClientServiceConfig(webClientServiceConfig).transactionContext(transContext).method(org.springframework.http.HttpMethod.POST).requestBody(body).host(webClientServiceConfig.baseUrl()).contentType(org.springframework.http.MediaType.APPLICATION_JSON).path(CRYPTO_IMPORT_PATH).acceptTypes(new org.springframework.http.MediaType[]{org.springframework.http.MediaType.APPLICATION_JSON}).build();
        }

        /// <summary>
        /// The entry argument is a data path, not the year itself. It is resolved through
        /// resolveTaxYear inside a Try, so any failure becomes 0.
        /// </summary>
        private java.lang.Integer getTaxYearFromEntry(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry) {
            string taxYearPath = com.intuit.lorlaro.interview.util.PriorityListUtils.getPriorityListEntryArgsStringOrThrow(entry, TAX_YEAR);
            // An unresolved path yields "", and Integer.valueOf("") throws NumberFormatException,
            // which Try turns into 0. The same happens with non-numeric text such as "abc".
            return (java.lang.Integer)((javaslang.Value)javaslang.control.Try.of(new CryptoImportActionHandler.TaxYearSupplier(this, taxYearPath))).getOrElse(java.lang.Integer.valueOf(0));
        }

        private string getAccountIdFromEntry(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry) {
            string accountIdPath = com.intuit.lorlaro.interview.util.PriorityListUtils.getPriorityListEntryArgsStringOrThrow(entry, ACCOUNT_ID);
            // An unresolved path gives "" directly. A resolved value that is not a string fails
            // the cast in resolveAccountId, and Try also maps that to "".
            return (string)((javaslang.Value)javaslang.control.Try.of(new CryptoImportActionHandler.AccountIdSupplier(this, accountIdPath))).getOrElse("");
        }

        private static reactor.core.publisher.Mono toSuccess(org.springframework.web.reactive.function.client.ClientResponse response) {
            // The response content is drained and discarded. Any response that reaches this mapper counts as
            // "Success".
            return response.bodyToMono(ikvm.@internal.ClassLiteral<java.lang.Void>.Value).then(reactor.core.publisher.Mono.just("Success"));
        }

        /// <summary>
        /// Logs the throwable with this class's simple name and the transaction context, then
        /// continues the stream with its message, so the failure never reaches block() as an
        /// exception.
        /// </summary>
        private reactor.core.publisher.Mono onPostError(System.Exception error) {
            com.intuit.lorlaro.logging.EventLogger.error(LOGGER, transContext, java.lang.String.format("%s POST call exception : ", new object[]{java.lang.Object.instancehelper_getClass(this).getSimpleName()}), error, new com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
            return reactor.core.publisher.Mono.just(java.lang.Throwable.instancehelper_getMessage(error));
        }

        [IKVM.Attributes.Throws(new string[] { "java.lang.Throwable" })]
        private java.lang.Integer resolveTaxYear(string path) {
            // Declared as throwing so that it can run inside Try.of, which catches the parse
            // failure.
            return java.lang.Integer.valueOf((string)dataStoreProvider.resolveValue(path).orElse(""));
        }

        [IKVM.Attributes.Throws(new string[] { "java.lang.Throwable" })]
        private string resolveAccountId(string path) {
            return (string)dataStoreProvider.resolveValue(path).orElse((object)"");
        }

        public CryptoImportActionHandler(com.intuit.lorlaro.models.interfaces.TransactionContext transContext, com.intuit.lorlaro.fuego.model.FuegoData data, com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider, org.springframework.web.reactive.function.client.WebClient webClient, com.intuit.lorlaro.client.common.interfaces.WebClientServiceConfig webClientServiceConfig) {
            this.transContext = transContext;
            this.webClient = webClient;
            this.data = data;
            this.dataStoreProvider = dataStoreProvider;
            this.webClientServiceConfig = webClientServiceConfig;
        }

        /// <summary>
        /// executeWebRequest comes from the base handler. block() makes this call synchronous, and
        /// its string result, "Success" or the error message, is discarded.
        /// </summary>
        public override void handleAction(com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry) {
            com.intuit.lorlaro.interview.model.ActionHandlerWebRequest request = generateActionHandlerWebRequest(entry);
            executeWebRequest(request).flatMap(new CryptoImportActionHandler.SuccessMapper()).onErrorResume(new CryptoImportActionHandler.ErrorMapper(this)).block();
        }

        static CryptoImportActionHandler() {
            LOGGER = org.slf4j.LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<CryptoImportActionHandler>.Value);
        }

        /// <summary>
        /// Adapts toSuccess to the Function type that flatMap expects. It keeps no state, so it
        /// holds no handler reference.
        /// </summary>
        private sealed class SuccessMapper : java.util.function.Function {
            internal SuccessMapper() {
            }
            public object apply(object response) {
                return toSuccess((org.springframework.web.reactive.function.client.ClientResponse)response);
            }
            
            public java.util.function.Function compose(java.util.function.Function before) {
                return java.util.function.Function.__DefaultMethods.compose(this, before);
            }
            
            public java.util.function.Function andThen(java.util.function.Function after) {
                return java.util.function.Function.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Needs the handler because onPostError logs with this instance's transaction context.
        /// </summary>
        private sealed class ErrorMapper : java.util.function.Function {
            private readonly CryptoImportActionHandler handler;
            internal ErrorMapper(CryptoImportActionHandler handler) {
                this.handler = handler;
            }
            public object apply(object error) {
                return handler.onPostError((System.Exception)error);
            }

            public java.util.function.Function compose(java.util.function.Function before) {
                return java.util.function.Function.__DefaultMethods.compose(this, before);
            }

            public java.util.function.Function andThen(java.util.function.Function after) {
                return java.util.function.Function.__DefaultMethods.andThen(this, after);
            }
        }

        /// <summary>
        /// Defers resolveTaxYear until Try.of calls get, so that its exceptions are captured
        /// instead of thrown. AccountIdSupplier does the same for resolveAccountId.
        /// </summary>
        private sealed class TaxYearSupplier : javaslang.control.Try.CheckedSupplier {
            private readonly CryptoImportActionHandler handler;
            private readonly string path;
            internal TaxYearSupplier(CryptoImportActionHandler handler, string path) {
                this.handler = handler;
                this.path = path;
            }
            public object get() {
                return handler.resolveTaxYear(path);
            }
        }

        private sealed class AccountIdSupplier : javaslang.control.Try.CheckedSupplier {
            private readonly CryptoImportActionHandler handler;
            private readonly string path;
            internal AccountIdSupplier(CryptoImportActionHandler handler, string path) {
                this.handler = handler;
                this.path = path;
            }
            public object get() {
                return handler.resolveAccountId(path);
            }
        }
    }
}
