/*
 * Declares the contract of an outgoing HTTP request. It covers security contexts and authorization
 * settings, a URI template with parameters, headers, query parameters, body, charset, timeout,
 * retry count and a status-code filter. The nested private classes are small java.util.function
 * adapters that forward to static helpers in npz, so those helpers can be passed to Optional,
 * stream and vavr Option calls. Together the helpers fill {name} placeholders, keep the later of
 * two duplicate values, write authorization and asset-id headers into a caller's mutable map,
 * reject missing or empty required headers, build routing-info headers and combine two Options
 * through map2.
 */
namespace com.intuit.lorlaro.client.core
{
    [global::IKVM.Attributes.Signature("<R:Ljava/lang/Object;>Ljava/lang/Object;")]
    public partial interface HttpRequest
    {
        global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext();
        
        global::com.intuit.dalvevik.tto.authorization.entity.ApplicationSecurityContext applicationSecurityContext();
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::com.intuit.dalvevik.tto.authorization.entity.UserSecurityContext userSecurityContext();
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::com.intuit.dalvevik.tto.authorization.constants.AuthorizationAssertionType authorizationAssertionType();
        
        /// <summary>
        /// The Optional may be empty. AlgorithmTypeFunction below turns a present
        /// AuthorizationAlgorithmTypes value into an AuthorizationHeader for this request, which
        /// matches the element type that authorizationHeader() declares.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Optional<Lcom/intuit/dalvevik/tto/authorization/constants/AuthorizationAlgorithmTypes;>;")]
        global::java.util.Optional authorizationAlgorithmTypes();
        
        /// <summary>
        /// Returns a boxed java.lang.Boolean rather than a primitive, so an implementation may
        /// return null as well as true or false; callers that unbox it must handle that case.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::java.lang.Boolean uriEncodingEnabled();
        
        /// <summary>
        /// Placeholders in the template are written as {name}. TemplateParameterReplacer fills them
        /// one parameter entry at a time, so "/users/{id}" with id mapped to 42 becomes
        /// "/users/42".
        /// </summary>
        string uriTemplate();
        
        /// <summary>
        /// Keys are placeholder names without braces, and values may be any object. Each value is
        /// rendered through its toString before substitution, so the Integer 42 and the String "42"
        /// produce the same text.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        global::java.util.Map uriTemplateParameters();
        
        /// <summary>
        /// Each header name maps to a collection of values, so one header can carry several. This
        /// is the map shape that addAuthorizationHeader writes into and checkRequiredHeader
        /// inspects.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/Collection<Ljava/lang/String;>;>;")]
        global::java.util.Map buildAndValidateHeaders();
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Optional<Lcom/intuit/dalvevik/tto/authorization/AuthorizationHeader;>;")]
        global::java.util.Optional authorizationHeader();
        
        /// <summary>
        /// Same name-to-collection shape as the other header maps. buildRoutingInfo produces
        /// entries of this form for exactly two names, each holding a single value.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/Collection<Ljava/lang/String;>;>;")]
        global::java.util.Map routingInfoHeaders();
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/Collection<Ljava/lang/String;>;>;")]
        global::java.util.Map commonIntuitHeaders();
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/Collection<Ljava/lang/String;>;>;")]
        global::java.util.Map headers();
        
        /// <summary>
        /// RequiredHeaderConsumer applies checkRequiredHeader to one name at a time against a map
        /// of this shape. A name passes only if it is present with a non-empty value collection;
        /// otherwise IllegalArgumentException is thrown with the text "expected header: " followed
        /// by the name.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("(Ljava/util/Collection<Ljava/lang/String;>;Ljava/util/Map<Ljava/lang/String;Ljava/util/Collection<Ljava/lang/String;>;>;)V")]
        void validateHeaders(global::java.util.Collection names, global::java.util.Map headers);
        
        /// <summary>
        /// Map2OuterFunction and Map2InnerFunction express a two-Option combination. The outer
        /// function receives a value a and maps its captured Option over Map2InnerFunction, which
        /// calls f(a, b). A captured Some(b) therefore gives Some(f(a, b)), and a captured None
        /// gives None without calling f.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("<S:Ljava/lang/Object;T:Ljava/lang/Object;A:Ljava/lang/Object;>(Lio/vavr/control/Option<TS;>;Lio/vavr/control/Option<TT;>;Ljava/util/function/BiFunction<TS;TT;TA;>;)Lio/vavr/control/Option<TA;>;")]
        global::io.vavr.control.Option map2(global::io.vavr.control.Option o1, global::io.vavr.control.Option o2, global::java.util.function.BiFunction f);
        
