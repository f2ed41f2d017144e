/*
 * Runs orchestration requests through a Spring WebClient. It accepts a base orchestration but acts
 * only when its runtime class is exactly KeOrchestration. Both public entry points read the module
 * id and version from the orchestration data and pass them to the matching doOrchestration
 * overload: the transaction-context version returns a reactive Mono, and the other returns a
 * String. The private nested function objects wrap static helpers, or capture one orchestration,
 * so they can be passed as callbacks. These callbacks map a ClientResponse, extract its body,
 * build a Response from a string, store that Response on the orchestration, or complete the
 * orchestration.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.util.function;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.client.baseke;
using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.client.corewebclient.webclient;
using com.intuit.lorlaro.models.interfaces;
using org.springframework.web.reactive.function.client;

namespace com.intuit.lorlaro.client.ke
{
	public partial class KeOrchestrationClient : java.lang.Object, BaseKeOrchestrationClient
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/client/baseke/BaseKeOrchestration;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/client/ke/KeOrchestration;>;")]
		[LineNumberTable(new byte[]
		{
			4, 114, 130, 103, 164, 107, 234, 60
		})]
		public virtual reactor.core.publisher.Mono doOrchestration(TransactionContext tx, BaseKeOrchestration baseKeOrchestration)
		{
			// The check compares exact classes rather than using instanceof, so a subclass of
			// KeOrchestration is also turned away and the method returns null instead of a Mono.
			bool flag = !java.lang.Object.instancehelper_equals(ClassLiteral<KeOrchestration>.Value, java.lang.Object.instancehelper_getClass(baseKeOrchestration));
			object result;
			if (flag)
			{
				result = null;
			}
			else
			{
				KeOrchestration keOrchestration = (KeOrchestration)baseKeOrchestration;
				// Both numbers come from the same data object. If getKeOrchestrationData returns
				// null, the first call here throws before any request is made.
				int moduleId = keOrchestration.getKeOrchestrationData().getModuleId();
				int version = keOrchestration.getKeOrchestrationData().getVersion();
				result = this.doOrchestration(tx, keOrchestration, moduleId, version);
			}
			return (reactor.core.publisher.Mono)result;
		}

		[LineNumberTable(new byte[] { 159, 161, 104, 103, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public KeOrchestrationClient(WebClient webClient, WebClientServiceConfig config)
		{
			// The WebClient is kept as given, while the config is used only to build the
			// WebClientRequest helper.
			this.webClient = webClient;
			this.webClientRequest = new WebClientRequest(config);
		}

		[LineNumberTable(new byte[]
		{
			34, 114, 130, 103, 131, 107, 234, 61
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::System.String doOrchestration(BaseKeOrchestration baseKeOrchestration)
		{
			// Same exact-class rule as the reactive overload: any other class, including
			// subclasses, yields a null string.
			bool flag = !java.lang.Object.instancehelper_equals(ClassLiteral<KeOrchestration>.Value, java.lang.Object.instancehelper_getClass(baseKeOrchestration));
			string result;
			if (flag)
			{
				result = null;
			}
			else
			{
				KeOrchestration keOrchestration = (KeOrchestration)baseKeOrchestration;
				int moduleId = keOrchestration.getKeOrchestrationData().getModuleId();
				int version = keOrchestration.getKeOrchestrationData().getVersion();
				// The module id and version read above are passed on together with the cast
				// orchestration.
				result = this.doOrchestration(keOrchestration, moduleId, version);
			}
			return (global::System.String)result;
		}

		[Modifiers(Modifiers.Final)]
		internal WebClient webClient;

		internal WebClientRequest webClientRequest;

		/// <summary>
		/// Path template with {moduleId} and {version} placeholders, the same two numbers that the
		/// entry points read from the orchestration data.
		/// </summary>
		private const global::System.String KE_URI_PATH = "/v1/modules/{moduleId}/versions/{version}/calc-with-completeness";

		[Signature("Ljava/lang/Object;Ljava/util/function/Function<Lorg/springframework/web/reactive/function/client/ClientResponse;Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/client/baseke/BaseKeOrchestration$Response;>;>;")]
		[SpecialName]
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private sealed class ClientResponseMapper : Function
		{
			public object apply(object obj)
			{
				return KeOrchestrationClient.mapClientResponse((ClientResponse)obj);
			}
		}

		[SpecialName]
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/lang/Object;Ljava/util/function/Function<Ljava/lang/String;Lcom/intuit/lorlaro/client/baseke/BaseKeOrchestration$Response;>;")]
		private sealed class ResponseFactory : Function
		{
			public object apply(object obj)
			{
				return new BaseKeOrchestration.Response((string)obj);
			}
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[SpecialName]
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/lang/Object;Ljava/util/function/Consumer<Lcom/intuit/lorlaro/client/baseke/BaseKeOrchestration$Response;>;")]
		private sealed class ResponseConsumer : Consumer
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			private readonly KeOrchestration orchestration;

			internal ResponseConsumer(KeOrchestration orchestration)
			{
				this.orchestration = orchestration;
			}

			public void accept(object obj)
			{
				this.orchestration.setResponse((BaseKeOrchestration.Response)obj);
			}
		}

		[SpecialName]
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/lang/Object;Ljava/util/function/Function<Lcom/intuit/lorlaro/client/baseke/BaseKeOrchestration$Response;Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/client/ke/KeOrchestration;>;>;")]
		private sealed class OrchestrationMapper : Function
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			private readonly KeOrchestration orchestration;

			internal OrchestrationMapper(KeOrchestration orchestration)
			{
				this.orchestration = orchestration;
			}

			public object apply(object obj)
			{
				return KeOrchestrationClient.completeOrchestration(this.orchestration, (BaseKeOrchestration.Response)obj);
			}
		}

		[SpecialName]
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/lang/Object;Ljava/util/function/Function<Lorg/springframework/web/reactive/function/client/ClientResponse;Lreactor/core/publisher/Mono<Ljava/lang/String;>;>;")]
		private sealed class BodyExtractor : Function
		{
			public object apply(object obj)
			{
				return KeOrchestrationClient.extractBody((ClientResponse)obj);
			}
		}
	}
}
