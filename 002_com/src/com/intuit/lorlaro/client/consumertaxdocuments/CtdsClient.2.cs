/*
 * Declares the contract for a client that calls a web service over a configured WebClient:
 * constants for path and query parameter names, a route header and a body template, plus accessors
 * for the URI template, its parameters, charset, timeout and function objects that build headers,
 * wrap, encode, decode and parse bodies, and check headers and parameters. The static helpers in
 * Lambdas hold the logic. The small sealed classes wrap those helpers as java.util.function
 * Function, BinaryOperator and Predicate objects, or as a vavr CheckedRunnable, so they can be
 * passed around. A media type string becomes an HttpHeaders carrying Accept and the route header.
 * An XML response string becomes an Optional holding its first text content.
 */
using IKVM.Attributes;
using java.io;
using java.nio.charset;
using java.util;
using java.util.function;
using javax.xml.stream;
using org.springframework.http;
using org.springframework.web.reactive.function.client;
using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.client.corewebclient.webclient;
using com.intuit.lorlaro.models.interfaces;


namespace com.intuit.lorlaro.client.consumertaxdocuments {


public partial interface CtdsClient {

      public const string ENTITY_KEY_PATH_PARAMETER = "ek";

      /// <summary>
      /// Header name that acceptHeaders and acceptAndContentTypeHeaders always add, with
      /// DEFAULT_ROUTE as its value.
      /// </summary>
      public const string INTUIT_HEADER_TAX_SVC_BE_ROUTE = "intuit_tax_svc_be_route";

      /// <summary>
      /// Format template with three %s slots: element name, content, element name again. For
      /// example "x" and "a&lt;b" give "&lt;x&gt;&lt;![CDATA[a&lt;b]]&gt;&lt;/x&gt;", so the
      /// content is carried as character data and is not parsed as markup.
      /// </summary>
      public const string REQUEST_BODY = "<%s><![CDATA[%s]]></%s>";

      public const string REPLACE_NODE = "replaceNode";

      public const string ALLOW_MULTIPLE = "allowMultiple";

      public const string XPATH_QUERY_PARAM = "xpath";

      public const string RESOURCE_OWNER_ID_QUERY_PARAM = "resourceOwnerId";

      public const string SCOPE_ID_QUERY_PARAM = "scopeId";

      public const string TAX_RETURN_CATEGORY_QUERY_PARAM = "taxReturnCategory";

      /// <summary>
      /// The only route value the helpers below place in the route header.
      /// </summary>
      public const string DEFAULT_ROUTE = "tomcat";

    WebClientServiceConfig webClientServiceConfig();

    [Modifiers(Modifiers.Public)]
    string @namespace();

    /// <summary>
    /// The C# return type is a raw Map; the Signature attribute records its Java type, a map from
    /// String to Object, built from the given transaction context.
    /// </summary>
    [Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;)Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
    [Modifiers(Modifiers.Public)]
    Map uriTemplateParameters(TransactionContext transactionContext);

    [Modifiers(Modifiers.Public)]
    Charset charset();

    WebClient webClient();

    [Modifiers(Modifiers.Public)]
    WebClientRequest webClientRequest();

    [Modifiers(Modifiers.Public)]
    string uriTemplate();

    /// <summary>
    /// Per its Signature, this maps a media type string to HttpHeaders, the same shape that
    /// HeadersFunction has.
    /// </summary>
    [Signature("()Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;")]
    [Modifiers(Modifiers.Public)]
    Function headers();

    /// <summary>
    /// Same shape as headers(); PutHeadersFunction has this shape and also sets Content-Type.
    /// </summary>
    [Signature("()Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;")]
    [Modifiers(Modifiers.Public)]
    Function putHeaders();

    [Modifiers(Modifiers.Public)]
    string xpath();

    [Signature("()Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;")]
    [Modifiers(Modifiers.Public)]
    Function wrapBodyV2();

    /// <summary>
    /// Maps an XML string to an Optional string, the shape that ParseXmlFunction gives.
    /// </summary>
    [Signature("()Ljava/util/function/Function<Ljava/lang/String;Ljava/util/Optional<Ljava/lang/String;>;>;")]
    [Modifiers(Modifiers.Public)]
    Function parseXml();