        /// <summary>
        /// TransactionIdGetter, OfferingIdGetter, OriginatingIpGetter, CountryGetter and
        /// LocaleGetter below each read one field from an IntuitRequestInfo, so they fit
        /// Optional.map over this value.
        /// </summary>
        [global::IKVM.Attributes.Signature("()Ljava/util/Optional<Lcom/intuit/lorlaro/client/core/identifier/IntuitRequestInfo;>;")]
        global::java.util.Optional intuitRequestInfo();
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::com.intuit.dalvevik.tto.authorization.entity.SecurityContext securityContext();
        
        /// <summary>
        /// Boxed java.lang.Integer, so null is a possible result. retryAttempts below is a
        /// primitive long and cannot be null.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::java.lang.Integer timeout();
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        long retryAttempts();
        
        /// <summary>
        /// SuccessStatusPredicate accepts exactly 200 through 299. For example, 204 passes and 300
        /// or 404 fail; its negate() gives the opposite filter.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::java.util.function.IntPredicate statusCodeFilter();
        
        /// <summary>
        /// Each parameter name maps to a List, so a name can repeat with values kept in order. For
        /// example, tag mapped to [a, b] holds two values under one key.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;>;")]
        global::java.util.Map queryParameters();
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::java.nio.charset.Charset charset();
        
