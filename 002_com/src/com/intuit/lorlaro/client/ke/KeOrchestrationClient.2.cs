/*
 * Sends an orchestration's request body through a reactive WebClient to a module- and
 * version-specific endpoint, returning the body either as a string by blocking or as a Mono that
 * emits the same orchestration after storing the response on it. Every public entry point first
 * requires the argument's runtime class to be exactly KeOrchestration and otherwise returns null
 * instead of a string or Mono. The overloads without moduleId and version read them from the
 * orchestration data and delegate to the private blocking method or the four-argument reactive
 * method. The small nested classes are the step functions the reactive chains apply in order.
 */
namespace com.intuit.lorlaro.client.ke
{
    using global::com.intuit.lorlaro.client.baseke;
    using global::com.intuit.lorlaro.client.common.interfaces;
    using global::com.intuit.lorlaro.client.corewebclient.webclient;
    using global::com.intuit.lorlaro.client.ke.model;
    using global::com.intuit.lorlaro.models.interfaces;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::ikvm.@internal;
    using global::java.lang;
    using global::java.util.function;
    using global::org.springframework.web.reactive.function.client;
    using global::reactor.core.publisher;

    public class KeOrchestrationClient : object, BaseKeOrchestrationClient
    {
        [Modifiers(Modifiers.Final)]
        internal WebClient webClient;

        /// <summary>
        /// Built once in the constructor from the service config and reused by every call: its
        /// config supplies the base URL and its exchange method performs the request with a
        /// transaction context.
        /// </summary>
        internal WebClientRequest webClientRequest;

        /// <summary>
        /// Each call passes a string array listing moduleId then version, matching the order of the
        /// two placeholders in this template.
        /// </summary>
        private const string KE_URI_PATH = "/v1/modules/{moduleId}/versions/{version}/calc-with-completeness";

        [LineNumberTable(new byte[] {
            159, 161, 104, 103, 108})]
        public KeOrchestrationClient(WebClient webClient, WebClientServiceConfig config)
        {
            this.webClient = webClient;
            this.webClientRequest = new WebClientRequest(config);
        }

        [LineNumberTable(new byte[] {
            34, 114, 130, 103, 131, 107, 234, 61})]
        public virtual string doOrchestration(BaseKeOrchestration baseKeOrchestration)
        {
            // Compares exact classes rather than using an instance check, so a subclass of
            // KeOrchestration yields null here just as any other BaseKeOrchestration does.
            if (!Object.instancehelper_equals((object)ClassLiteral<KeOrchestration>.Value, (object)Object.instancehelper_getClass((object)baseKeOrchestration)))
            {
                return (string)null;
            }

            KeOrchestration keOrchestration = (KeOrchestration)baseKeOrchestration;
            // moduleId and version come from the orchestration data, which KeOrchestration's
            // constructors and setter keep non-null, and the private overload then blocks for the
            // result.
            return this.doOrchestration(keOrchestration, keOrchestration.getKeOrchestrationData().getModuleId(), keOrchestration.getKeOrchestrationData().getVersion());
        }

        [LineNumberTable(new byte[] {
            4, 114, 130, 103, 164, 107, 234, 60})]
        [Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/clie" +
            "nt/baseke/BaseKeOrchestration;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/cl" +
            "ient/ke/KeOrchestration;>;")]
        public virtual Mono doOrchestration(TransactionContext tx, BaseKeOrchestration baseKeOrchestration)
        {
            // Same exact-class rule as the blocking overload; a mismatch returns a null Mono
            // rather than an empty one, so callers must check for null before subscribing.
            if (!Object.instancehelper_equals((object)ClassLiteral<KeOrchestration>.Value, (object)Object.instancehelper_getClass((object)baseKeOrchestration)))
            {
                return (Mono)null;
            }

            KeOrchestration keOrchestration = (KeOrchestration)baseKeOrchestration;
            return this.doOrchestration(tx, (BaseKeOrchestration)keOrchestration, keOrchestration.getKeOrchestrationData().getModuleId(), keOrchestration.getKeOrchestrationData().getVersion());
        }

        [LineNumberTable(new byte[] {
            17, 173, 144, 253, 60, 230, 72, 103, 117, 101, 234, 61})]
        private string doOrchestration(KeOrchestration keOrchestration, string moduleId, string version)
        {
            // Sends the request's toString output as the body and asks for a String result, with
            // moduleId and version supplied for the URI placeholders.
            Object @object = (Object)BaseKeOrchestrationClient.__DefaultMethods.setupRequest(this, this.webClient, this.webClientRequest.getConfig().baseUrl(), KE_URI_PATH, keOrchestration.getRequest().toString(), ClassLiteral<string>.Value, new string[] {
                moduleId,
                    version});
            WebClient.RequestHeadersSpec requestHeadersSpec = (WebClient.RequestHeadersSpec)@object;
            // Uses the transaction context stored on the orchestration rather than one passed in,
            // maps the client response to its body, then blocks until it arrives; block returns
            // null if the body Mono completes empty. The text is returned directly and is not
            // stored on the orchestration.
            return (string)this.webClientRequest.exchange(keOrchestration.getTx(), requestHeadersSpec).flatMap((Function)(object)new KeOrchestrationClient.BlockingBodyToMonoFunction()).block();
        }

