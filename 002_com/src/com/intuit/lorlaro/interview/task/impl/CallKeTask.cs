/*
 * Calls the KE orchestration service for one topic and turns its reply into a CallKeTaskResult.
 * callKe writes the model's request XML, module id and version into the model's own
 * KeOrchestration, then runs it through the client. Subtask start and end events are logged around
 * that call. createKeResult expects a tuple whose first element is the raw response string and
 * whose second is the parsed KeResponseData. From these it builds the topic completeness, the
 * current copy's completeness lists after the model's hook, MEF data and the optional raw response
 * and graph info. runTask(object) only casts and hands the model to the CallKeModel overload.
 */
using System.ComponentModel;
using com.intuit.lorlaro.interview.model;
using org.slf4j;
namespace com.intuit.lorlaro.interview.task.impl
{
	using KeOrchestration = com.intuit.lorlaro.client.ke.KeOrchestration;
	using KeOrchestrationClient = com.intuit.lorlaro.client.ke.KeOrchestrationClient;
	using KeResponseData = com.intuit.lorlaro.client.ke.model.KeResponseData;
	using BaseKeExtractionUtil = com.intuit.lorlaro.interview.baseke.BaseKeExtractionUtil;
	using CallKeModel = com.intuit.lorlaro.interview.ke.model.callke.CallKeModel;
	using CallKeTaskResult = com.intuit.lorlaro.interview.ke.model.callke.CallKeTaskResult;
	using ImmutableCallKeTaskResult = com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeTaskResult;
	using EventLogger = com.intuit.lorlaro.logging.EventLogger;
	using ContextFactory = com.intuit.lorlaro.logging.ContextFactory;
	using LogNameValuePair = com.intuit.lorlaro.models.interfaces.LogNameValuePair;
	using SubtaskContext = com.intuit.lorlaro.models.interfaces.SubtaskContext;
	using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;
	using BaseKeOrchestration = com.intuit.lorlaro.client.baseke.BaseKeOrchestration;
	using Consumer = java.util.function.Consumer;
	using ArrayUtils = org.apache.commons.lang3.ArrayUtils;
	using Subscription = org.reactivestreams.Subscription;
	using Mono = reactor.core.publisher.Mono;
	public partial class CallKeTask : Task
	{
		/// <summary>
		/// Static logger shared by all instances and passed to EventLogger for the debug and
		/// subtask events.
		/// </summary>
		private static readonly Logger log = LoggerFactory.getLogger(typeof(CallKeTask));

		/// <summary>
		/// Set once by the constructor; callKe sends every orchestration through it.
		/// </summary>
		private readonly KeOrchestrationClient orchestrationClient;

		/// <summary>
		/// Method is added to extract completeness info from KE response. This class provides the
		/// completeness information for the topic being processed
		/// </summary>
		/// <param name="keResponseData"> KeResponseData, returns topicCompletenessInfo </param>
		/// <returns> com.intuit.lorlaro.interview.model.TopicCompletenessInfo </returns>
		internal virtual TopicCompletenessInfo getTopicCompletenessInfo(KeResponseData keResponseData, CallKeModel callKeModel)
		{
			string currentTopicId = callKeModel.topicId();
			CopyIds currentCopyIds = callKeModel.currentCopyIds();
			//we don't need present copyids for cdc,ctc & eic
			string[] noCopyIdTopics = new string[] {"childtaxcredit", "childdependentcare", "eic"};
			// ArrayUtils.contains compares with equals, so the match is exact and case-sensitive:
			// "eic" takes the empty-CopyIds branch, but "EIC" keeps the model's copy ids.
			if (ArrayUtils.contains(noCopyIdTopics, currentTopicId))
			{
				currentCopyIds = new CopyIds();
			}
			// The extraction returns completeness per topic id and only the current topic's entry
			// is kept. If that topic is absent, a new empty TopicCompletenessInfo is returned
			// instead of null.
			return (TopicCompletenessInfo) BaseKeExtractionUtil.extractCompletenessInfo(keResponseData.getRulesSection(), keResponseData.getCompletenessInterviewResponse(), keResponseData.getRequestUuids(), currentCopyIds, callKeModel.getTopicController().graphsToOmitFromCompletenessIfStatusIsTemplate()).getOrDefault(currentTopicId, new TopicCompletenessInfo());
		}

