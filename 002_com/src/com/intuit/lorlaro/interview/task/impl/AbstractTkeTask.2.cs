/*
 * Sends an engine request built from a CallTkeModel and turns the parsed reply into interview
 * data. callTke stores the request XML on the TkeOrchestration model and picks a client in
 * getTkeServiceClient. The service-bus client is tried first only when the routing info has
 * neither an HTTP host nor an HTTP port, and the orchestration client is used in every other case.
 * The resulting Mono is wrapped so that subtask start and end events are logged, then moved to the
 * IO scheduler. The remaining helpers read a TkeResponseData and derive from it completeness info,
 * violation info, graph info, and a UeData with error counts.
 */
using java.lang;
using java.util;
using java.util.function;
using org.reactivestreams;
using com.intuit.lorlaro.client.baseke;
using com.intuit.lorlaro.client.tke;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.baseke;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.tke;
using com.intuit.lorlaro.interview.tke.model.calltke;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using org.apache.commons.lang3;
using org.slf4j;
using reactor.core.publisher;
using NameValuePair = com.intuit.lorlaro.models.LogNameValuePair;

namespace com.intuit.lorlaro.interview.task.impl
{
	public abstract class AbstractTkeTask : java.lang.Object
	{
		/// <summary>
		/// Set once in the static constructor and shared by the static log helpers, which the
		/// nested consumers call.
		/// </summary>
		private static readonly Logger log;

		private readonly TkeOrchestrationClient orchestrationClient;

		/// <summary>
		/// Tried first only when both routing fields are empty, and its reply is used only if it is
		/// non-empty.
		/// </summary>
		private readonly TkeServiceBusClient tkeServiceBusClient;

		/// <summary>
		/// The service-bus call is blocking and runs as soon as this method is invoked, not when
		/// the Mono is subscribed. For example, with host "" and port "" and a non-empty reply, the
		/// reply becomes the response and the same model is emitted. If the reply is empty, or if
		/// either host or port is set, the orchestration client handles the request.
		/// </summary>
		internal virtual Mono getTkeServiceClient(TkeOrchestration tkeOrchestrationModel, TransactionContext context)
		{
			object obj = tkeOrchestrationModel.getTkeOrchestrationData().getTkeRoutingInfo().getHttpHost();
			CharSequence charSequence = CharSequence.Cast(obj);
			if (StringUtils.isEmpty(charSequence))
			{
				obj = tkeOrchestrationModel.getTkeOrchestrationData().getTkeRoutingInfo().getHttpPort();
				charSequence = CharSequence.Cast(obj);
				if (StringUtils.isEmpty(charSequence))
				{
					string orchestrationResponse = tkeServiceBusClient.doOrchestration(tkeOrchestrationModel);
					charSequence = CharSequence.Cast(orchestrationResponse);
					// An empty reply is not treated as an answer, so control falls through to the
					// orchestration client.
					if (StringUtils.isNotEmpty(charSequence))
					{
						BaseKeOrchestration.Response response = new BaseKeOrchestration.Response(orchestrationResponse);
						tkeOrchestrationModel.setResponse(response);
						return Mono.just(tkeOrchestrationModel);
					}
				}
			}
			return orchestrationClient.doOrchestration(context, (BaseKeOrchestration)tkeOrchestrationModel);
		}

		/// <summary>
		/// Start is logged on each subscription, and end is logged on each emitted value. An error
		/// or an empty completion therefore logs a start with no end.
		/// </summary>
		internal virtual Mono withTkeLogging(TransactionContext context, Mono mono)
		{
			// A single subtask context is created per wrap and shared by both loggers, so the
			// start and end events refer to the same subtask.
			SubtaskContext subtaskContext = ContextFactory.getSubtaskContext("CallTKE.CallTkeTask");
			return mono.doOnSubscribe(new SubscribeLogger(context, subtaskContext)).doOnNext(new NextLogger(context, subtaskContext));
		}

		private static void logSubtaskStart(TransactionContext context, SubtaskContext subtaskContext, Subscription subscription)
		{
			EventLogger.subtaskStart(log, context, (LoggingContext)subtaskContext, new LogNameValuePair[0]);
		}

		private static void logSubtaskEnd(TransactionContext context, SubtaskContext subtaskContext, object value)
		{
			EventLogger.subtaskEnd(log, context, (LoggingContext)subtaskContext, new LogNameValuePair[0]);
		}

		/// <summary>
		/// Supplies a log value that can never make the log call throw, because any exception along
		/// the getter chain yields "ERROR" instead.
		/// </summary>
		private static object violationParamsOrError(CallTkeModel callTkeModel)
		{
			try
			{
				return callTkeModel.tkeOrchestration().getTkeOrchestrationData().getViolationParams();
			}
			catch (System.Exception)
			{
				return "ERROR";
			}
		}

