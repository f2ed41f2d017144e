/*
 * Builds HTTP requests to a tax document service through a WebClient and returns each decoded
 * response body as a reactive Mono. The constructor turns the configured base URL into one
 * finished URI and three URI templates. Each public method fills a template, wraps it in a GET or
 * POST specification with headers, and passes that specification to execute for the exchange. It
 * then flatMaps the resulting ClientResponse through a small reader class that decodes the body
 * into the expected type. The webClient, the serviceConfig and the prebuilt templates are set once
 * in the constructor and shared by every call.
 */
namespace com.intuit.lorlaro.client.taxdocument.impl
{
    /// <summary>
    /// Connection client to TaxDocumentService 
    /// All network calls should be asynchronous and returned with an object of Mono
    /// </summary>
    public partial class TaxDocumentServiceClientImpl : java.lang.Object, TaxDocumentServiceClient
    {
        /// <summary>
        /// Path of the collection endpoint, used both for creating a document by POST and for
        /// listing documents by GET with query parameters.
        /// </summary>
        protected internal const string TAX_DOCUMENTS = "/v1/documents";

        /// <summary>
        /// {documentId} is a URI template variable, filled positionally when getTaxDocumentById
        /// builds the stored builder.
        /// </summary>
        protected internal const string TAX_DOCUMENT_BY_ID = "/v1/documents/{documentId}";

        /// <summary>
        /// The form path sits under a single document, so its {documentId} placeholder must be
        /// filled before any form can be posted.
        /// </summary>
        protected internal const string TAX_DOCUMENT_FORM = "/v1/documents/{documentId}/forms";

        /// <summary>
        /// Query parameter names; the constructor pairs each one with a placeholder of the same
        /// name that getTaxDocuments fills.
        /// </summary>
        protected internal const string QUERY_PARAM_TAX_YEARS = "taxYears";

        protected internal const string QUERY_PARAM_COUNTRY = "country";

        protected internal const string QUERY_PARAM_TAX_DOCUMENT_CATEGORY = "taxDocumentCategory";

        /// <summary>
        /// Used here only to start GET and POST specifications; the exchange itself goes through a
        /// WebClientRequest in execute.
        /// </summary>
        private global::org.springframework.web.reactive.function.client.WebClient webClient;

        /// <summary>
        /// Supplies the base URL that the constructor reads, and is handed to each WebClientRequest
        /// that execute creates.
        /// </summary>
        private com.intuit.lorlaro.client.common.interfaces.WebClientServiceConfig serviceConfig;

        /// <summary>
        /// Fully built at construction because the create path has no template variables, so
        /// createTaxDocument reuses the same URI on every call.
        /// </summary>
        private java.net.URI createTaxDocumentsUri;

        /// <summary>
        /// Holds three query placeholders that must be filled in the order taxYears, country,
        /// taxDocumentCategory, matching the argument array in getTaxDocuments.
        /// </summary>
        private org.springframework.web.util.UriComponentsBuilder getTaxDocumentsUriComponentsBuilder;

        private org.springframework.web.util.UriComponentsBuilder getTaxDocumentByIdUriComponentsBuilder;

        private org.springframework.web.util.UriComponentsBuilder createTaxDocumentFormUriComponentsBuilder;

