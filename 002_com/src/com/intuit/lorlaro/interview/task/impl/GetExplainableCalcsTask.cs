/*
 * Task that produces an ExplainableCalcsContentAsset from an ExplainableCalcsModel using TKE and a
 * translation service client. The nested Supplier, Function, Consumer and Runnable classes each
 * capture the model, task, orchestration or logging contexts they need, and forward to the static
 * or instance helpers below. Subtask logging brackets the work with a start event on subscription
 * and a parameterless end event. createTkeOrchestration builds the orchestration that holds the
 * explanation list. A TKE timeout is turned into an orchestration with an empty response rather
 * than an error. buildContentAsset combines the orchestration, the model, a list taken from a
 * tuple, and the translation client into the final asset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.client.baseke;
using com.intuit.lorlaro.client.tke;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.task;
using com.intuit.lorlaro.interview.task.impl;
using com.intuit.lorlaro.interview.tke;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javaslang;
using javax.inject;
using org.slf4j;
using reactor.core.publisher;

namespace com.intuit.lorlaro.interview.task.impl
{
	[Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/ExplainableCalcsModel;Lcom/intuit/lorlaro/interview/model/ExplainableCalcsContentAsset;>;")]
	public partial class GetExplainableCalcsTask : java.lang.Object, Task
	{
		[LineNumberTable(42)]
		static GetExplainableCalcsTask()
		{
			log = org.slf4j.LoggerFactory.getLogger(ClassLiteral<GetExplainableCalcsTask>.Value);
		}

		/// <summary>
		/// Casts the argument to ExplainableCalcsModel before dispatching to the typed runTask; any
		/// other type throws on the cast.
		/// </summary>
		[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[LineNumberTable(42)]
		public virtual Mono runTask(object obj)
		{
			return runTask((ExplainableCalcsModel)obj);
		}

		[LineNumberTable(new byte[] { 4, 104, 103, 103, 103 })]
		public GetExplainableCalcsTask(TkeOrchestrationClient tkeOrchestrationClient, TkeServiceBusClient tkeServiceBusClient, TranslationServiceClient translationServiceClient)
		{
			this.tkeOrchestrationClient = tkeOrchestrationClient;
			this.tkeServiceBusClient = tkeServiceBusClient;
			this.translationServiceClient = translationServiceClient;
		}

		/// <summary>
		/// Supplier that defers aexi(model) until get is called, not when the supplier is built.
		/// </summary>
		[SpecialName]
		private sealed class ModelSupplier : java.util.function.Supplier
		{
			private readonly ExplainableCalcsModel model;

			internal ModelSupplier(ExplainableCalcsModel model)
			{
				this.model = model;
			}

			public object get()
			{
				return GetExplainableCalcsTask.aexi(model);
			}
		}

		[SpecialName]
		private sealed class OrchestrationFunction : java.util.function.Function
		{
			private readonly GetExplainableCalcsTask task;

			private readonly TkeOrchestration orchestration;

			internal OrchestrationFunction(GetExplainableCalcsTask task, TkeOrchestration orchestration)
			{
				this.task = task;
				this.orchestration = orchestration;
			}
		}

		/// <summary>
		/// Consumer that passes each received TkeOrchestration, together with the captured model,
		/// to aexk.
		/// </summary>
		[SpecialName]
		private sealed class OrchestrationConsumer : java.util.function.Consumer
		{
			private readonly ExplainableCalcsModel model;

			internal OrchestrationConsumer(ExplainableCalcsModel model)
			{
				this.model = model;
			}

			public void accept(object obj)
			{
				GetExplainableCalcsTask.aexk(model, (TkeOrchestration)obj);
			}
		}

		/// <summary>
		/// Captures the model and tuple that buildContentAsset takes alongside an orchestration.
		/// </summary>
		[SpecialName]
		private sealed class ContentAssetFunction : java.util.function.Function
		{
			private readonly GetExplainableCalcsTask task;

			private readonly ExplainableCalcsModel model;

			private readonly Tuple2 tuple;

			internal ContentAssetFunction(GetExplainableCalcsTask task, ExplainableCalcsModel model, Tuple2 tuple)
			{
				this.task = task;
				this.model = model;
				this.tuple = tuple;
			}
		}

		/// <summary>
		/// Consumer for the subscription signal; the Subscription is cast and handed on but not
		/// used by logSubtaskStart.
		/// </summary>
		[SpecialName]
		private sealed class SubtaskStartConsumer : java.util.function.Consumer
		{
			private readonly TransactionContext transactionContext;

			private readonly SubtaskContext subtaskContext;

			internal SubtaskStartConsumer(TransactionContext transactionContext, SubtaskContext subtaskContext)
			{
				this.transactionContext = transactionContext;
				this.subtaskContext = subtaskContext;
			}

			public void accept(object obj)
			{
				GetExplainableCalcsTask.logSubtaskStart(transactionContext, subtaskContext, (org.reactivestreams.Subscription)obj);
			}
		}

		/// <summary>
		/// A Runnable takes no value, so the end event is logged without any emitted item, unlike
		/// the consumer-based end logging in AbstractTkeTask.
		/// </summary>
		[SpecialName]
		private sealed class SubtaskEndRunnable : java.lang.Runnable
		{
			private readonly TransactionContext transactionContext;

			private readonly SubtaskContext subtaskContext;

			internal SubtaskEndRunnable(TransactionContext transactionContext, SubtaskContext subtaskContext)
			{
				this.transactionContext = transactionContext;
				this.subtaskContext = subtaskContext;
			}

			public void run()
			{
				GetExplainableCalcsTask.logSubtaskEnd(transactionContext, subtaskContext);
			}
		}

		/// <summary>
		/// Receives the failure as an object, casts it to System.Exception and decides recovery
		/// using the captured orchestration.
		/// </summary>
		[SpecialName]
		private sealed class TimeoutRecoveryFunction : java.util.function.Function
		{
			private readonly TkeOrchestration orchestration;

			internal TimeoutRecoveryFunction(TkeOrchestration orchestration)
			{
				this.orchestration = orchestration;
			}

			public object apply(object obj)
			{
				return GetExplainableCalcsTask.recoverFromTimeout(orchestration, (System.Exception)obj);
			}
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger log;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TkeOrchestrationClient tkeOrchestrationClient;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TkeServiceBusClient tkeServiceBusClient;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TranslationServiceClient translationServiceClient;

		/// <summary>
		/// The new orchestration has routing info taken from the model's request info, the given
		/// explanation list as is, and the mode string "linked&amp;SkipProcessing=all" passed
		/// verbatim. No request or response is set here.
		/// </summary>
		[Signature("(Ljava/util/List<Lcom/intuit/lorlaro/client/tke/model/TkeExplanationItem;>;Lcom/intuit/lorlaro/interview/model/ExplainableCalcsModel;)Lcom/intuit/lorlaro/client/tke/TkeOrchestration;")]
		[LineNumberTable(new byte[] { 98, 102, 98, 42, 133, 103, 107 })]
		private TkeOrchestration createTkeOrchestration(java.util.List list, ExplainableCalcsModel model)
		{
			TkeOrchestrationData tkeOrchestrationData = new TkeOrchestrationData();
			tkeOrchestrationData.setTkeRoutingInfo(model.getRequestInfo().getTkeRoutingInfo());
			tkeOrchestrationData.setExplanationList(list);
			tkeOrchestrationData.setExplainableCalcsMode("linked&SkipProcessing=all");
			return new TkeOrchestration(tkeOrchestrationData);
		}

		/// <summary>
		/// The droj field of the tuple is cast to a java.util.List; a value of any other type fails
		/// the cast.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Synthetic)]
		[LineNumberTable(80)]
		private ExplainableCalcsContentAsset buildContentAsset(ExplainableCalcsModel explainableCalcsModel, Tuple2 tuple2, TkeOrchestration tkeOrchestration)
		{
			return createExplainableContent(tkeOrchestration, explainableCalcsModel, (java.util.List)tuple2.droj, translationServiceClient);
		}

		[LineNumberTable(193)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static void logSubtaskStart(TransactionContext transactionContext, SubtaskContext subtaskContext, org.reactivestreams.Subscription subscription)
		{
			EventLogger.subtaskStart(log, transactionContext, (LoggingContext)subtaskContext, new LogNameValuePair[0]);
		}

		/// <summary>
		/// Takes no emitted value, matching the Runnable that calls it.
		/// </summary>
		[LineNumberTable(194)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static void logSubtaskEnd(TransactionContext transactionContext, SubtaskContext subtaskContext)
		{
			EventLogger.subtaskEnd(log, transactionContext, (LoggingContext)subtaskContext, new LogNameValuePair[0]);
		}

		/// <summary>
		/// Only TkeTimeoutException is recovered. Any other exception is re-emitted unchanged
		/// through Mono.error.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 83, 200, 112, 169 })]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static Mono recoverFromTimeout(TkeOrchestration tkeOrchestration, System.Exception thrown)
		{
			if (thrown is TkeTimeoutException)
			{
				// The captured orchestration gets an empty-string response and is emitted as a
				// normal value, so downstream steps see a blank response instead of an error.
				tkeOrchestration.setResponse(new BaseKeOrchestration.Response(""));
				return Mono.just(tkeOrchestration);
			}
			return Mono.error(thrown);
		}
	}
}