		internal AbstractTkeTask(TkeOrchestrationClient orchestrationClient, TkeServiceBusClient tkeServiceBusClient)
			: base()
		{
			this.orchestrationClient = orchestrationClient;
			this.tkeServiceBusClient = tkeServiceBusClient;
		}

		/// <summary>
		/// Mutates the model's orchestration by setting its request. publishOn applies only to
		/// signals downstream of it, so the blocking service-bus call still runs on the caller's
		/// thread.
		/// </summary>
		internal virtual Mono callTke(CallTkeModel callTkeModel)
		{
			TransactionContext transactionContext = callTkeModel.getTransactionContext();
			string text = callTkeModel.tkeRequestXml();
			TkeOrchestration tkeOrchestration = callTkeModel.tkeOrchestration();
			EventLogger.debug(log, transactionContext, text, new LogNameValuePair[0]);
			BaseKeOrchestration.Request request = new BaseKeOrchestration.Request(text);
			// The request must be stored before a client is chosen, because both clients receive
			// this same model.
			tkeOrchestration.setRequest(request);
			return withTkeLogging(transactionContext, getTkeServiceClient(tkeOrchestration, transactionContext)).publishOn(InterviewScheduler.getSchedulerReactor(InterviewScheduler.WorkType.Io));
		}

		/// <summary>The engine's answer as its text and as parsed response data (the parser that the model's CRUD flag picks).</summary>
		internal static javaslang.Tuple2 extractTkeResponse(TransactionContext transactionContext, CallTkeModel callTkeModel, TkeOrchestration tkeOrchestration)
		{
			// The model's CRUD flag is passed to the parser. The tuple holds the response text
			// first and the parsed data second.
			TkeResponseData tkeResponseData = com.intuit.lorlaro.interview.task.util.TkeParsingUtil.parseTkeResponse(transactionContext, tkeOrchestration, callTkeModel.isTkeCRUDMultipleReturnTypesEnabled());
			return javaslang.Tuple.of(tkeOrchestration.getResponse().toString(), tkeResponseData);
		}

		/// <summary>
		/// Logs three counts, then builds the info with the incomplete fields first and the
		/// complete fields second. The model's hook receives the MEF data, the built info and the
		/// error-check flag. An empty Optional keeps the built info.
		/// </summary>
		internal virtual CompletenessInfo getCompletenessInfo(TopicCompletenessInfo topicCompletenessInfo, TkeResponseData tkeResponseData, CallTkeModel callTkeModel, TransactionContext transactionContext)
		{
			EventLogger.info(log, transactionContext, "Topic Completeness Info", new LogNameValuePair[3]
			{
				NameValuePair.of("completePathKeysCount", Integer.valueOf(topicCompletenessInfo.getAllCompleteFields().keySet().size())),
				NameValuePair.of("incompletePathKeysCount", Integer.valueOf(topicCompletenessInfo.getAllIncompleteFields().keySet().size())),
				NameValuePair.of("currentCopiesCount", Integer.valueOf(topicCompletenessInfo.getCurrentCopyKeys().size()))
			});
			// Both lists are copied into new ArrayLists, and the model's current-copy V2 flag
			// picks the transformed form.
			ArrayList arrayList = new ArrayList((Collection)topicCompletenessInfo.getTransformedCurrentCopyIncompleteFields(callTkeModel.isCurrentCopyV2Enabled()));
			ArrayList arrayList2 = new ArrayList((Collection)topicCompletenessInfo.getTransformedCurrentCopyCompleteFields(callTkeModel.isCurrentCopyV2Enabled()));
			CompletenessInfo completenessInfo = new CompletenessInfo((List)arrayList, (List)arrayList2);
			Optional optional = (Optional)callTkeModel.modifyCompletenessInfo().apply((object)MefData.valueOf(tkeResponseData.getMefData()), (object)completenessInfo, (object)Boolean.valueOf(callTkeModel.errorCheckMode()));
			return (CompletenessInfo)optional.orElse((object)completenessInfo);
		}

		internal virtual TopicCompletenessInfo getTopicCompletenessInfo(TkeResponseData tkeResponse, CallTkeModel callTkeModel)
		{
			string text = callTkeModel.topicId();
			CopyIds copyIds = callTkeModel.currentCopyIds();
			// For these three topics the model's current copy ids are replaced by an empty
			// CopyIds. For example, topicId "eic" is matched by exact equality and so ignores the
			// current copies.
			string[] array = new string[3] { "childtaxcredit", "childdependentcare", "eic" };
			if (ArrayUtils.contains((object[])array, (object)text))
			{
				copyIds = new CopyIds();
			}
			// The extraction yields a map keyed by topic id. A topic with no entry gets a new,
			// empty TopicCompletenessInfo.
			return (TopicCompletenessInfo)BaseKeExtractionUtil.extractCompletenessInfo(tkeResponse.getRulesSection(), tkeResponse.getCompletenessInterviewResponse(), tkeResponse.getRequestUuids(), copyIds, callTkeModel.getTopicController().graphsToOmitFromCompletenessIfStatusIsTemplate()).getOrDefault((object)text, (object)new TopicCompletenessInfo());
		}