        [LineNumberTable(new byte[] {
            159, 172, 114, 130, 103, 173, 144, 254, 60, 230, 72, 104, 111, 111, 103, 127, 1, 231, 59})]
        [Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/clie" +
            "nt/baseke/BaseKeOrchestration;Ljava/lang/String;Ljava/lang/String;)Lreactor/cor" +
            "e/publisher/Mono<Lcom/intuit/lorlaro/client/ke/KeOrchestration;>;")]
        public virtual Mono doOrchestration(TransactionContext tx, BaseKeOrchestration baseKeOrchestration, string moduleId, string version)
        {
            if (!Object.instancehelper_equals((object)ClassLiteral<KeOrchestration>.Value, (object)Object.instancehelper_getClass((object)baseKeOrchestration)))
            {
                return (Mono)null;
            }

            KeOrchestration keOrchestration = (KeOrchestration)baseKeOrchestration;
            // Builds the same request as the blocking path, but moduleId and version come from the
            // parameters and may differ from those held in the orchestration data.
            Object @object = (Object)BaseKeOrchestrationClient.__DefaultMethods.setupRequest(this, this.webClient, this.webClientRequest.getConfig().baseUrl(), KE_URI_PATH, keOrchestration.getRequest().toString(), ClassLiteral<string>.Value, new string[] {
                moduleId,
                    version});
            WebClient.RequestHeadersSpec requestHeadersSpec = (WebClient.RequestHeadersSpec)@object;
            // Steps run in this order: exchange, read the body as a string, wrap it in a
            // BaseKeOrchestration.Response. Nothing is sent until something subscribes to the
            // returned Mono.
            Mono mono = this.webClientRequest.exchange(tx, requestHeadersSpec).flatMap((Function)(object)new KeOrchestrationClient.BodyToMonoFunction()).map((Function)(object)new KeOrchestrationClient.ToResponseFunction());
            KeOrchestration keOrchestration2 = keOrchestration;
            java.util.Objects.requireNonNull((object)keOrchestration2);
            // setResponse runs as a side effect on each emitted response, then the response is
            // swapped for the orchestration itself, so subscribers receive the same
            // KeOrchestration instance with its response filled in.
            return mono.doOnNext((Consumer)(object)new KeOrchestrationClient.SetResponseConsumer(keOrchestration2)).map((Function)(object)new KeOrchestrationClient.ReturnOrchestrationFunction(keOrchestration));
        }

        /// <summary>
        /// Both body-reading functions decode the body as a String; this one serves the reactive
        /// chain and lambda_doOrchestration_9 the blocking one.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable((ushort)45)]
        private static Mono lambda_doOrchestration_2(ClientResponse x)
        {
            return x.bodyToMono((Class)ClassLiteral<string>.Value);
        }

        /// <summary>
        /// Ignores the response and returns the orchestration; by the time this runs,
        /// SetResponseConsumer has already stored that response on it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        private static KeOrchestration lambda_doOrchestration_4(KeOrchestration keOrchestration, BaseKeOrchestration.Response response)
        {
            return keOrchestration;
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
        [LineNumberTable((ushort)78)]
        private static Mono lambda_doOrchestration_9(ClientResponse x)
        {
            return x.bodyToMono((Class)ClassLiteral<string>.Value);
        }

        private sealed class BodyToMonoFunction : Function
        {
            internal BodyToMonoFunction()
            {
            }

            public object apply(object response)
            {
                return KeOrchestrationClient.lambda_doOrchestration_2((ClientResponse)response);
            }
        }

        private sealed class ToResponseFunction : Function
        {
            internal ToResponseFunction()
            {
            }

            /// <summary>
            /// Never sees a null body because Reactor emits no null items; an empty body instead
            /// ends the chain without producing a response.
            /// </summary>
            public object apply(object body)
            {
                return new BaseKeOrchestration.Response((string)body);
            }
        }

        /// <summary>
        /// Holds the orchestration captured when the chain was built, so every subscription writes
        /// to that one instance and a second subscription overwrites the response stored by the
        /// first.
        /// </summary>
        private sealed class SetResponseConsumer : Consumer
        {
            private readonly KeOrchestration keOrchestration;

            internal SetResponseConsumer(KeOrchestration keOrchestration)
            {
                this.keOrchestration = keOrchestration;
            }

            public void accept(object response)
            {
                this.keOrchestration.setResponse((BaseKeOrchestration.Response)response);
            }
        }

        private sealed class ReturnOrchestrationFunction : Function
        {
            private readonly KeOrchestration keOrchestration;

            internal ReturnOrchestrationFunction(KeOrchestration keOrchestration)
            {
                this.keOrchestration = keOrchestration;
            }

            public object apply(object response)
            {
                return KeOrchestrationClient.lambda_doOrchestration_4(this.keOrchestration, (BaseKeOrchestration.Response)response);
            }
        }

        /// <summary>
        /// Used only by the private blocking overload; it reads the body the same way as
        /// BodyToMonoFunction.
        /// </summary>
        private sealed class BlockingBodyToMonoFunction : Function
        {
            internal BlockingBodyToMonoFunction()
            {
            }

            public object apply(object response)
            {
                return KeOrchestrationClient.lambda_doOrchestration_9((ClientResponse)response);
            }
        }
    }
}