    [Signature("()Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;")]
    [Modifiers(Modifiers.Public)]
    Function encode();

    [Signature("()Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;")]
    [Modifiers(Modifiers.Public)]
    Function decode();

    /// <summary>
    /// The returned predicate tests a set of header names against the given headers, as
    /// ValidateHeadersPredicate does.
    /// </summary>
    [Signature("(Lorg/springframework/http/HttpHeaders;)Ljava/util/function/Predicate<Ljava/util/Set<Ljava/lang/String;>;>;")]
    [Modifiers(Modifiers.Public)]
    Predicate validateHeaders(HttpHeaders headers);

    [Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;)Ljava/util/function/Predicate<Ljava/util/Set<Ljava/lang/String;>;>;")]
    [Modifiers(Modifiers.Public)]
    Predicate validateUriTemplateParameters(TransactionContext transactionContext);

    [Modifiers(Modifiers.Public)]
    java.lang.Integer timeout();

    private static partial class Lambdas {

    /// <summary>
    /// Fails fast with NullPointerException from checkNotNull on a null media type, before any
    /// header is built. The result has exactly two entries: Accept set to the media type and the
    /// route header set to "tomcat".
    /// </summary>
    internal static HttpHeaders acceptHeaders(string mediaType) {
        global::com.google.common.@base.Preconditions.checkNotNull((object)(mediaType));
        HttpHeaders httpHeaders = new HttpHeaders();
        httpHeaders.add("Accept", mediaType);
        httpHeaders.add(CtdsClient.INTUIT_HEADER_TAX_SVC_BE_ROUTE, CtdsClient.DEFAULT_ROUTE);
        return httpHeaders;
    }

    /// <summary>
    /// Like acceptHeaders but also sets Content-Type to the same media type, so the request
    /// declares the same media type for what it sends and what it accepts.
    /// </summary>
    internal static HttpHeaders acceptAndContentTypeHeaders(string mediaType) {
        global::com.google.common.@base.Preconditions.checkNotNull((object)(mediaType));
        HttpHeaders httpHeaders = new HttpHeaders();
        httpHeaders.add("Accept", mediaType);
        httpHeaders.add(CtdsClient.INTUIT_HEADER_TAX_SVC_BE_ROUTE, CtdsClient.DEFAULT_ROUTE);
        httpHeaders.add("Content-Type", mediaType);
        return httpHeaders;
    }

    internal static string removeAll(string text, string target) {
        // String.Replace throws on an empty search string, so an empty target returns the text
        // untouched. Otherwise every occurrence is removed, e.g. removeAll("a-b-c", "-") gives
        // "abc".
        if (target.Length == 0) {
            return text;
        }
        return text.Replace(target, "");
    }

    internal static Optional firstText(string xml) {
        // A null or empty input gives an empty Optional without creating a reader.
        if (global::com.google.common.@base.Strings.isNullOrEmpty(xml)) {
            return Optional.empty();
        }
        java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
        XMLStreamReader xmlStreamReader = null;
        try {
            StringReader stringReader = new StringReader(xml);
            try {
                XMLInputFactory factory = XMLInputFactory.newInstance();
                // Coalescing makes the reader merge adjacent text and CDATA into one event, so the
                // first text event holds the whole run rather than a fragment.
                factory.setProperty("javax.xml.stream.isCoalescing", (object)java.lang.Boolean.valueOf(true));
                // DTD processing and external entity resolution are turned off for this reader.
                factory.setProperty("javax.xml.stream.isSupportingExternalEntities", (object)java.lang.Boolean.valueOf(false));
                factory.setProperty("javax.xml.stream.supportDTD", (object)java.lang.Boolean.valueOf(false));
                xmlStreamReader = factory.createXMLStreamReader((Reader)stringReader);
                // The reader starts on START_DOCUMENT, so the event type is read before next() is
                // called. For "<v>42</v>" the loop passes START_DOCUMENT and START_ELEMENT,
                // appends "42" on the CHARACTERS event and stops.
                while (xmlStreamReader.hasNext()) {
                    int eventType = xmlStreamReader.getEventType();
                    if (eventType == XMLStreamConstants.__Fields.CHARACTERS || eventType == XMLStreamConstants.__Fields.CDATA) {
                        stringBuilder.append(xmlStreamReader.getText());
                    }
                    // Stops at the first non-empty text, so later text nodes are never read.
                    if (stringBuilder.length() != 0) {
                        break;
                    }
                    xmlStreamReader.next();
                }
            }
            finally {
                stringReader.close();
            }
        }
        catch (XMLStreamException e) {
            // Parse failures surface as an unchecked RuntimeException wrapping the
            // XMLStreamException.
            throw new java.lang.RuntimeException(e);
        }
        finally {
            if (xmlStreamReader != null) {
                // Try.run catches any exception thrown by close and the resulting Try is
                // discarded, so a failing close cannot replace the result or an earlier exception.
                global::io.vavr.control.Try.run(new CloseReaderRunnable(xmlStreamReader));
            }
        }
        // If the document has no text at all, such as "<v/>", this returns an Optional holding an
        // empty string, not an empty Optional.
        return Optional.of((object)stringBuilder.toString());
    }

