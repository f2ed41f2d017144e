/*
 * Queries a remote entitlement feature endpoint and returns the response body as a reactive JSON
 * value. getFeatureStatus turns the request's optional fields into values or defaults, picks an
 * owner id from the transaction context, and puts them into a query-parameter map. setupRequest
 * then combines host, path, that map and the unit types into a GET request spec that accepts JSON.
 * The request is sent through a WebClientRequest built from the stored config. The two nested
 * classes wrap static helpers as a Java Predicate and Function, for the Optional filter and the
 * Mono flatMap.
 */
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.client.corewebclient.webclient;
using com.intuit.lorlaro.client.entitlement.model;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.function;
using org.springframework.http;
using org.springframework.util;
using org.springframework.web.reactive.function.client;
using org.springframework.web.util;
using reactor.core.publisher;
using System;
using System.Runtime.CompilerServices;

namespace com.intuit.lorlaro.client.entitlement
{
  public class EntitlementServiceWebClient : java.lang.Object
  {
    /// <summary>
    /// Wraps isNotEmpty as a Predicate. Optional.filter calls it only on a present value, so in
    /// getFeatureStatus it never receives null.
    /// </summary>
    private sealed class NotEmptyPredicate : Predicate
    {
      internal NotEmptyPredicate() {
      }

      public bool test(object A_1) {
        return global::com.intuit.lorlaro.client.entitlement.EntitlementServiceWebClient.isNotEmpty((string) A_1);
      }
      public Predicate @and(Predicate p0) {
        return Predicate.__DefaultMethods.@and((Predicate) this, p0);
      }
      public Predicate negate() {
        return Predicate.__DefaultMethods.negate((Predicate) this);
      }
      public Predicate @or(Predicate p0) {
        return Predicate.__DefaultMethods.@or((Predicate) this, p0);
      }
    }

    /// <summary>
    /// Wraps toJsonBody as a Function, so the ClientResponse from the exchange can be flatMapped
    /// into its decoded JSON body.
    /// </summary>
    private sealed class JsonBodyFunction : Function
    {
      internal JsonBodyFunction() {
      }

      public object apply(object A_1) {
        return global::com.intuit.lorlaro.client.entitlement.EntitlementServiceWebClient.toJsonBody((ClientResponse) A_1);
      }
      public Function compose(Function p0) {
        return Function.__DefaultMethods.compose((Function) this, p0);
      }
      public Function andThen(Function p0) {
        return Function.__DefaultMethods.andThen((Function) this, p0);
      }
    }
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
    [LineNumberTable(48)]
    private static bool isNotEmpty(string A_0) {
      // Only the length is checked, so a string of spaces counts as non-empty and is kept as the
      // owner id.
      return A_0.Length != 0;
    }

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
    [LineNumberTable(65)]
    private static Mono toJsonBody(ClientResponse A_0) {
   // Decodes the whole response body as a single JsonNode. An empty body gives an empty Mono,
   // which getFeatureStatus replaces with an empty object.
   return A_0.bodyToMono(ikvm.@internal.ClassLiteral<JsonNode>.Value);
    }

    private const string ENTITLEMENT_BASE_URL = "/v1/entitlement/features";

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private WebClient webClient;

    [Modifiers(Modifiers.Private | Modifiers.Final)]
    private WebClientServiceConfig webClientServiceConfig;

    /// <summary>
    /// The constructor does not set this field; each getFeatureStatus call replaces it with a new
    /// instance built from the stored config.
    /// </summary>
    internal WebClientRequest webClientRequest;