		/// <summary>
		/// Method is added to extract file Completeness_info from KE response which needs to be directed to taxcore. </summary>
		/// <param name="keResponseData"> KeResponseData response from KE microservice. </param>
		/// <returns> Map<java.lang.String,com.fasterxml.jackson.databind.JsonNode> completeness info data which needs to be directed to taxcore. </returns>
		/// <summary>The current copy's incomplete and complete fields, as the model's hook may modify them.</summary>
		internal virtual CompletenessInfo getCompletenessInfo(TopicCompletenessInfo topicCompletenessInfo, KeResponseData keResponseData, CallKeModel callKeModel, TransactionContext transactionContext)
		{
			// Both field lists are wrapped in new ArrayLists before reaching the hook. The
			// current-copy V2 flag picks which transformed form of the fields is used.
			CompletenessInfo completenessInfo = new CompletenessInfo(new java.util.ArrayList(topicCompletenessInfo.getTransformedCurrentCopyIncompleteFields(callKeModel.isCurrentCopyV2Enabled())), new java.util.ArrayList(topicCompletenessInfo.getTransformedCurrentCopyCompleteFields(callKeModel.isCurrentCopyV2Enabled())));
			// The hook receives the response's MEF data, the built info and the boxed error-check
			// flag, and answers with an Optional.
			java.util.Optional optional = (java.util.Optional)callKeModel.modifyCompletenessInfo().apply(com.intuit.lorlaro.fuego.model.MefData.valueOf(keResponseData.getMefData()), completenessInfo, java.lang.Boolean.valueOf(callKeModel.errorCheckMode()));
			// When the hook returns an empty Optional, the unmodified info built above is the
			// result.
			return (CompletenessInfo)optional.orElse(completenessInfo);
		}

		/// <summary>
		/// Only called from createKeResult when the model asks for graph info; it reads the same
		/// rules section and completeness response as the topic extraction.
		/// </summary>
		internal virtual java.util.Map getKeCompletenessGraphInfo(KeResponseData keResponseData)
		{
			return BaseKeExtractionUtil.extractCompletenessGraphInfo(keResponseData.getRulesSection(), keResponseData.getCompletenessInterviewResponse());
		}

		public CallKeTask(KeOrchestrationClient orchestrationClient)
		{
			this.orchestrationClient = orchestrationClient;
		}

		/// <summary>
		/// Mutates the model's KeOrchestration in place: the request, module id and version must be
		/// set before doOrchestration reads it.
		/// </summary>
		internal virtual Mono callKe(CallKeModel callKeModel)
		{
			TransactionContext transactionContext = callKeModel.getTransactionContext();
			string keRequestXml = callKeModel.keRequestXml();
			KeOrchestration keOrchestration = callKeModel.keOrchestration();

			EventLogger.debug(log, transactionContext, keRequestXml);
			BaseKeOrchestration.Request keRequest = new BaseKeOrchestration.Request(keRequestXml);
			keOrchestration.setRequest(keRequest);
			keOrchestration.getKeOrchestrationData().setModuleId(callKeModel.moduleId());
			keOrchestration.getKeOrchestrationData().setVersion(callKeModel.versionId());
			// The subtask name is fixed, so every KE call logs under the same context.
			SubtaskContext subtaskContext = ContextFactory.getSubtaskContext("CallKE.CallKeTask");
			// The start event fires when the Mono is subscribed, not when callKe is called. The
			// end event fires on the emitted item, so a call that errors or completes empty logs a
			// start with no end.
			return orchestrationClient.doOrchestration(transactionContext, keOrchestration).doOnSubscribe(JavaLambdas.consumer(subscription =>
			{
				EventLogger.subtaskStart(log, transactionContext, subtaskContext);
			})).doOnNext(JavaLambdas.consumer(result =>
			{
				EventLogger.subtaskEnd(log, transactionContext, subtaskContext);
			}));
		}

		/// <summary>
		/// Field _1 is the raw KE response string and _2 the parsed KeResponseData; each builder
		/// step below casts _2 again.
		/// </summary>
		private CallKeTaskResult createKeResult(CallKeModel callKeModel, TransactionContext transactionContext, javaslang.Tuple2 charArrayListTuple)
		{

			TopicCompletenessInfo topicCompletenessInfo = getTopicCompletenessInfo((KeResponseData) charArrayListTuple._2, callKeModel);
			// The raw string is kept only when completeness is enabled, and a null string gives an
			// empty Optional. Graph info is extracted only when the model requests it; otherwise
			// it is an empty map.
			ImmutableCallKeTaskResult keTaskResult = ImmutableCallKeTaskResult.builder().topicCompletenessInfo(topicCompletenessInfo).completenessInfo(getCompletenessInfo(topicCompletenessInfo, (KeResponseData) charArrayListTuple._2, callKeModel, transactionContext)).mefData(((KeResponseData) charArrayListTuple._2).getMefData()).keResponse(callKeModel.enableCompleteness() ? java.util.Optional.ofNullable((string) charArrayListTuple._1) : java.util.Optional.empty()).rawKeResponseData((KeResponseData) charArrayListTuple._2).keCompletenessGraphInfoResponse(callKeModel.getCompletenessGraphInfo() ? getKeCompletenessGraphInfo((KeResponseData) charArrayListTuple._2) : java.util.Collections.emptyMap()).build();
			return keTaskResult;
		}
		/// <summary>
		/// Untyped entry point hidden from editors; an argument that is not a CallKeModel fails the
		/// cast.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual Mono runTask(object obj)
		{
			return runTask((CallKeModel) obj);
		}
	}

}