    internal static bool containsAllHeaders(HttpHeaders headers, Set headerNames) {
        global::com.google.common.@base.Preconditions.checkNotNull((object)(headerNames));
        // allMatch is true for an empty set, so asking for no headers always passes; a null set is
        // rejected first by checkNotNull.
        return ((Collection)headerNames).stream().allMatch(new HeaderPresentPredicate(headers));
    }

    internal static bool containsHeader(HttpHeaders headers, string headerName) {
        global::com.google.common.@base.Preconditions.checkNotNull((object)(headerName));
        // A header counts as present only if its key exists and its value list has at least one
        // entry; a key mapped to an empty list fails.
        return headers.containsKey(headerName) && !headers.get(headerName).isEmpty();
    }
    }

    /// <summary>
    /// Adapts acceptHeaders to java.util.function.Function; compose and andThen here and in the
    /// classes below delegate to the interface default methods.
    /// </summary>
    private sealed class HeadersFunction : Function {
        internal HeadersFunction() {
        }

        public object apply(object mediaType) {
            return Lambdas.acceptHeaders((string)mediaType);
        }

        public Function compose(Function before) {
            return Function.__DefaultMethods.compose(this, before);
        }

        public Function andThen(Function after) {
            return Function.__DefaultMethods.andThen(this, after);
        }
    }

    private sealed class PutHeadersFunction : Function {
        internal PutHeadersFunction() {
        }

        public object apply(object mediaType) {
            return Lambdas.acceptAndContentTypeHeaders((string)mediaType);
        }

        public Function compose(Function before) {
            return Function.__DefaultMethods.compose(this, before);
        }

        public Function andThen(Function after) {
            return Function.__DefaultMethods.andThen(this, after);
        }
    }

    /// <summary>
    /// Keeps the client instance so that Lambdas.bwkh receives it along with the body on each
    /// apply.
    /// </summary>
    private sealed class WrapBodyFunction : Function {
        private readonly CtdsClient client;

        internal WrapBodyFunction(CtdsClient client) {
            this.client = client;
        }

        public object apply(object body) {
            return Lambdas.bwkh(client, (string)body);
        }

        public Function compose(Function before) {
            return Function.__DefaultMethods.compose(this, before);
        }

        public Function andThen(Function after) {
            return Function.__DefaultMethods.andThen(this, after);
        }
    }

    /// <summary>
    /// Two-argument form of removeAll: apply(text, target) returns text with every occurrence of
    /// target removed.
    /// </summary>
    private sealed class RemoveOperator : BinaryOperator {
        internal RemoveOperator() {
        }

        public object apply(object text, object target) {
            return Lambdas.removeAll((string)text, (string)target);
        }

        public BiFunction andThen(Function after) {
            return BiFunction.__DefaultMethods.andThen(this, after);
        }
    }

    /// <summary>
    /// Adapts firstText, so applying it to null or empty input gives an empty Optional and parse
    /// failures throw RuntimeException.
    /// </summary>
    private sealed class ParseXmlFunction : Function {
        internal ParseXmlFunction() {
        }

        public object apply(object xml) {
            return Lambdas.firstText((string)xml);
        }

