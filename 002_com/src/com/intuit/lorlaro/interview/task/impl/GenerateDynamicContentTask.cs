/*
 * Turns a GenerateDynamicContentTaskModel into a Mono of JsonNode by delegating to a player
 * content service client. Each typed runTask call builds a new ImmutablePlayerContentServiceClient
 * from the WebClient and service config stored at construction. It then calls
 * doRequestForDynamicContent with the model's transaction context and the model itself. The object
 * overload lets callers that hold the generic Task interface reach the typed method.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.task;
using com.intuit.lorlaro.interview.task.impl;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using ikvm.@internal;
using org.slf4j;
using org.springframework.web.reactive.function.client;
using reactor.core.publisher;

namespace com.intuit.lorlaro.interview.task.impl
{
	[Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/GenerateDynamicContentTaskModel;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
	public class GenerateDynamicContentTask : java.lang.Object, Task
	{
		[LineNumberTable(14)]
		static GenerateDynamicContentTask()
		{
			log = org.slf4j.LoggerFactory.getLogger(ClassLiteral<GenerateDynamicContentTask>.Value);
		}

		/// <summary>
		/// Casts the argument to GenerateDynamicContentTaskModel, so an object of any other type
		/// throws here instead of reaching the request.
		/// </summary>
		[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(14)]
		public virtual Mono runTask(object obj)
		{
			return runTask((GenerateDynamicContentTaskModel)obj);
		}

		[Signature("(Lcom/intuit/lorlaro/interview/model/GenerateDynamicContentTaskModel;)Lreactor/core/publisher/Mono<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
		[LineNumberTable(new byte[] { 159, 170, 97, 134, 107, 107, 101, 102 })]
		public virtual Mono runTask(GenerateDynamicContentTaskModel generateDynamicContentTaskModel)
		{
			TransactionContext transactionContext = generateDynamicContentTaskModel.getTransactionContext();
			// The client is rebuilt on every call rather than cached, so changes to the shared
			// WebClient or config objects apply to later calls.
			ImmutablePlayerContentServiceClient immutablePlayerContentServiceClient = ImmutablePlayerContentServiceClient.builder().webClient(webClient).playerContentServiceConfig(playerContentServiceConfig).build();
			return ((PlayerContentServiceClient)immutablePlayerContentServiceClient).doRequestForDynamicContent(transactionContext, generateDynamicContentTaskModel);
		}

		[LineNumberTable(new byte[] { 159, 163, 104, 103, 103 })]
		public GenerateDynamicContentTask(WebClient webClient, WebClientServiceConfig playerContentServiceConfig)
		{
			this.webClient = webClient;
			this.playerContentServiceConfig = playerContentServiceConfig;
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger log;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private WebClient webClient;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private WebClientServiceConfig playerContentServiceConfig;
	}
}
