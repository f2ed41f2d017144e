/*
 * Turns a set of static helpers into java.util.function Consumer, Function and Predicate objects
 * for reactive HTTP calls built on Spring WebFlux and Reactor types. Lambdas holds the bodies: it
 * copies captured headers into a target HttpHeaders, reads a ClientResponse as a Mono of its
 * String body or of a String ResponseEntity, and wraps a document string in an
 * ImmutableCtdsRequestData. Most nested classes keep any captured headers, client or string in
 * readonly fields. On each call they cast their object argument to the expected type and forward
 * it to a Lambdas method or to the client. A few instead call Spring or Reactor directly to read a
 * status, turn it into a number, or wrap an error in a Mono. A wrongly typed argument fails at the
 * cast with InvalidCastException before any work is done.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using io.vavr;
using io.vavr.control;
using java = global::java;

namespace com.intuit.lorlaro.client.consumertaxdocuments
{
    public partial interface UeDataClient : global::com.intuit.lorlaro.client.consumertaxdocuments.CtdsClient
    {
        private static partial class Lambdas
        {
            /// <summary>
            /// Copies every entry of headers into target. Spring's addAll appends values instead of
            /// replacing them, so headers holding X:[a] added to a target holding X:[b] leaves
            /// X:[b, a].
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(90)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static void addHeaders1(global::org.springframework.http.HttpHeaders headers,
                global::org.springframework.http.HttpHeaders target)
            {
                // The cast only selects the MultiValueMap overload of addAll. headers is read, not
                // changed, and an empty headers leaves target untouched.
                target.addAll((global::org.springframework.util.MultiValueMap) headers);
            }

            /// <summary>
            /// Returns a Mono of the body decoded as one String. No body is read until the Mono is
            /// subscribed, and a response without a body gives an empty Mono, not an empty string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(94)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static global::reactor.core.publisher.Mono bodyAsString1(
                global::org.springframework.web.reactive.function.client.ClientResponse response)
            {
                // The String Class literal tells bodyToMono which type to decode into; it is
                // passed as a raw java.lang.Class to match the untyped signature.
                return response.bodyToMono((global::java.lang.Class) ClassLiteral < java.lang.String>.Value);
            }

            /// <summary>
            /// Same header copy as addHeaders1: the values in headers are appended onto target
            /// under matching names.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(134)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static void addHeaders2(global::org.springframework.http.HttpHeaders headers,
                global::org.springframework.http.HttpHeaders target)
            {
                // target is changed in place and nothing is returned, so the effect is visible
                // only through that object.
                target.addAll((global::org.springframework.util.MultiValueMap) headers);
            }

            /// <summary>
            /// Same as bodyAsString1: the Mono emits at most one String, holding the whole body.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(138)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static global::reactor.core.publisher.Mono bodyAsString2(
                global::org.springframework.web.reactive.function.client.ClientResponse response)
            {
                // The Class argument fixes the element type of the returned Mono as String.
                return response.bodyToMono((global::java.lang.Class) ClassLiteral < java.lang.String>.Value);
            }

            /// <summary>
            /// Same append-style copy as addHeaders1. Duplicate values are kept, so X:[a] added to
            /// X:[a] gives X:[a, a].
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(168)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static void addHeaders3(global::org.springframework.http.HttpHeaders headers,
                global::org.springframework.http.HttpHeaders target)
            {
                target.addAll((global::org.springframework.util.MultiValueMap) headers);
            }

            /// <summary>
            /// Same lazy body-to-String decoding as bodyAsString1.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(172)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static global::reactor.core.publisher.Mono bodyAsString3(
                global::org.springframework.web.reactive.function.client.ClientResponse response)
            {
                return response.bodyToMono((global::java.lang.Class) ClassLiteral < java.lang.String>.Value);
            }

            /// <summary>
            /// Appends headers into target exactly as addHeaders1 does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(206)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static void addHeaders4(global::org.springframework.http.HttpHeaders headers,
                global::org.springframework.http.HttpHeaders target)
            {
                target.addAll((global::org.springframework.util.MultiValueMap) headers);
            }

            /// <summary>
            /// Decodes the body to a String Mono, just as bodyAsString1 does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(210)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static global::reactor.core.publisher.Mono bodyAsString4(
                global::org.springframework.web.reactive.function.client.ClientResponse response)
            {
                return response.bodyToMono((global::java.lang.Class) ClassLiteral < java.lang.String>.Value);
            }

            /// <summary>
            /// Appends the captured headers' values into target, as addHeaders1 does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(276)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static void addHeaders5(global::org.springframework.http.HttpHeaders headers,
                global::org.springframework.http.HttpHeaders target)
            {
                target.addAll((global::org.springframework.util.MultiValueMap) headers);
            }

            /// <summary>
            /// Unlike the bodyAsString helpers, toEntity keeps the status code and response headers
            /// next to the String body in a ResponseEntity, which is what StatusCodeFunction reads
            /// from.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(282)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static global::reactor.core.publisher.Mono entityAsString1(
                global::org.springframework.web.reactive.function.client.ClientResponse response)
            {
                // For a response without a body, the entity is still emitted with a null body, so
                // the status survives where bodyToMono would give nothing.
                return response.toEntity((global::java.lang.Class) ClassLiteral < java.lang.String>.Value);
            }

            /// <summary>
            /// Header append identical to addHeaders1.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(318)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static void addHeaders6(global::org.springframework.http.HttpHeaders headers,
                global::org.springframework.http.HttpHeaders target)
            {
                target.addAll((global::org.springframework.util.MultiValueMap) headers);
            }

            /// <summary>
            /// Same as entityAsString1: one ResponseEntity carrying the status, the headers and the
            /// String body.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(326)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static global::reactor.core.publisher.Mono entityAsString2(
                global::org.springframework.web.reactive.function.client.ClientResponse response)
            {
                // The entity Mono completes after one element, so a downstream map runs once per
                // response.
                return response.toEntity((global::java.lang.Class) ClassLiteral < java.lang.String>.Value);
            }

            /// <summary>
            /// Header append identical to addHeaders1: target keeps its own entries and gains those
            /// of headers.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(368)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static void addHeaders7(global::org.springframework.http.HttpHeaders headers,
                global::org.springframework.http.HttpHeaders target)
            {
                target.addAll((global::org.springframework.util.MultiValueMap) headers);
            }

            /// <summary>
            /// Wraps the response as a Mono of String ResponseEntity, as entityAsString1 does.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(376)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static global::reactor.core.publisher.Mono entityAsString3(
                global::org.springframework.web.reactive.function.client.ClientResponse response)
            {
                return response.toEntity((global::java.lang.Class) ClassLiteral < java.lang.String>.Value);
            }

            /// <summary>
            /// Same append of headers into target as addHeaders1.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(411)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static void addHeaders8(global::org.springframework.http.HttpHeaders headers,
                global::org.springframework.http.HttpHeaders target)
            {
                target.addAll((global::org.springframework.util.MultiValueMap) headers);
            }

            /// <summary>
            /// Same ResponseEntity conversion as entityAsString1.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(419)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static global::reactor.core.publisher.Mono entityAsString4(
                global::org.springframework.web.reactive.function.client.ClientResponse response)
            {
                return response.toEntity((global::java.lang.Class) ClassLiteral < java.lang.String>.Value);
            }

            /// <summary>
            /// Appends headers into target like addHeaders1.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(469)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static void addHeaders9(global::org.springframework.http.HttpHeaders headers,
                global::org.springframework.http.HttpHeaders target)
            {
                target.addAll((global::org.springframework.util.MultiValueMap) headers);
            }

            /// <summary>
            /// Same ResponseEntity conversion as entityAsString1, emitting once when the response
            /// is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(477)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static global::reactor.core.publisher.Mono entityAsString5(
                global::org.springframework.web.reactive.function.client.ClientResponse response)
            {
                return response.toEntity((global::java.lang.Class) ClassLiteral < java.lang.String>.Value);
            }

            /// <summary>
            /// Same header append as addHeaders1.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(518)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static void addHeaders10(global::org.springframework.http.HttpHeaders headers,
                global::org.springframework.http.HttpHeaders target)
            {
                target.addAll((global::org.springframework.util.MultiValueMap) headers);
            }

            /// <summary>
            /// Same ResponseEntity conversion as entityAsString1.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(522)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static global::reactor.core.publisher.Mono entityAsString6(
                global::org.springframework.web.reactive.function.client.ClientResponse response)
            {
                return response.toEntity((global::java.lang.Class) ClassLiteral < java.lang.String>.Value);
            }

            /// <summary>
            /// Same header append as addHeaders1.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(573)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static void addHeaders11(global::org.springframework.http.HttpHeaders headers,
                global::org.springframework.http.HttpHeaders target)
            {
                target.addAll((global::org.springframework.util.MultiValueMap) headers);
            }

            /// <summary>
            /// Same ResponseEntity conversion as entityAsString1.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(577)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static global::reactor.core.publisher.Mono entityAsString7(
                global::org.springframework.web.reactive.function.client.ClientResponse response)
            {
                return response.toEntity((global::java.lang.Class) ClassLiteral < java.lang.String>.Value);
            }

            /// <summary>
            /// Wraps a raw document string in an ImmutableCtdsRequestData whose format is the fixed
            /// text JSON. The string is stored as given and not parsed here, so data {"a":1} yields
            /// format JSON and document {"a":1}.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(705)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal static global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsRequestData buildRequestData(
                string data)
            {
                // A new builder is made on every call, so no builder state is shared between
                // requests.
                return global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsRequestData.builder()
                    .format("JSON").document(data).build();
            }
        }

        /// <summary>
        /// Consumer form of addHeaders1. The headers are fixed at construction, and each accept
        /// copies them into the HttpHeaders it receives.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class AddHeaders1Consumer : global::java.util.function.Consumer
        {
            /// <summary>
            /// Holds the caller's object itself, not a copy, so changes made to it before accept
            /// runs are part of what gets copied.
            /// </summary>
            private readonly global::org.springframework.http.HttpHeaders headers;

            /// <summary>
            /// Takes the headers to replay on later accept calls; no copy or null check is made
            /// here.
            /// </summary>
            internal AddHeaders1Consumer(global::org.springframework.http.HttpHeaders headers)
            {
                this.headers = headers;
            }

            /// <summary>
            /// A target of another type throws on the cast. A null target passes the cast and then
            /// fails when addAll is called on it.
            /// </summary>
            public void accept(object target)
            {
                // Passes the captured headers first and the received target second, matching
                // addHeaders1's parameter order; swapping them would copy in the wrong direction.
                global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient.Lambdas.addHeaders1(this.headers,
                    (global::org.springframework.http.HttpHeaders) target);
            }
        }

        /// <summary>
        /// Holds no state, so one instance can serve any number of responses, each mapped through
        /// bodyAsString1.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class BodyAsString1Function : global::java.util.function.Function
        {
            /// <summary>
            /// Returns the Mono typed as object, as the untyped Function.apply requires.
            /// </summary>
            public object apply(object response)
            {
                return ((object) global::com.intuit.lorlaro.client.consumertaxdocuments
                    .UeDataClient.Lambdas.bodyAsString1((global::org.springframework.web.reactive.function.client.ClientResponse)
                        response));
            }
        }

        /// <summary>
        /// Binds a client to a step that takes a String and forwards that client and the string to
        /// Lambdas.edav.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class ClientBodyFunction1 : global::java.util.function.Function
        {
            /// <summary>
            /// Set once in the constructor, so every apply on this instance uses the same client.
            /// </summary>
            private readonly global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient client;

            /// <summary>
            /// Stores the client without a null check, so a null client reaches edav as null.
            /// </summary>
            internal ClientBodyFunction1(global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient client)
            {
                this.client = client;
            }

            /// <summary>
            /// The string cast throws for a non-string body and passes null through unchanged.
            /// edav's result is returned as is.
            /// </summary>
            public object apply(object body)
            {
                return ((object) global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient
                    .Lambdas.edav(this.client, (string) body));
            }
        }

        /// <summary>
        /// Same shape as ClientBodyFunction1, but forwards the client and the string to
        /// Lambdas.edaw.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class ClientBodyFunction2 : global::java.util.function.Function
        {
            /// <summary>
            /// Captured client, handed to edaw on each call.
            /// </summary>
            private readonly global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient client;

            internal ClientBodyFunction2(global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient client)
            {
                this.client = client;
            }

            /// <summary>
            /// Casts body to string, so a value of another type throws here before edaw is reached.
            /// </summary>
            public object apply(object body)
            {
                return ((object) global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient
                    .Lambdas.edaw(this.client, (string) body));
            }
        }

        /// <summary>
        /// Consumer over addHeaders2 that holds its headers for the lifetime of the instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class AddHeaders2Consumer : global::java.util.function.Consumer
        {
            /// <summary>
            /// Reference to the caller's headers, read at each accept rather than at construction.
            /// </summary>
            private readonly global::org.springframework.http.HttpHeaders headers;

            internal AddHeaders2Consumer(global::org.springframework.http.HttpHeaders headers)
            {
                this.headers = headers;
            }

            /// <summary>
            /// Each call copies the same captured headers again, so two calls on one target add
            /// every value twice.
            /// </summary>
            public void accept(object target)
            {
                global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient.Lambdas.addHeaders2(this.headers,
                    (global::org.springframework.http.HttpHeaders) target);
            }
        }

        /// <summary>
        /// Stateless Function over bodyAsString2.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class BodyAsString2Function : global::java.util.function.Function
        {
            /// <summary>
            /// The response must be a ClientResponse, or the cast throws.
            /// </summary>
            public object apply(object response)
            {
                return ((object) global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient
                    .Lambdas.bodyAsString2((global::org.springframework.web.reactive.function.client.ClientResponse) response));
            }
        }

        /// <summary>
        /// Maps a String body through the captured client's own mapResponse, so the result depends
        /// on that client's implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class MapResponseFunction : global::java.util.function.Function
        {
            /// <summary>
            /// Client whose mapResponse handles each body; fixed at construction.
            /// </summary>
            private readonly global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient client;

            internal MapResponseFunction(global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient client)
            {
                this.client = client;
            }

            public object apply(object body)
            {
                // mapResponse is called on the instance, whereas edav, edaw and edbv are static
                // helpers that take the client as an argument.
                return ((object) this.client.mapResponse((string) body));
            }
        }

        /// <summary>
        /// Consumer over addHeaders3, with the headers captured at construction.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class AddHeaders3Consumer : global::java.util.function.Consumer
        {
            /// <summary>
            /// Captured headers reference, read on each accept.
            /// </summary>
            private readonly global::org.springframework.http.HttpHeaders headers;

            internal AddHeaders3Consumer(global::org.springframework.http.HttpHeaders headers)
            {
                this.headers = headers;
            }

            /// <summary>
            /// The target must be HttpHeaders; the copy appends as described for addHeaders1.
            /// </summary>
            public void accept(object target)
            {
                global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient.Lambdas.addHeaders3(this.headers,
                    (global::org.springframework.http.HttpHeaders) target);
            }
        }

        /// <summary>
        /// Stateless Function over bodyAsString3.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class BodyAsString3Function : global::java.util.function.Function
        {
            public object apply(object response)
            {
                return ((object) global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient
                    .Lambdas.bodyAsString3((global::org.springframework.web.reactive.function.client.ClientResponse) response));
            }
        }

        /// <summary>
        /// Consumer over addHeaders4 that holds the headers reference it was given.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class AddHeaders4Consumer : global::java.util.function.Consumer
        {
            private readonly global::org.springframework.http.HttpHeaders headers;

            internal AddHeaders4Consumer(global::org.springframework.http.HttpHeaders headers)
            {
                this.headers = headers;
            }

            /// <summary>
            /// The HttpHeaders cast runs before the copy, so a wrong type leaves nothing partly
            /// added.
            /// </summary>
            public void accept(object target)
            {
                global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient.Lambdas.addHeaders4(this.headers,
                    (global::org.springframework.http.HttpHeaders) target);
            }
        }

        /// <summary>
        /// Stateless Function over bodyAsString4; the argument must be a ClientResponse.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class BodyAsString4Function : global::java.util.function.Function
        {
            public object apply(object response)
            {
                return ((object) global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient
                    .Lambdas.bodyAsString4((global::org.springframework.web.reactive.function.client.ClientResponse) response));
            }
        }

        /// <summary>
        /// Consumer over addHeaders5 that appends the captured headers to each target passed to
        /// accept.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class AddHeaders5Consumer : global::java.util.function.Consumer
        {
            /// <summary>
            /// Headers reference kept unchanged for the life of the instance.
            /// </summary>
            private readonly global::org.springframework.http.HttpHeaders headers;

            internal AddHeaders5Consumer(global::org.springframework.http.HttpHeaders headers)
            {
                this.headers = headers;
            }

            public void accept(object target)
            {
                global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient.Lambdas.addHeaders5(this.headers,
                    (global::org.springframework.http.HttpHeaders) target);
            }
        }

        /// <summary>
        /// Stateless Function over entityAsString1, giving a Mono of ResponseEntity rather than of
        /// the bare body text.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class EntityAsString1Function : global::java.util.function.Function
        {
            public object apply(object response)
            {
                return ((object) global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient
                    .Lambdas.entityAsString1((global::org.springframework.web.reactive.function.client.ClientResponse) response));
            }
        }

        /// <summary>
        /// Reads the status from a ResponseEntity, such as one emitted by the entityAsString
        /// helpers; any other argument type throws on the cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class StatusCodeFunction : global::java.util.function.Function
        {
            public object apply(object entity)
            {
                // The status is read from the entity itself, so the body is not touched.
                return ((object) ((global::org.springframework.http.ResponseEntity)
                    entity).getStatusCode());
            }
        }

        /// <summary>
        /// Turns an HttpStatus into its numeric code boxed as java.lang.Integer, so NOT_FOUND
        /// becomes 404 and OK becomes 200.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class StatusValueFunction : global::java.util.function.Function
        {
            public object apply(object status)
            {
                // Boxing through Integer.valueOf lets the int leave through the object-typed
                // apply.
                return ((object)
                    global::java.lang.Integer.valueOf(((global::org.springframework.http.HttpStatus)
                        status).value()));
            }
        }

        /// <summary>
        /// Consumer over addHeaders6 with a captured headers reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class AddHeaders6Consumer : global::java.util.function.Consumer
        {
            /// <summary>
            /// Headers reference fixed at construction and read on each accept.
            /// </summary>
            private readonly global::org.springframework.http.HttpHeaders headers;

            internal AddHeaders6Consumer(global::org.springframework.http.HttpHeaders headers)
            {
                this.headers = headers;
            }

            public void accept(object target)
            {
                global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient.Lambdas.addHeaders6(this.headers,
                    (global::org.springframework.http.HttpHeaders) target);
            }
        }

        /// <summary>
        /// Wraps an error in a Mono that signals it to the subscriber instead of emitting a value,
        /// the shape needed where a stage must return a Mono.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class MonoErrorFunction : global::java.util.function.Function
        {
            public object apply(object error)
            {
                // IKVM presents Java throwables as System.Exception, so the cast accepts them; any
                // other argument throws InvalidCastException here.
                return ((object) global::reactor.core.publisher.Mono.error((global::System.Exception)
                    error));
            }
        }

        /// <summary>
        /// Stateless Function over entityAsString2.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class EntityAsString2Function : global::java.util.function.Function
        {
            public object apply(object response)
            {
                return ((object) global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient
                    .Lambdas.entityAsString2((global::org.springframework.web.reactive.function.client.ClientResponse) response));
            }
        }

        /// <summary>
        /// Consumer over addHeaders7; the headers stay fixed for the life of the instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class AddHeaders7Consumer : global::java.util.function.Consumer
        {
            /// <summary>
            /// Reference to the caller's headers; no copy is taken.
            /// </summary>
            private readonly global::org.springframework.http.HttpHeaders headers;

            internal AddHeaders7Consumer(global::org.springframework.http.HttpHeaders headers)
            {
                this.headers = headers;
            }

            public void accept(object target)
            {
                global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient.Lambdas.addHeaders7(this.headers,
                    (global::org.springframework.http.HttpHeaders) target);
            }
        }

        /// <summary>
        /// Stateless Function over entityAsString3.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class EntityAsString3Function : global::java.util.function.Function
        {
            public object apply(object response)
            {
                return ((object) global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient
                    .Lambdas.entityAsString3((global::org.springframework.web.reactive.function.client.ClientResponse) response));
            }
        }

        /// <summary>
        /// Consumer over addHeaders8 with its own captured headers.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class AddHeaders8Consumer : global::java.util.function.Consumer
        {
            /// <summary>
            /// Headers reference read when accept runs.
            /// </summary>
            private readonly global::org.springframework.http.HttpHeaders headers;

            internal AddHeaders8Consumer(global::org.springframework.http.HttpHeaders headers)
            {
                this.headers = headers;
            }

            public void accept(object target)
            {
                global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient.Lambdas.addHeaders8(this.headers,
                    (global::org.springframework.http.HttpHeaders) target);
            }
        }

        /// <summary>
        /// Stateless Function over entityAsString4.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class EntityAsString4Function : global::java.util.function.Function
        {
            public object apply(object response)
            {
                return ((object) global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient
                    .Lambdas.entityAsString4((global::org.springframework.web.reactive.function.client.ClientResponse) response));
            }
        }

        /// <summary>
        /// Consumer over addHeaders9. Because the copy appends, repeated accept calls on one target
        /// duplicate values.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class AddHeaders9Consumer : global::java.util.function.Consumer
        {
            /// <summary>
            /// Captured headers reference, set once.
            /// </summary>
            private readonly global::org.springframework.http.HttpHeaders headers;

            internal AddHeaders9Consumer(global::org.springframework.http.HttpHeaders headers)
            {
                this.headers = headers;
            }

            public void accept(object target)
            {
                global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient.Lambdas.addHeaders9(this.headers,
                    (global::org.springframework.http.HttpHeaders) target);
            }
        }

        /// <summary>
        /// Stateless Function over entityAsString5.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class EntityAsString5Function : global::java.util.function.Function
        {
            public object apply(object response)
            {
                return ((object) global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient
                    .Lambdas.entityAsString5((global::org.springframework.web.reactive.function.client.ClientResponse) response));
            }
        }

        /// <summary>
        /// Consumer over addHeaders10 that holds the headers it was built with.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class AddHeaders10Consumer : global::java.util.function.Consumer
        {
            /// <summary>
            /// Headers reference that accept passes as the source of the copy.
            /// </summary>
            private readonly global::org.springframework.http.HttpHeaders headers;

            internal AddHeaders10Consumer(global::org.springframework.http.HttpHeaders headers)
            {
                this.headers = headers;
            }

            public void accept(object target)
            {
                global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient.Lambdas.addHeaders10(this.headers,
                    (global::org.springframework.http.HttpHeaders) target);
            }
        }

        /// <summary>
        /// Stateless Function over entityAsString6.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class EntityAsString6Function : global::java.util.function.Function
        {
            public object apply(object response)
            {
                return ((object) global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient
                    .Lambdas.entityAsString6((global::org.springframework.web.reactive.function.client.ClientResponse) response));
            }
        }

        /// <summary>
        /// Consumer over addHeaders11.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class AddHeaders11Consumer : global::java.util.function.Consumer
        {
            private readonly global::org.springframework.http.HttpHeaders headers;

            internal AddHeaders11Consumer(global::org.springframework.http.HttpHeaders headers)
            {
                this.headers = headers;
            }

            /// <summary>
            /// Casts its argument to HttpHeaders before the copy; a null target fails inside
            /// addHeaders11.
            /// </summary>
            public void accept(object target)
            {
                global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient.Lambdas.addHeaders11(this.headers,
                    (global::org.springframework.http.HttpHeaders) target);
            }
        }

        /// <summary>
        /// Stateless Function over entityAsString7.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class EntityAsString7Function : global::java.util.function.Function
        {
            public object apply(object response)
            {
                return ((object) global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient
                    .Lambdas.entityAsString7((global::org.springframework.web.reactive.function.client.ClientResponse) response));
            }
        }

        /// <summary>
        /// Same shape as ClientBodyFunction1, but forwards the captured client and the string to
        /// Lambdas.edbv.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class ClientBodyFunction3 : global::java.util.function.Function
        {
            /// <summary>
            /// Client handed to edbv each time apply runs.
            /// </summary>
            private readonly global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient client;

            internal ClientBodyFunction3(global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient client)
            {
                this.client = client;
            }

            /// <summary>
            /// A non-string body throws on the cast; edbv's result is returned unchanged.
            /// </summary>
            public object apply(object body)
            {
                return ((object) global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient
                    .Lambdas.edbv(this.client, (string) body));
            }
        }

        /// <summary>
        /// Stateless Function over buildRequestData that maps each document string to a request
        /// object with format JSON.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class BuildRequestDataFunction : global::java.util.function.Function
        {
            /// <summary>
            /// The cast requires a string; null passes through to the builder's document setter.
            /// </summary>
            public object apply(object data)
            {
                return ((object) global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient
                    .Lambdas.buildRequestData((string) data));
            }
        }

        /// <summary>
        /// Predicate whose answer for a given java.util.Set comes from Lambdas.edbx, called with
        /// the captured client and string.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private sealed class ClientSetPredicate : global::java.util.function.Predicate
        {
            /// <summary>
            /// Client handed to edbx together with the set.
            /// </summary>
            private readonly global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient client;
            /// <summary>
            /// Fixed at construction, so every test on this instance uses the same string.
            /// </summary>
            private readonly string value;

            /// <summary>
            /// No checks are made on client or value; both are stored as given.
            /// </summary>
            internal ClientSetPredicate(global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient client, string value)
            {
                this.client = client;
                this.value = value;
            }

            /// <summary>
            /// A non-Set argument throws on the cast; edbx's result, cast to bool, is the
            /// predicate's answer.
            /// </summary>
            public bool test(object set)
            {
                return ((bool) global::com.intuit.lorlaro.client.consumertaxdocuments.UeDataClient.Lambdas.edbx(this.client,
                    this.value, (global::java.util.Set) set));
            }
        }
    }
}