        public Function compose(Function before) {
            return Function.__DefaultMethods.compose(this, before);
        }

        public Function andThen(Function after) {
            return Function.__DefaultMethods.andThen(this, after);
        }
    }

    /// <summary>
    /// Passes the stored client and the body to Lambdas.bwkk; DecodeFunction below does the same
    /// with Lambdas.bwkl.
    /// </summary>
    private sealed class EncodeFunction : Function {
        private readonly CtdsClient client;

        internal EncodeFunction(CtdsClient client) {
            this.client = client;
        }

        public object apply(object body) {
            return Lambdas.bwkk(client, (string)body);
        }

        public Function compose(Function before) {
            return Function.__DefaultMethods.compose(this, before);
        }

        public Function andThen(Function after) {
            return Function.__DefaultMethods.andThen(this, after);
        }
    }

    private sealed class DecodeFunction : Function {
        private readonly CtdsClient client;

        internal DecodeFunction(CtdsClient client) {
            this.client = client;
        }

        public object apply(object body) {
            return Lambdas.bwkl(client, (string)body);
        }

        public Function compose(Function before) {
            return Function.__DefaultMethods.compose(this, before);
        }

        public Function andThen(Function after) {
            return Function.__DefaultMethods.andThen(this, after);
        }
    }

    /// <summary>
    /// Fixes the headers at construction; test then checks that every name in the given set is
    /// present with a value.
    /// </summary>
    private sealed class ValidateHeadersPredicate : Predicate {
        private readonly HttpHeaders headers;

        internal ValidateHeadersPredicate(HttpHeaders headers) {
            this.headers = headers;
        }

        public bool test(object headerNames) {
            return Lambdas.containsAllHeaders(headers, (Set)headerNames);
        }

        public Predicate @and(Predicate other) {
            return Predicate.__DefaultMethods.and(this, other);
        }

        public Predicate negate() {
            return Predicate.__DefaultMethods.negate(this);
        }

        public Predicate @or(Predicate other) {
            return Predicate.__DefaultMethods.or(this, other);
        }
    }

    /// <summary>
    /// Captures both the client and the transaction context, and passes them with the tested set of
    /// names to Lambdas.bwkn.
    /// </summary>
    private sealed class ValidateUriTemplateParametersPredicate : Predicate {
        private readonly CtdsClient client;
        private readonly TransactionContext transactionContext;

        internal ValidateUriTemplateParametersPredicate(CtdsClient client, TransactionContext transactionContext) {
            this.client = client;
            this.transactionContext = transactionContext;
        }

        public bool test(object parameterNames) {
            return Lambdas.bwkn(client, transactionContext, (Set)parameterNames);
        }

        public Predicate @and(Predicate other) {
            return Predicate.__DefaultMethods.and(this, other);
        }

        public Predicate negate() {
            return Predicate.__DefaultMethods.negate(this);
        }

        public Predicate @or(Predicate other) {
            return Predicate.__DefaultMethods.or(this, other);
        }
    }

    /// <summary>
    /// Per-name check used by containsAllHeaders inside its allMatch.
    /// </summary>
    private sealed class HeaderPresentPredicate : Predicate {
        private readonly HttpHeaders headers;

        internal HeaderPresentPredicate(HttpHeaders headers) {
            this.headers = headers;
        }

        public bool test(object headerName) {
            return Lambdas.containsHeader(headers, (string)headerName);
        }

        public Predicate @and(Predicate other) {
            return Predicate.__DefaultMethods.and(this, other);
        }

        public Predicate negate() {
            return Predicate.__DefaultMethods.negate(this);
        }

        public Predicate @or(Predicate other) {
            return Predicate.__DefaultMethods.or(this, other);
        }
    }

    /// <summary>
    /// Wraps close() as a vavr CheckedRunnable so firstText can run it through Try.run and keep its
    /// checked exception from propagating.
    /// </summary>
    private sealed class CloseReaderRunnable : global::io.vavr.CheckedRunnable {
        private readonly XMLStreamReader xmlStreamReader;

        internal CloseReaderRunnable(XMLStreamReader xmlStreamReader) {
            this.xmlStreamReader = xmlStreamReader;
        }

        public void run() {
            xmlStreamReader.close();
        }
    }
}
}