		internal virtual ViolationV2Info getViolationV2Info(TkeResponseData tkeResponseData)
		{
			return new ViolationV2Info(tkeResponseData.getViolationsV2().get());
		}

		/// <summary>
		/// When there are no violations, the model's own UeData is returned as is, and a log line
		/// is written only for topic "completecheckfinal". Otherwise two counts are written to a
		/// copy of the UeData.
		/// </summary>
		internal virtual UeData createAssetsFromViolationResponse(TkeResponseData tkeResponseData, CallTkeModel callTkeModel)
		{
			TkeViolations violations = tkeResponseData.getViolations();
			if (DataUtils.isEmpty(violations.get()).booleanValue())
			{
				string text = callTkeModel.topicId();
				if (StringUtils.equals(CharSequence.Cast(text), CharSequence.Cast("completecheckfinal")))
				{
					EventLogger.info(log, callTkeModel.getTransactionContext(), "Violations Response is empty", new LogNameValuePair[2]
					{
						NameValuePair.of("cursor", callTkeModel.cursor()),
						NameValuePair.of("violation param", violationParamsOrError(callTkeModel))
					});
				}
				return callTkeModel.getUeData();
			}
			UeData ueData = (UeData)callTkeModel.getUeData().copy();
			// The set of allowed agencies is derived from the MEF data and limits both counts.
			Set set = (Set)callTkeModel.allowedViolationAgencies().apply((object)tkeResponseData.getMefData());
			// This count excludes the model's omitted legacy violations. The next count passes an
			// empty set, so it excludes nothing.
			long val2 = TkeViolationResponseParser.getTpsErrorCountFromViolations(violations.get(), set, callTkeModel.omittedLegacyViolations());
			DataUtils.setPathValue(ueData.getTopicNode(), "tpsErrorCount", Long.valueOf(val2));
			long val3 = TkeViolationResponseParser.getTpsErrorCountFromViolations(violations.get(), set, Collections.emptySet());
			DataUtils.setPathValue(ueData.getTopicNode(), "tpsErrorCountWithoutOmissions", Long.valueOf(val3));
			EventLogger.info(log, callTkeModel.getTransactionContext(), "Setting tpsErrorCount and tpsErrorCountWithoutOmissions to uedata", new LogNameValuePair[2]
			{
				NameValuePair.of("tpsErrorCount", Long.valueOf(val2)),
				NameValuePair.of("tpsErrorCountWithoutOmissions", Long.valueOf(val3))
			});
			return ueData;
		}

		/// <summary>
		/// Reads only the rules section and the completeness interview response from the parsed
		/// data.
		/// </summary>
		internal virtual Map getTkeCompletenessGraphInfo(TkeResponseData tkeResponseData)
		{
			return (Map)BaseKeExtractionUtil.extractCompletenessGraphInfo(tkeResponseData.getRulesSection(), tkeResponseData.getCompletenessInterviewResponse());
		}

		static AbstractTkeTask()
		{
			log = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<AbstractTkeTask>.Value);
		}

		/// <summary>
		/// Passed to doOnSubscribe, and it forwards each subscription to the subtask-start log.
		/// </summary>
		private sealed class SubscribeLogger : Consumer
		{
			private readonly TransactionContext context;

			private readonly SubtaskContext subtaskContext;

			internal SubscribeLogger(TransactionContext context, SubtaskContext subtaskContext)
			{
				this.context = context;
				this.subtaskContext = subtaskContext;
			}

			public void accept(object subscription)
			{
				logSubtaskStart(context, subtaskContext, (Subscription)subscription);
			}

			/// <summary>
			/// Chains another consumer after this one, using the interface's default composition.
			/// </summary>
			public Consumer andThen(Consumer after)
			{
				return Consumer.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Passed to doOnNext, and each emitted value triggers the subtask-end log.
		/// </summary>
		private sealed class NextLogger : Consumer
		{
			private readonly TransactionContext context;

			private readonly SubtaskContext subtaskContext;

			internal NextLogger(TransactionContext context, SubtaskContext subtaskContext)
			{
				this.context = context;
				this.subtaskContext = subtaskContext;
			}

			public void accept(object value)
			{
				logSubtaskEnd(context, subtaskContext, value);
			}

			/// <summary>
			/// Chains another consumer after this one, as in SubscribeLogger.
			/// </summary>
			public Consumer andThen(Consumer after)
			{
				return Consumer.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