        [global::IKVM.Attributes.Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
        global::java.util.Optional body();
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::java.net.URI uri();
        
        /// <summary>
        /// Gives the same header information as a Netty HttpHeaders object rather than the
        /// name-to-collection Map that buildAndValidateHeaders returns.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::io.netty.handler.codec.http.HttpHeaders buildAndValidateHttpHeaders();
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
        global::com.intuit.lorlaro.client.core.Header intuitHeader();
        
        /// <summary>
        /// Adapter that turns an AuthorizationAlgorithmTypes value into an AuthorizationHeader for
        /// the captured request by delegating to npz.eaeu.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class AlgorithmTypeFunction : global::java.util.function.Function
        {
            /// <summary>
            /// The request is captured when the adapter is built, so eaeu can read its
            /// securityContext() each time apply runs.
            /// </summary>
            private readonly HttpRequest request;
            internal AlgorithmTypeFunction(HttpRequest request)
            {
                this.request = request;
            }
            /// <summary>
            /// The argument is cast to AuthorizationAlgorithmTypes, so passing any other type
            /// throws InvalidCastException before eaeu runs.
            /// </summary>
            public object apply(object p0) => HttpRequest.npz.eaeu(this.request, (global::com.intuit.dalvevik.tto.authorization.constants.AuthorizationAlgorithmTypes)p0);
            /// <summary>
            /// compose and andThen forward to the interface's shared default implementations, so
            /// chaining behaves as it does for any java.util.function.Function. The same holds for
            /// the default methods of every adapter below.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function a) => global::java.util.function.Function.__DefaultMethods.compose(this, a);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function a) => global::java.util.function.Function.__DefaultMethods.andThen(this, a);
        }

        /// <summary>
        /// Stateless IntPredicate for status codes. It holds no fields, so one instance can be
        /// shared freely.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class SuccessStatusPredicate : global::java.util.function.IntPredicate
        {
            internal SuccessStatusPredicate()
            {
            }
            /// <summary>
            /// Delegates to isSuccessStatusCode. The bounds are 200 inclusive and 300 exclusive.
            /// </summary>
            public bool test(int p0) => HttpRequest.npz.isSuccessStatusCode(p0);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.IntPredicate and(global::java.util.function.IntPredicate a) => global::java.util.function.IntPredicate.__DefaultMethods.and(this, a);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.IntPredicate negate() => global::java.util.function.IntPredicate.__DefaultMethods.negate(this);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.IntPredicate or(global::java.util.function.IntPredicate a) => global::java.util.function.IntPredicate.__DefaultMethods.or(this, a);
        }

        /// <summary>
        /// Stateless BiFunction of (text so far, parameter entry) to the new text. Its shape lets
        /// template filling run as a fold over the parameter entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class TemplateParameterReplacer : global::java.util.function.BiFunction
        {
            internal TemplateParameterReplacer()
            {
            }
            /// <summary>
            /// The first argument is cast to string and the second to Map.Entry. A mismatched
            /// argument type throws InvalidCastException.
            /// </summary>
            public object apply(object p0, object p1) => HttpRequest.npz.replaceTemplateParameter((string)p0, (global::java.util.Map.Entry)p1);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.BiFunction andThen(global::java.util.function.Function a) => global::java.util.function.BiFunction.__DefaultMethods.andThen(this, a);
        }

        /// <summary>
        /// BinaryOperator for resolving two String values where the later one should win, such as a
        /// merge of duplicate keys.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class KeepLatestOperator : global::java.util.function.BinaryOperator
        {
            internal KeepLatestOperator()
            {
            }
            /// <summary>
            /// Always returns the second argument, including when it is null. keepLatest("a", "b")
            /// gives "b".
            /// </summary>
            public object apply(object p0, object p1) => HttpRequest.npz.keepLatest((string)p0, (string)p1);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.BiFunction andThen(global::java.util.function.Function a) => global::java.util.function.BiFunction.__DefaultMethods.andThen(this, a);
        }

        /// <summary>
        /// Consumer that receives an AuthorizationHeader and records it in the captured headers map
        /// and names collection. Both are mutated in place, so the caller sees the changes.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class AuthorizationHeaderConsumer : global::java.util.function.Consumer
        {
            /// <summary>
            /// Header map owned by the caller. accept writes the Authorization entry into it.
            /// </summary>
            private readonly global::java.util.Map headers;
            /// <summary>
            /// Collection of header names owned by the caller. accept appends "Authorization" to it
            /// after writing the header.
            /// </summary>
            private readonly global::java.util.Collection names;
            internal AuthorizationHeaderConsumer(java.util.Map headers, java.util.Collection names)
            {
                this.headers = headers;
                this.names = names;
            }
            /// <summary>
            /// Casts the argument to AuthorizationHeader and delegates to addAuthorizationHeader.
            /// </summary>
            public void accept(object p0) => HttpRequest.npz.addAuthorizationHeader(headers, names, (global::com.intuit.dalvevik.tto.authorization.AuthorizationHeader)p0);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Consumer andThen(global::java.util.function.Consumer a) => global::java.util.function.Consumer.__DefaultMethods.andThen(this, a);
        }

        /// <summary>
        /// Consumer that writes an originating asset id string into the captured headers map.
        /// Unlike AuthorizationHeaderConsumer, it does not record the name anywhere else.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class OriginatingAssetIdConsumer : global::java.util.function.Consumer
        {
            private readonly global::java.util.Map headers;
            internal OriginatingAssetIdConsumer(java.util.Map headers)
            {
                this.headers = headers;
            }
            /// <summary>
            /// Casts the argument to string; a non-string argument throws InvalidCastException.
            /// </summary>
            public void accept(object p0) => HttpRequest.npz.addOriginatingAssetId(headers, (string)p0);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Consumer andThen(global::java.util.function.Consumer a) => global::java.util.function.Consumer.__DefaultMethods.andThen(this, a);
        }

        /// <summary>
        /// Consumer over header names that checks each name against the captured map. Any failing
        /// name stops iteration with an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class RequiredHeaderConsumer : global::java.util.function.Consumer
        {
            private readonly global::java.util.Map headers;
            internal RequiredHeaderConsumer(java.util.Map headers)
            {
                this.headers = headers;
            }
            /// <summary>
            /// Casts the name to string and delegates to checkRequiredHeader, which throws when the
            /// name is absent or its value collection is empty.
            /// </summary>
            public void accept(object p0) => HttpRequest.npz.checkRequiredHeader(headers, (string)p0);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Consumer andThen(global::java.util.function.Consumer a) => global::java.util.function.Consumer.__DefaultMethods.andThen(this, a);
        }

        /// <summary>
        /// Stateless BiFunction that builds the two routing-info headers from two strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class RoutingInfoFunction : global::java.util.function.BiFunction
        {
            internal RoutingInfoFunction()
            {
            }
            /// <summary>
            /// The arguments go to buildRoutingInfo in the same order, rid first and tid second.
            /// See that method for how they are placed.
            /// </summary>
            public object apply(object p0, object p1) => HttpRequest.npz.buildRoutingInfo((string)p0, (string)p1);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.BiFunction andThen(global::java.util.function.Function a) => global::java.util.function.BiFunction.__DefaultMethods.andThen(this, a);
        }

        /// <summary>
        /// Outer half of map2. It holds the second Option and the combining function, and receives
        /// the first Option's value through apply.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class Map2OuterFunction : global::java.util.function.Function
        {
            /// <summary>
            /// Captured Option. Its emptiness decides whether mapWithFirst yields a value or None.
            /// </summary>
            private readonly global::io.vavr.control.Option option;
            /// <summary>
            /// Combining BiFunction. It receives the apply argument first and the captured Option's
            /// value second.
            /// </summary>
            private readonly global::java.util.function.BiFunction function;
            internal Map2OuterFunction(global::io.vavr.control.Option option, global::java.util.function.BiFunction function)
            {
                this.option = option;
                this.function = function;
            }
            /// <summary>
            /// Returns an Option rather than a plain value, so a caller composing it over the other
            /// Option needs a flat-mapping step to avoid nesting.
            /// </summary>
            public object apply(object p0) => HttpRequest.npz.mapWithFirst(option, function, p0);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function a) => global::java.util.function.Function.__DefaultMethods.compose(this, a);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function a) => global::java.util.function.Function.__DefaultMethods.andThen(this, a);
        }