        /// <summary>
        /// Network call common for all URIs
        /// </summary>
        /// <param name="tx">Transaction context</param>
        /// <param name="requestHeadersSpec">RequestHeaderSpec</param>
        /// <returns>Mono of ClientResponse</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual global::reactor.core.publisher.Mono execute(global::com.intuit.lorlaro.models.interfaces.TransactionContext tx, global::org.springframework.web.reactive.function.client.WebClient.RequestHeadersSpec requestHeadersSpec)
        {
            // A new WebClientRequest is made for each call with the shared serviceConfig. Callers
            // flatMap the returned ClientResponse into a decoded body.
            return new global::com.intuit.lorlaro.client.corewebclient.webclient.WebClientRequest(serviceConfig).exchange(tx, requestHeadersSpec);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static global::reactor.core.publisher.Mono readCreatedTaxDocument(global::org.springframework.web.reactive.function.client.ClientResponse response)
        {
            // Decodes a create response into TaxDocumentResponse; readTaxDocumentById decodes into
            // the same type.
            return response.bodyToMono(global::ikvm.@internal.ClassLiteral<global::com.intuit.lorlaro.client.taxdocument.model.TaxDocumentResponse>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static global::reactor.core.publisher.Mono readTaxDocumentForm(global::org.springframework.web.reactive.function.client.ClientResponse response)
        {
            // Leaves the form body as an untyped JsonNode tree instead of binding it to a model
            // class.
            return response.bodyToMono(global::ikvm.@internal.ClassLiteral<global::com.fasterxml.jackson.databind.JsonNode>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static global::reactor.core.publisher.Mono readTaxDocuments(global::org.springframework.web.reactive.function.client.ClientResponse response)
        {
            // Decodes the list response into the TaxDocumentsResponse wrapper rather than into a
            // single document.
            return response.bodyToMono(global::ikvm.@internal.ClassLiteral<global::com.intuit.lorlaro.client.taxdocument.model.TaxDocumentsResponse>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static global::reactor.core.publisher.Mono readTaxDocumentById(global::org.springframework.web.reactive.function.client.ClientResponse response)
        {
            return response.bodyToMono(global::ikvm.@internal.ClassLiteral<global::com.intuit.lorlaro.client.taxdocument.model.TaxDocumentResponse>.Value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TaxDocumentServiceClientImpl(global::org.springframework.web.reactive.function.client.WebClient webClient, global::com.intuit.lorlaro.client.common.interfaces.WebClientServiceConfig serviceConfig) : base()
        {
            {
                // Every URI below starts from the same serviceConfig.baseUrl(), so a different
                // base URL needs a new client instance.
                this.webClient = webClient;
                this.serviceConfig = serviceConfig;
                // This URI is built now because it has no placeholders; the other three stay as
                // builders so that each call can expand them with its own arguments.
                createTaxDocumentsUri = global::org.springframework.web.util.UriComponentsBuilder.fromUriString(serviceConfig.baseUrl()).path(TAX_DOCUMENTS).build().toUri();
                // Three placeholder query parameters plus a fixed ignoreUnrecognizedFields=true.
                // For example, taxYears "2023,2022", country "US" and category "INCOME", given in
                // that order, become the values of the three parameters.
                getTaxDocumentsUriComponentsBuilder = global::org.springframework.web.util.UriComponentsBuilder.fromUriString(serviceConfig.baseUrl()).path(TAX_DOCUMENTS).queryParam(QUERY_PARAM_TAX_YEARS, new object[] { "{taxYears}" }).queryParam(QUERY_PARAM_COUNTRY, new object[] { "{country}" }).queryParam(QUERY_PARAM_TAX_DOCUMENT_CATEGORY, new object[] { "{taxDocumentCategory}" }).queryParam("ignoreUnrecognizedFields", new object[] { java.lang.Boolean.valueOf(true) });
                getTaxDocumentByIdUriComponentsBuilder = global::org.springframework.web.util.UriComponentsBuilder.fromUriString(serviceConfig.baseUrl()).path(TAX_DOCUMENT_BY_ID);
                // Unlike the by-id template, the form template also carries
                // ignoreUnrecognizedFields=true on every form POST.
                createTaxDocumentFormUriComponentsBuilder = global::org.springframework.web.util.UriComponentsBuilder.fromUriString(serviceConfig.baseUrl()).path(TAX_DOCUMENT_FORM).queryParam("ignoreUnrecognizedFields", new object[] { java.lang.Boolean.valueOf(true) });
            }
        }

        /// <summary>
        /// Create a new tax document.
        /// </summary>
        /// <param name="transactionContext">LORLARO transaction context (passed as a header)</param>
        /// <param name="request">The document to create</param>
        /// <returns>Mono&lt;TaxDocumentResponse&gt;</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::reactor.core.publisher.Mono createTaxDocument(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.client.taxdocument.model.TaxDocumentRequest request)
        {
            // An empty header map is passed, so the only header added here is the JSON
            // Content-Type from setPostHeaders; the transaction context goes to execute instead.
            global::org.springframework.web.reactive.function.client.WebClient.RequestHeadersSpec requestHeadersSpec = generatePostRequestHeadersSpecification(createTaxDocumentsUri, request, (global::org.springframework.util.MultiValueMap)new global::org.springframework.util.LinkedMultiValueMap());
            // flatMap replaces the ClientResponse with the Mono that decodes its body, so the
            // caller receives the decoded document rather than the raw response.
            return execute(transactionContext, requestHeadersSpec).flatMap(new CreatedTaxDocumentReader());
        }

        /// <summary>
        /// Create a form for a tax document.
        /// Return json node instead of strongly typed class because there are existing TaxApp workflows
        /// which have unique form types that do not conform to a common response type.
        /// </summary>
        /// <param name="transactionContext">LORLARO transaction context (passed as a header)</param>
        /// <param name="documentId">The id of the document the form belongs to</param>
        /// <param name="request">The form to create</param>
        /// <returns>Mono&lt;JsonNode&gt;</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::reactor.core.publisher.Mono createTaxDocumentForm(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, string documentId, global::com.fasterxml.jackson.databind.JsonNode request)
        {
            // The one-element array fills {documentId}, and the JsonNode request becomes the POST
            // body.
            global::org.springframework.web.reactive.function.client.WebClient.RequestHeadersSpec requestHeadersSpec = generatePostRequestHeadersSpecification(createTaxDocumentFormUriComponentsBuilder.build(new object[1]{(object)documentId}), (object)request, (global::org.springframework.util.MultiValueMap)new global::org.springframework.util.LinkedMultiValueMap());
            return execute(transactionContext, requestHeadersSpec).flatMap(new TaxDocumentFormReader());
        }

        /// <summary>
        /// Gets tax documents
        /// </summary>
        /// <param name="transactionContext">LORLARO transaction context (passed as a header)</param>
        /// <param name="taxYears">Comma separated string of tax years, for eg, "2023,2022"</param>
        /// <param name="country">Country code who created the document, for eg, "US", "CA"</param>
        /// <param name="taxDocumentCategory">Tax document category, for eg, "INCOME", "EXPENSE", "ACCOUNT_BALANCE"</param>
        /// <returns>Mono&lt;TaxDocumentsResponse&gt;</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::reactor.core.publisher.Mono getTaxDocuments(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, string taxYears, string country, string taxDocumentCategory)
        {
            // The array order must match the placeholder order in the template: taxYears, then
            // country, then taxDocumentCategory.
            global::org.springframework.web.reactive.function.client.WebClient.RequestHeadersSpec requestHeadersSpec = generateGetRequestHeadersSpecification(getTaxDocumentsUriComponentsBuilder.build(new object[3]{(object)taxYears, (object)country, (object)taxDocumentCategory}), (global::org.springframework.util.MultiValueMap)new global::org.springframework.util.LinkedMultiValueMap());
            return execute(transactionContext, requestHeadersSpec).flatMap(new TaxDocumentsReader());
        }

        /// <summary>
        /// Get a tax document by id.
        /// </summary>
        /// <param name="transactionContext">LORLARO transaction context (passed as a header)</param>
        /// <param name="documentId">The id of the document to retrieve</param>
        /// <returns>Mono&lt;TaxDocumentResponse&gt;</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::reactor.core.publisher.Mono getTaxDocumentById(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, string documentId)
        {
            // documentId fills the only path placeholder; unlike the form template, this URI gets
            // no query parameters.
            global::org.springframework.web.reactive.function.client.WebClient.RequestHeadersSpec requestHeadersSpec = generateGetRequestHeadersSpecification(getTaxDocumentByIdUriComponentsBuilder.build(new object[1]{(object)documentId}), (global::org.springframework.util.MultiValueMap)new global::org.springframework.util.LinkedMultiValueMap());
            return execute(transactionContext, requestHeadersSpec).flatMap(new TaxDocumentByIdReader());
        }

        /// <summary>
        /// A POST of the body as JSON to the URI, with the given headers.
        /// </summary>
        private global::org.springframework.web.reactive.function.client.WebClient.RequestHeadersSpec generatePostRequestHeadersSpecification(java.net.URI uri, object body, global::org.springframework.util.MultiValueMap headers)
        {
            // The body is wrapped in Mono.just, and its element type is taken from the body's
            // runtime class, so body must not be null. For createTaxDocumentForm that class is the
            // concrete JsonNode subclass passed in. The URI goes in as a string with no variables
            // because it is already expanded.
            return webClient.post().uri(uri.toString(), new object[0]).body(global::reactor.core.publisher.Mono.just(body), java.lang.Object.instancehelper_getClass(body)).headers(new PostHeadersSetter(headers));
        }

        /// <summary>
        /// A GET of the URI, with the given headers.
        /// </summary>
        private global::org.springframework.web.reactive.function.client.WebClient.RequestHeadersSpec generateGetRequestHeadersSpecification(java.net.URI uri, global::org.springframework.util.MultiValueMap headers)
        {
            // Same as the POST specification, without a body or a Content-Type header.
            return webClient.get().uri(uri.toString(), new object[0]).headers(new GetHeadersSetter(headers));
        }

        private static void setPostHeaders(global::org.springframework.util.MultiValueMap headers, global::org.springframework.http.HttpHeaders httpHeaders)
        {
            // The caller's headers are added first, and set then replaces any Content-Type among
            // them, so the JSON media type always wins. For example, a map holding Content-Type
            // text/plain ends with only application/json.
            setGetHeaders(headers, httpHeaders);
            httpHeaders.set("Content-Type", global::org.springframework.http.MediaType.APPLICATION_JSON.toString());
        }

        private static void setGetHeaders(global::org.springframework.util.MultiValueMap headers, global::org.springframework.http.HttpHeaders httpHeaders)
        {
            // addAll appends each value list from the map to the outgoing headers; with the empty
            // maps that the public methods pass, it adds nothing.
            httpHeaders.addAll(headers);
        }

        /// <summary>
        /// Adapts readCreatedTaxDocument to the Function that Mono.flatMap takes; the other three
        /// reader classes do the same for their own decoders.
        /// </summary>
        private sealed class CreatedTaxDocumentReader : global::java.util.function.Function
        {
            public object apply(object response)
            {
                return readCreatedTaxDocument((global::org.springframework.web.reactive.function.client.ClientResponse)response);
            }
        }

        private sealed class TaxDocumentFormReader : global::java.util.function.Function
        {
            public object apply(object response)
            {
                return readTaxDocumentForm((global::org.springframework.web.reactive.function.client.ClientResponse)response);
            }
        }

        private sealed class TaxDocumentsReader : global::java.util.function.Function
        {
            public object apply(object response)
            {
                return readTaxDocuments((global::org.springframework.web.reactive.function.client.ClientResponse)response);
            }
        }

        private sealed class TaxDocumentByIdReader : global::java.util.function.Function
        {
            public object apply(object response)
            {
                return readTaxDocumentById((global::org.springframework.web.reactive.function.client.ClientResponse)response);
            }
        }

        /// <summary>
        /// Captures the header map so that WebClient can call accept with its HttpHeaders when the
        /// request headers are assembled. GetHeadersSetter does the same without the Content-Type
        /// step.
        /// </summary>
        private sealed class PostHeadersSetter : global::java.util.function.Consumer
        {
            private readonly global::org.springframework.util.MultiValueMap headers;

            internal PostHeadersSetter(global::org.springframework.util.MultiValueMap headers)
            {
                this.headers = headers;
            }

            public void accept(object httpHeaders)
            {
                setPostHeaders(headers, (global::org.springframework.http.HttpHeaders)httpHeaders);
            }
        }

        private sealed class GetHeadersSetter : global::java.util.function.Consumer
        {
            private readonly global::org.springframework.util.MultiValueMap headers;

            internal GetHeadersSetter(global::org.springframework.util.MultiValueMap headers)
            {
                this.headers = headers;
            }

            public void accept(object httpHeaders)
            {
                setGetHeaders(headers, (global::org.springframework.http.HttpHeaders)httpHeaders);
            }
        }
    }
}