    /// <summary>
    /// Builds a GET to host plus path, adds the given query parameters, then adds one unitType
    /// parameter per element of the collection, so ["A","B"] adds unitType=A&amp;unitType=B. The
    /// URI is rendered to a string before the client gets it, and the Accept header is set to
    /// application/json. Nothing is sent here; the spec goes to a caller that exchanges it.
    /// </summary>
    [Signature("<T:Ljava/lang/Object;>(Lorg/springframework/web/reactive/function/client/WebClient;Ljava/lang/String;Ljava/lang/String;Lorg/springframework/util/MultiValueMap<Ljava/lang/String;Ljava/lang/String;>;Ljava/util/Collection<Ljava/lang/String;>;)Lorg/springframework/web/reactive/function/client/WebClient$RequestHeadersSpec<*>;")]
    [LineNumberTable(new byte[] {
      25, 97, 134, 102, 103, 108, 101, 235, 
      59, 243, 70, 231, 56
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual WebClient.RequestHeadersSpec setupRequest(WebClient client, string host, string path, MultiValueMap queryParams, Collection queryParamUnitType) {
      return ((WebClient.UriSpec)client.get()).uri((UriComponentsBuilder.fromUriString(host).path(path).queryParams(queryParams).queryParam("unitType", queryParamUnitType).toUriString()), new object[] { }).accept(new MediaType[] { MediaType.APPLICATION_JSON });
    }
    
    [LineNumberTable(new byte[] { 159, 171, 104, 103, 103 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public EntitlementServiceWebClient(WebClient webClient, WebClientServiceConfig config)
    {
      this.webClient = webClient;
      webClientServiceConfig = config;
    }

    [LineNumberTable(new byte[] {
      159, 179, 150, 129, 115, 118, 97, 117,
      114, 97, 116, 102, 144, 103, 109, 109,
      141, 173, 13, 231, 70, 105, 111, 106,
      241, 61
    })]
    [Signature("(Lcom/intuit/lorlaro/client/entitlement/model/ImmutableEntitlementRequestData;Lcom/intuit/lorlaro/models/interfaces/TransactionContext;)Lreactor/core/publisher/Mono<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Mono getFeatureStatus(ImmutableEntitlementRequestData entitlementRequestData, TransactionContext tx)
    {
      webClientRequest = new WebClientRequest(webClientServiceConfig);
      // With no offeringId, the id is built from the two-digit tax year. For example, 23 gives
      // "Intuit.dalvevik.tto.ty23". %2d pads with a space, not a zero, so 5 gives "ty 5".
      var offeringId = (string)entitlementRequestData.offeringId().orElse(java.lang.String.format("Intuit.dalvevik.tto.ty%2d", new object[] { entitlementRequestData.getTaxYearYY() }));
      // Absent unit types become an empty list, so setupRequest always receives a non-null
      // collection.
      var unitTypes = (Collection)entitlementRequestData.unitTypes().orElse(java.util.Collections.emptyList());
      // enabledOnly stays null when absent, and the null is still added to the parameter map
      // below.
      var enabledOnly = (string)entitlementRequestData.enabledOnly().orElse(null);
      // The resource owner id is used only when it is non-null and non-empty; otherwise the auth
      // id is sent, so "" falls through to getAuthId().
      var ownerId = (string)java.util.Optional.ofNullable(tx.getResourceOwnerId()).filter(new NotEmptyPredicate()).orElse(tx.getAuthId());
      // A LinkedMultiValueMap keeps insertion order, so offeringId, enabledOnly and ownerId appear
      // in that order, ahead of the unitType values that setupRequest adds.
      var linkedMultiValueMap = new LinkedMultiValueMap();
      ((MultiValueMap)linkedMultiValueMap).add("offeringId", offeringId);
      ((MultiValueMap)linkedMultiValueMap).add("enabledOnly", enabledOnly);
      ((MultiValueMap)linkedMultiValueMap).add("ownerId", ownerId);
      var requestHeadersSpec = setupRequest(webClient, webClientServiceConfig.baseUrl(), ENTITLEMENT_BASE_URL, (MultiValueMap)linkedMultiValueMap, unitTypes);
      // If the exchange and decoding produce no value, the caller gets an empty ObjectNode instead
      // of an empty Mono. On success, subscribers therefore always receive one JSON value.
      return webClientRequest.exchange(tx, requestHeadersSpec).flatMap(new JsonBodyFunction()).switchIfEmpty(reactor.core.publisher.Mono.just(JsonNodeFactory.instance.objectNode()));
    }

    
  }
}