        /// <summary>
        /// Extracts the transaction id from an IntuitRequestInfo; apply casts its argument to that
        /// type first.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class TransactionIdGetter : global::java.util.function.Function
        {
            internal TransactionIdGetter()
            {
            }
            public object apply(object p0) => ((global::com.intuit.lorlaro.client.core.identifier.IntuitRequestInfo)p0).getIntuitTransactionId();
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function a) => global::java.util.function.Function.__DefaultMethods.compose(this, a);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function a) => global::java.util.function.Function.__DefaultMethods.andThen(this, a);
        }

        /// <summary>
        /// Extracts the offering id from an IntuitRequestInfo, with the same cast as the other
        /// getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class OfferingIdGetter : global::java.util.function.Function
        {
            internal OfferingIdGetter()
            {
            }
            public object apply(object p0) => ((global::com.intuit.lorlaro.client.core.identifier.IntuitRequestInfo)p0).getIntuitOfferingId();
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function a) => global::java.util.function.Function.__DefaultMethods.compose(this, a);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function a) => global::java.util.function.Function.__DefaultMethods.andThen(this, a);
        }

        /// <summary>
        /// Extracts the originating IP from an IntuitRequestInfo.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class OriginatingIpGetter : global::java.util.function.Function
        {
            internal OriginatingIpGetter()
            {
            }
            public object apply(object p0) => ((global::com.intuit.lorlaro.client.core.identifier.IntuitRequestInfo)p0).getIntuitOriginatingIp();
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function a) => global::java.util.function.Function.__DefaultMethods.compose(this, a);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function a) => global::java.util.function.Function.__DefaultMethods.andThen(this, a);
        }

        /// <summary>
        /// Extracts the country from an IntuitRequestInfo.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class CountryGetter : global::java.util.function.Function
        {
            internal CountryGetter()
            {
            }
            public object apply(object p0) => ((global::com.intuit.lorlaro.client.core.identifier.IntuitRequestInfo)p0).getIntuitCountry();
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function a) => global::java.util.function.Function.__DefaultMethods.compose(this, a);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function a) => global::java.util.function.Function.__DefaultMethods.andThen(this, a);
        }

        /// <summary>
        /// Extracts the locale from an IntuitRequestInfo.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class LocaleGetter : global::java.util.function.Function
        {
            internal LocaleGetter()
            {
            }
            public object apply(object p0) => ((global::com.intuit.lorlaro.client.core.identifier.IntuitRequestInfo)p0).getIntuitLocale();
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function a) => global::java.util.function.Function.__DefaultMethods.compose(this, a);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function a) => global::java.util.function.Function.__DefaultMethods.andThen(this, a);
        }

        /// <summary>
        /// Inner half of map2. It fixes the first value so that mapping over the second Option
        /// applies the combining function to both.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class Map2InnerFunction : global::java.util.function.Function
        {
            private readonly global::java.util.function.BiFunction function;
            /// <summary>
            /// Value received by Map2OuterFunction.apply. It is passed to the function as its first
            /// argument.
            /// </summary>
            private readonly object first;
            internal Map2InnerFunction(global::java.util.function.BiFunction function, object first)
            {
                this.function = function;
                this.first = first;
            }
            /// <summary>
            /// Delegates to applyPair with the captured value first and the mapped value second.
            /// With first = 2, p0 = 3 and f = addition, the result is 5.
            /// </summary>
            public object apply(object p0) => HttpRequest.npz.applyPair(function, first, p0);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function compose(global::java.util.function.Function a) => global::java.util.function.Function.__DefaultMethods.compose(this, a);
            [global::System.Runtime.CompilerServices.SpecialName]
            public global::java.util.function.Function andThen(global::java.util.function.Function a) => global::java.util.function.Function.__DefaultMethods.andThen(this, a);
        }
        
        private static partial class npz
        {
            /// <summary>
            /// The header of authorizationHeader() for the request's algorithm type: PrivateAuthHeader, the one
            /// header class there is (PRIVATE_AUTH_PLUS writes the same scheme), from the request's security context.
            /// </summary>
            internal static global::com.intuit.dalvevik.tto.authorization.AuthorizationHeader eaeu(HttpRequest request, global::com.intuit.dalvevik.tto.authorization.constants.AuthorizationAlgorithmTypes type)
            {
                // The type argument is not read here, so every algorithm type yields a
                // PrivateAuthHeader built from the request's security context.
                return new global::com.intuit.dalvevik.tto.authorization.headers.PrivateAuthHeader(request.securityContext());
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static bool isSuccessStatusCode(int statusCode)
            {
                // The lower bound is inclusive and the upper bound exclusive: 200 and 299 pass,
                // while 199 and 300 fail.
                return statusCode >= 200 && statusCode < 300;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]
                    {
                        160, 92, 111, 54
                    })]
            internal static string replaceTemplateParameter(string result, global::java.util.Map.Entry entry)
            {
                string text = result;
                // In a Java format string only % is special, so the braces stay literal; a key of
                // id gives the placeholder "{id}".
                string placeholder = global::java.lang.String.format("{%s}", new object[]{ entry.getKey() });
                // The value is rendered through its toString, so any object type can fill a
                // placeholder.
                string value = global::java.lang.Object.instancehelper_toString(entry.getValue());
                // String.Replace substitutes every occurrence, so "/a/{id}/b/{id}" with id = 7
                // becomes "/a/7/b/7". Text inserted by one entry can be matched by a later entry,
                // so the order of entries can change the result.
                return text.Replace(placeholder, value);
            }

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static string keepLatest(string a, string b)
            {
                // Ignores the first argument. Under a duplicate-key merge, the value met later
                // replaces the earlier one.
                return b;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]
                    {
                        160, 132, 119, 108
                    })]
            internal static void addAuthorizationHeader(global::java.util.Map headers, global::java.util.Collection names, global::com.intuit.dalvevik.tto.authorization.AuthorizationHeader header)
            {
                // put replaces any existing Authorization values. The new value is an immutable
                // single-element list, so adding to it later throws UnsupportedOperationException.
                headers.put((object)"Authorization", (object)global::java.util.Collections.singletonList((object)header.getAuthorizationHeaderValue()));
                // The name is added after the header is written, so anything that later walks
                // names finds an Authorization entry in the map.
                names.add((object)"Authorization");
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(278)]
            internal static void addOriginatingAssetId(global::java.util.Map headers, string header)
            {
                // Replaces any earlier intuit_originating_assetid value with one immutable
                // single-element list. The name is not added to a names collection.
                headers.put((object)"intuit_originating_assetid", (object)global::java.util.Collections.singletonList((string)header));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]
                    {
                        160, 188, 98, 127, 14, 5
                    })]
            internal static void checkRequiredHeader(global::java.util.Map headers, string key)
            {
                // Passes only when the key exists and its collection is non-empty; otherwise
                // Preconditions.checkArgument throws IllegalArgumentException with "expected
                // header: " plus the key. The message is formatted before the check runs,
                // including when the check passes.
                global::com.google.common.@base.Preconditions.checkArgument(headers.containsKey((object)key) && !((global::java.util.Collection)headers.get((object)key)).isEmpty(), (object)global::java.lang.String.format("expected header: %s", new object[]{key}));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(new byte[]
                    {
                        160, 205, 102, 107, 5
                    })]
            internal static global::io.vavr.collection.HashMap buildRoutingInfo(string rid, string tid)
            {
                // The arguments cross over: tid fills x-tto-routing-info and rid fills
                // x-tke-routing-info. buildRoutingInfo("r1", "t1") gives x-tto-routing-info [t1]
                // and x-tke-routing-info [r1] in an immutable vavr map.
                return global::io.vavr.collection.HashMap.of((object)"x-tto-routing-info", (object)global::java.util.Collections.singletonList((string)tid), (object)"x-tke-routing-info", (object)global::java.util.Collections.singletonList((string)rid));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(327)]
            internal static global::io.vavr.control.Option mapWithFirst(global::io.vavr.control.Option h, global::java.util.function.BiFunction f, object p1)
            {
                // When h is None, map returns None and f is never called. When h is Some(b), the
                // result is Some(f(p1, b)).
                return h.map((global::java.util.function.Function)new global::com.intuit.lorlaro.client.core.HttpRequest.Map2InnerFunction(f, p1));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::IKVM.Attributes.LineNumberTable(327)]
            internal static object applyPair(global::java.util.function.BiFunction f, object p0, object p1)
            {
                // The argument order is fixed: p0 is the value from the outer Option and p1 the
                // value from the inner one.
                return f.apply(p0, p1);
            }
        }
    }
}
