/*
 * Shared base for tasks that call TKE. callTke takes the request XML and the TkeOrchestration from
 * a CallTkeModel and sets that XML on the orchestration as a new BaseKeOrchestration.Request. It
 * then passes the orchestration to getTkeServiceClient and wraps the resulting Mono with subtask
 * start/end logging. The remaining helpers read a TkeResponseData: completeness for one topic,
 * version-2 violations, and completeness graph data. A single static logger is shared by every
 * instance and by the static logging helpers.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.client.baseke;
using com.intuit.lorlaro.client.tke;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.interview.baseke;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.task;
using com.intuit.lorlaro.interview.task.impl;
using com.intuit.lorlaro.interview.tke;
using com.intuit.lorlaro.interview.tke.model.calltke;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.inject;
using org.apache.commons.lang3;
using org.slf4j;
using reactor.core.publisher;

namespace com.intuit.lorlaro.interview.task.impl
{
	public abstract partial class AbstractTkeTask : java.lang.Object
	{
		/// <summary>
		/// Logs a subtask start when the Mono is subscribed and a subtask end when it emits a
		/// value, both under one SubtaskContext for "CallTKE.CallTkeTask". doOnNext fires only on a
		/// value, so if the Mono completes empty or fails, no end event is logged.
		/// </summary>
		[Signature("<T:Ljava/lang/Object;>(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lreactor/core/publisher/Mono<TT;>;)Lreactor/core/publisher/Mono<TT;>;")]
		[LineNumberTable(new byte[] { 31, 139, 126, 39 })]
		internal virtual Mono withTkeLogging(TransactionContext transactionContext, Mono mono)
		{
			SubtaskContext subtaskContext = ContextFactory.getSubtaskContext("CallTKE.CallTkeTask");
			return mono.doOnSubscribe((java.util.function.Consumer)(object)new SubtaskStartConsumer(transactionContext, subtaskContext)).doOnNext((java.util.function.Consumer)(object)new SubtaskEndConsumer(transactionContext, subtaskContext));
		}

		/// <summary>
		/// The Subscription is accepted only to match doOnSubscribe's consumer shape; it is not
		/// used.
		/// </summary>
		[LineNumberTable(83)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		private static void logSubtaskStart(TransactionContext transactionContext, SubtaskContext subtaskContext, org.reactivestreams.Subscription subscription)
		{
			EventLogger.subtaskStart(log, transactionContext, (LoggingContext)subtaskContext, new LogNameValuePair[0]);
		}

		/// <summary>
		/// The emitted value is ignored; only the contexts go into the end event.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(84)]
		private static void logSubtaskEnd(TransactionContext transactionContext, SubtaskContext subtaskContext, object obj)
		{
			EventLogger.subtaskEnd(log, transactionContext, (LoggingContext)subtaskContext, new LogNameValuePair[0]);
		}

		/// <summary>
		/// Walks model to orchestration to orchestration data with no null checks, so any null link
		/// in that chain throws instead of returning null.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(new byte[] { 115, 97, 101, 101, 231, 61 })]
		[Throws(new string[] { "java.lang.Throwable" })]
		private static string readViolationParams(CallTkeModel callTkeModel)
		{
			return callTkeModel.tkeOrchestration().getTkeOrchestrationData().getViolationParams();
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger log;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TkeOrchestrationClient orchestrationClient;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private TkeServiceBusClient tkeServiceBusClient;

		[LineNumberTable(new byte[] { 159, 187, 104, 103, 103 })]
		internal AbstractTkeTask(TkeOrchestrationClient tkeOrchestrationClient, TkeServiceBusClient tkeServiceBusClient)
		{
			orchestrationClient = tkeOrchestrationClient;
			this.tkeServiceBusClient = tkeServiceBusClient;
		}

		/// <summary>
		/// Changes the model's own orchestration: its request is replaced before the call, so the
		/// orchestration emitted afterwards carries the request XML that was sent. The same XML is
		/// logged at debug level first.
		/// </summary>
		[Signature("(Lcom/intuit/lorlaro/interview/tke/model/calltke/CallTkeModel;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/client/tke/TkeOrchestration;>;")]
		[LineNumberTable(new byte[] { 1, 103, 135, 103, 114, 103, 135, 116, 44 })]
		internal virtual Mono callTke(CallTkeModel callTkeModel)
		{
			TransactionContext transactionContext = callTkeModel.getTransactionContext();
			string str = callTkeModel.tkeRequestXml();
			TkeOrchestration tkeOrchestration = callTkeModel.tkeOrchestration();
			EventLogger.debug(log, transactionContext, str, new LogNameValuePair[0]);
			BaseKeOrchestration.Request request = new BaseKeOrchestration.Request(str);
			tkeOrchestration.setRequest(request);
			// The logging wrapper goes inside publishOn, so the start event is logged on
			// subscription. The emitted orchestration and everything downstream then run on the
			// InterviewScheduler scheduler for WorkType.aebc.
			return withTkeLogging(transactionContext, getTkeServiceClient(tkeOrchestration, transactionContext)).publishOn(InterviewScheduler.getSchedulerReactor(InterviewScheduler.WorkType.aebc));
		}

		/// <summary>
		/// Extracts completeness info for every topic in the response, keyed by topic id. It
		/// returns the entry for the model's topicId, or a new empty TopicCompletenessInfo if that
		/// topic is absent.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			76, 103, 103, 127, 0, 105, 166, 97,
			102, 102, 167, 234, 58, 235, 71, 234,
			57
		})]
		internal virtual TopicCompletenessInfo getTopicCompletenessInfo(TkeResponseData tkeResponseData, CallTkeModel callTkeModel)
		{
			string text = callTkeModel.topicId();
			CopyIds copyIds = callTkeModel.currentCopyIds();
			// Example: topicId "eic" matches, so extraction gets an empty CopyIds; topicId "wages"
			// does not, so the model's currentCopyIds are passed through.
			string[] array = new string[3] { "childtaxcredit", "childdependentcare", "eic" };
			if (ArrayUtils.contains((object[])array, (object)text))
			{
				copyIds = new CopyIds();
			}
			// Graphs named by the topic controller are passed along to be left out of completeness
			// when their status is template.
			return (TopicCompletenessInfo)(object)BaseKeExtractionUtil.extractCompletenessInfo(tkeResponseData.getRulesSection(), tkeResponseData.getCompletenessInterviewResponse(), tkeResponseData.getRequestUuids(), copyIds, callTkeModel.getTopicController().graphsToOmitFromCompletenessIfStatusIsTemplate()).getOrDefault((object)text, new TopicCompletenessInfo());
		}

		[LineNumberTable(144)]
		internal virtual ViolationV2Info getViolationV2Info(TkeResponseData tkeResponseData)
		{
			return new ViolationV2Info(tkeResponseData.getViolationsV2().@get());
		}

		/// <summary>
		/// Unlike getTopicCompletenessInfo, this uses only the rules section and completeness
		/// response and does not filter by topic or copy ids.
		/// </summary>
		[Signature("(Lcom/intuit/lorlaro/client/tke/model/TkeResponseData;)Ljava/util/Map<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
		[LineNumberTable(new byte[] { 160, 86, 97, 43 })]
		internal virtual java.util.Map getTkeCompletenessGraphInfo(TkeResponseData tkeResponseData)
		{
			return (java.util.Map)(object)BaseKeExtractionUtil.extractCompletenessGraphInfo(tkeResponseData.getRulesSection(), tkeResponseData.getCompletenessInterviewResponse());
		}

		[LineNumberTable(39)]
		static AbstractTkeTask()
		{
			log = org.slf4j.LoggerFactory.getLogger(ClassLiteral<AbstractTkeTask>.Value);
		}

		/// <summary>
		/// Consumer given to doOnSubscribe; it casts the received object to Subscription and
		/// forwards it with the captured contexts.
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
				logSubtaskStart(transactionContext, subtaskContext, (org.reactivestreams.Subscription)obj);
			}
		}

		/// <summary>
		/// Consumer given to doOnNext; it runs once per emitted value.
		/// </summary>
		[SpecialName]
		private sealed class SubtaskEndConsumer : java.util.function.Consumer
		{
			private readonly TransactionContext transactionContext;

			private readonly SubtaskContext subtaskContext;

			internal SubtaskEndConsumer(TransactionContext transactionContext, SubtaskContext subtaskContext)
			{
				this.transactionContext = transactionContext;
				this.subtaskContext = subtaskContext;
			}

			public void accept(object obj)
			{
				logSubtaskEnd(transactionContext, subtaskContext, obj);
			}
		}
	}
}
