using com.fasterxml.jackson.databind;
using com.google.common.cache;
using com.google.common.collect;
using com.intuit.cg.fuego.service.interview.config;
using com.intuit.cg.fuego.service.interview.util;
using com.intuit.navigator.core.navlist;
using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.client.tke;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.job;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.determinenextfield;
using com.intuit.lorlaro.interview.model.initjobdata;
using com.intuit.lorlaro.interview.model.initschema;
using com.intuit.lorlaro.interview.task;
using com.intuit.lorlaro.interview.task.impl;
using com.intuit.lorlaro.interview.task.util;
using com.intuit.lorlaro.interview.tke;
using com.intuit.lorlaro.interview.tke.model.calltke;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.function;
using javaslang;
using org.slf4j;
using org.springframework.web.reactive.function.client;
using reactor.core.publisher;

namespace com.intuit.cg.fuego.service.interview.job.impl
{
	public partial class TopicInterviewJobDesktop : java.lang.Object, InterviewJob
	{
		/// <summary>
		/// Assigned once in the static constructor and used by every EventLogger call in the class,
		/// including the static helpers that have no instance.
		/// </summary>
		private static Logger log;

		public const string IRS_RETURN_TYPE = "IRS1040";

		/// <summary>
		/// runCommonTasks compares the request outcome against the literal "initTopic" rather than
		/// this constant, so changing the constant alone does not change which branch runs.
		/// </summary>
		public const string INIT_TOPIC_OUTCOME = "initTopic";

		private const string CUSTOM_DATA_STORE_FEATURE_FLAG = "FEATURE_FLAG_READ";

		private const string CHECK_TOPIC_STATUS = "checkTopicStatus";

		/// <summary>
		/// Read only by createTopicLoadContext, which passes it to TopicUtils together with the job
		/// data and the topic id being loaded.
		/// </summary>
		private ApplicationSettings applicationSettings;

		/// <summary>
		/// Supplies the current-copy V2 switch that callTopicStatusTke passes into the topic status
		/// TKE model.
		/// </summary>
		private FeatureProperties featureProperties;

		private TaskTimeoutProperties taskTimeoutProperties;

		/// <summary>
		/// Passed into each DetermineNextFieldTask that createDetermineNextFieldTask builds.
		/// </summary>
		private bool navLogDebug;

		/// <summary>
		/// Passed into each BuildInterviewResponseTask that createBuildInterviewResponseTask
		/// builds.
		/// </summary>
		private bool frfCacheEnabled;

		/// <summary>
		/// Combined with tkeServiceConfig to build a new TkeOrchestrationClient each time a
		/// TKE-related task factory is called; no client is kept between calls.
		/// </summary>
		private WebClient webClient;

		private Supplier uuidProviderSupplier;

		private TopicConfig topicConfig;

		private DataSaveProperties dataSaveProperties;

		/// <summary>
		/// Passed, together with a fresh orchestration client, to the call-TKE, topic-status-TKE
		/// and explainable-calcs tasks.
		/// </summary>
		private TkeServiceBusClient tkeServiceBusClient;

		/// <summary>
		/// Loads UE data as a JSON string in populateUeDataFromDesktop, and SaveUeDataConsumer
		/// writes the serialized UE data back through it.
		/// </summary>
		private DesktopUeDataClient desktopUeDataClient;

		private bool supportingDetailsFunctionalityEnabled;

		/// <summary>
		/// Paired with webClient in every TkeOrchestrationClient built here.
		/// </summary>
		private WebClientServiceConfig tkeServiceConfig;

		/// <summary>
		/// Set only through setApplicationInitProperties. The explainable-calcs and topic-status
		/// TKE paths read its multiple-return-types switch, so the setter has to run before either
		/// path executes.
		/// </summary>
		private ApplicationInitProperties applicationInitProperties;

		/// <summary>
		/// Guava cache from topic id to TopicController. addTopicControllerToCache writes it and
		/// logCacheStatistics reads its counters, which stay at zero unless the cache was built
		/// with statistics recording on.
		/// </summary>
		private Cache topicCache;

		/// <summary>
		/// Static, so every instance of this job shares the same set for the lifetime of the
		/// process.
		/// </summary>
		private static Set codelessTopicList;

		private ServiceConfigModel serviceConfigModel;

		/// <summary>
		/// Handed to GetExplainableCalcsTask so explainable calculation content can be translated.
		/// </summary>
		private TranslationServiceClient translationClient;

		private static readonly ObjectMapper MAPPER = new ObjectMapper();

		/// <summary>
		/// Runs once, before the type is first used, so the logger and the shared set exist before
		/// any instance method or static helper touches them.
		/// </summary>
		static TopicInterviewJobDesktop()
		{
			log = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<TopicInterviewJobDesktop>.Value);
			// Topic versions whose controller is the plain configurable one, kept across jobs.
			codelessTopicList = new HashSet();
		}

		/// <summary>
		/// Wraps this job in a Function whose apply calls runV3Tasks(JobData), which delegates to
		/// runCommonTasks; runV2Tasks reaches the same runCommonTasks pipeline through
		/// RunCommonTasksFunction.
		/// </summary>
		public Function runV3Tasks()
		{
			return new RunV3TasksFunction(this);
		}

		/// <summary>
		/// Builds the immutable model with only the builder's defaults; it is virtual, so a
		/// subclass or test can supply a populated model instead.
		/// </summary>
		internal virtual ServiceConfigModel initializeServiceConfigModel()
		{
			return ImmutableServiceConfigModel.builder().build();
		}

		/// <summary>
		/// Guava put replaces any controller already cached under the same topic id, so re-adding a
		/// topic version overwrites it, and each call logs the id with the request's transaction
		/// context.
		/// </summary>
		private void addTopicControllerToCache(string topicId, TopicController topicController,
			TransactionContext context)
		{
			topicCache.put(topicId, topicController);
			EventLogger.info(log, context,
				String.format("Added Topic version %s to Cache", new object[]
				{
					topicId
				}), new LogNameValuePair[0]);
		}

		/// <summary>
		/// initializeJobData runs immediately while the pipeline is being assembled, not at
		/// subscription, so the data and subtopic fields are set before any task is even
		/// subscribed. The outcome comparison is case-sensitive, and a null outcome compares
		/// unequal: outcome "initTopic" goes runInitialTasks, then InitTopicStepFunction, then
		/// FinalStepFunction, while "next", "INITTOPIC" or null all take IntermediateStepFunction
		/// before the same final step.
		/// </summary>
		internal virtual Mono runCommonTasks(JobData jobData)
		{
			initializeJobData(jobData);
			if (String.instancehelper_equals("initTopic", jobData.getRequestInfo().getOutcome()))
			{
				return runInitialTasks(jobData).flatMap(new InitTopicStepFunction(this))
					.flatMap(new FinalStepFunction(this));
			}

			return runInitialTasks(jobData).flatMap(new IntermediateStepFunction(this))
				.flatMap(new FinalStepFunction(this));
		}

		/// <summary>
		/// Builds UeData from the given JSON for the request's topic and the controller's primary
		/// return type. Obsolete nodes are removed from the new tree before configuration is pushed
		/// into it, and the result replaces whatever UE data the job held. The same JobData is
		/// returned so callers can chain on it.
		/// </summary>
		private JobData populateUeData(JobData jobData, JsonNode map)
		{
			UeData ueData = new UeData(map, jobData.getRequestInfo().getTopicId(),
				jobData.getTopicController().getPrimaryReturnTypeForUeData());
			deleteObsoleteUeDataNodes(ueData.get());
			pushConfigToUeData(ueData, jobData.getRequestInfo().getTransactionContext());
			jobData.setUeData(ueData);
			return jobData;
		}

		/// <summary>
		/// Request data is copied in only when the job has no data yet, so data set earlier on the
		/// job survives. The topic controller is read without a null check, so controllers must
		/// already be attached before this runs.
		/// </summary>
		private void initializeJobData(JobData jobData)
		{
			if (jobData.getData() == null)
			{
				jobData.setData(jobData.getRequestInfo().getData());
			}

			jobData.setJumpToBindingList(jobData.getTopicController().getJumpToBindingList());
			jobData.setSubtopicId(jobData.getRequestInfo().getSubTopicId());
		}

		/// <summary>
		/// Each create or new method below returns a fresh task on every call, so no task state
		/// carries over between requests, and each one is virtual so tests or subclasses can
		/// substitute their own task.
		/// </summary>
		internal virtual InitInterviewJobDataTaskV2 createInitInterviewJobDataTask()
		{
			return new InitInterviewJobDataTaskV2();
		}

		internal virtual InitSchemaTaskV2 createInitSchemaTask()
		{
			return new InitSchemaTaskV2();
		}

		internal virtual DoDasTask createDoDasTask()
		{
			return new DoDasTask();
		}

		internal virtual GetLocalizedStringTask newGetLocalizedStringTask()
		{
			return new GetLocalizedStringTask();
		}

		internal virtual ProcessDataTask createProcessDataTask()
		{
			return new ProcessDataTask();
		}

		internal virtual CreateTkeOrchestrationTaskV2 createTkeOrchestrationTaskV2()
		{
			return new CreateTkeOrchestrationTaskV2();
		}

		/// <summary>
		/// A mode given on the request wins over the controller's default. For example, a request
		/// mode of ALL with a controller mode of NONE yields a task built with ALL, and a null
		/// request mode falls back to the controller's value.
		/// </summary>
		internal virtual Task createErrorsAndWarningsTask(RequestInfo requestInfo, TopicController topicController)
		{
			if (Objects.nonNull(requestInfo.getErrorsAndWarningsMode()))
			{
				return new ErrorsAndWarningsTask(requestInfo.getErrorsAndWarningsMode());
			}

			return new ErrorsAndWarningsTask(topicController.getErrorsAndWarningsMode());
		}

		/// <summary>
		/// Builds a new orchestration client from webClient and tkeServiceConfig on each call and
		/// passes it to the task together with the service bus and translation clients.
		/// </summary>
		internal virtual GetExplainableCalcsTask createGetExplainableCalcsTask()
		{
			return new GetExplainableCalcsTask(new TkeOrchestrationClient(webClient, tkeServiceConfig),
				tkeServiceBusClient, translationClient);
		}

		internal virtual DoTopicStatusDasTask createDoTopicStatusDasTask()
		{
			return new DoTopicStatusDasTask();
		}

		internal virtual DetermineNextFieldTask createDetermineNextFieldTask()
		{
			return new DetermineNextFieldTask(navLogDebug);
		}

		/// <summary>
		/// Only a controller whose knowledge engine is TKE passes through the tuple's second
		/// element. Any other engine type yields an empty Optional, which sends runTkeTasks down
		/// its skip path even when a request was prepared. The second element must itself be an
		/// Optional, or the cast fails.
		/// </summary>
		private Optional getTkeResponse(Tuple2 tuple, JobData jobData)
		{
			if (jobData.getTopicController().getKnowledgeEngineType() ==
			    KnowledgeEngineType.TKE)
			{
				return (Optional) tuple._2;
			}

			return Optional.empty();
		}

		internal virtual GetNavListTask createGetNavListTask()
		{
			return new GetNavListTask();
		}

		internal virtual GetPriorityListTask createGetPriorityListTask()
		{
			return new GetPriorityListTask();
		}

		/// <summary>
		/// Logs one snapshot of the cache counters. Guava derives hitRate as hits divided by
		/// requests (6 hits out of 8 requests gives 0.75 and a missRate of 0.25) and reports a
		/// hitRate of 1.0 when there have been no requests. The average load penalty is in
		/// nanoseconds, and size is Guava's approximate entry count.
		/// </summary>
		private void logCacheStatistics(TransactionContext context)
		{
			CacheStats stats = topicCache.stats();
			EventLogger.info(log, context, "Interview Cache Statistics", new LogNameValuePair[]
			{
				com.intuit.lorlaro.models.LogNameValuePair.of("requestCount", Long.valueOf(stats.requestCount())),
				com.intuit.lorlaro.models.LogNameValuePair.of("hitCount", Long.valueOf(stats.hitCount())),
				com.intuit.lorlaro.models.LogNameValuePair.of("missCount", Long.valueOf(stats.missCount())),
				com.intuit.lorlaro.models.LogNameValuePair.of("hitRate", Double.valueOf(stats.hitRate())),
				com.intuit.lorlaro.models.LogNameValuePair.of("missRate", Double.valueOf(stats.missRate())),
				com.intuit.lorlaro.models.LogNameValuePair.of("averageLoadTimeInNs", Double.valueOf(stats.averageLoadPenalty())),
				com.intuit.lorlaro.models.LogNameValuePair.of("cacheSize", Long.valueOf(topicCache.size())),
				com.intuit.lorlaro.models.LogNameValuePair.of("evictionPeriodInSec", Long.valueOf(stats.hitCount())),
				com.intuit.lorlaro.models.LogNameValuePair.of("isInitialization", Long.valueOf(stats.hitCount()))
			});
		}

		/// <summary>
		/// Like the other TKE task factories, this builds a new orchestration client per call, so
		/// configuration changes made on the shared web client or service config reach the next
		/// task created.
		/// </summary>
		internal virtual CallTkeTaskV2 createCallTkeTaskV2()
		{
			return new CallTkeTaskV2(new TkeOrchestrationClient(webClient, tkeServiceConfig), tkeServiceBusClient);
		}

		internal virtual CallTopicStatusTkeTask createCallTopicStatusTkeTask()
		{
			return new CallTopicStatusTkeTask(new TkeOrchestrationClient(webClient, tkeServiceConfig),
				tkeServiceBusClient);
		}

		internal virtual DetermineTopicStatusTask createDetermineTopicStatusTask()
		{
			return new DetermineTopicStatusTask();
		}

		/// <summary>
		/// runTask on the topic status DAS task is called before the branch is chosen, so the DAS
		/// Mono exists on both paths. When the tuple's second element holds a value, that value is
		/// used as the call topic id and the DAS result is zipped with a topic status TKE call.
		/// When it is empty, the skip supplier fills in default completeness and maps only the DAS
		/// result. No knowledge-engine check is made here, unlike runTkeTasks.
		/// </summary>
		internal virtual Mono maybeRunTopicStatusTkeTask(JobData jobData, Tuple2 tkeResponse)
		{
			Mono topicStatusDasTask = createDoTopicStatusDasTask().runTask(
				TaskUtils.createTopicStatusDasModel(jobData));
			return (Mono) ((Optional) tkeResponse._2)
				.map(new CallTopicStatusTkeFunction(this, jobData, tkeResponse, topicStatusDasTask))
				.orElseGet(new SkipTopicStatusTkeSupplier(this, jobData, topicStatusDasTask));
		}

		internal virtual BuildInterviewResponseTask createBuildInterviewResponseTask()
		{
			return new BuildInterviewResponseTask(frfCacheEnabled);
		}

		internal virtual TransformToAppTask createTransformToAppTask()
		{
			return new TransformToAppTask();
		}

		/// <summary>
		/// When localization is off, the job passes through untouched. Otherwise every field of the
		/// returned JSON is copied into the job's FuegoData before the result is mapped. If the
		/// task completes without emitting a value, neither step runs and the returned Mono is
		/// empty.
		/// </summary>
		private Mono maybeRunGetLocalizedStringTask(JobData jobData)
		{
			if (!jobData.getTopicController().enableLocalization())
			{
				return Mono.just(jobData);
			}

			GetLocalizedStringTask localizedStringTask = newGetLocalizedStringTask();
			return localizedStringTask.runTask(TaskUtils.createGetContentModel(jobData))
				.doOnNext(new LocalizedStringsConsumer(jobData)).map(new LocalizedStringsResultFunction(jobData));
		}

		internal virtual ModifyContentTask createModifyContentTask()
		{
			return new ModifyContentTask();
		}

		internal virtual GetContentTask createGetContentTask()
		{
			return new GetContentTask();
		}

		internal virtual TransformAfterTkeTask createTransformAfterTkeTask()
		{
			return new TransformAfterTkeTask();
		}

		/// <summary>
		/// getTkeResponse applies the knowledge-engine filter first; orElseGet builds the skip Mono
		/// only when no response survives that filter.
		/// </summary>
		private Mono runTkeTasks(JobData jobData, Tuple2 tkeResponse)
		{
			Optional tkeResponseToConsume = getTkeResponse(tkeResponse, jobData);
			return (Mono) tkeResponseToConsume.map(new CallTkeTasksFunction(this, jobData, tkeResponse))
				.orElseGet(new SkipTkeTasksSupplier(jobData));
		}

		/// <summary>
		/// Exactly one of the two lists carries real content afterwards. The static navigation path
		/// stores the priority list and an empty nav list, and the dynamic path stores the nav list
		/// and an empty priority list, so later steps never see a list left over from the other
		/// mode.
		/// </summary>
		private Mono runPriorityListOrNavListTask(JobData jobData)
		{
			if (!jobData.getTopicController().useDynamicNavigation())
			{
				Mono priorityListTask = createGetPriorityListTask().runTask(
					TaskUtils.createGetPriorityListModel(jobData));
				return priorityListTask.map(new ApplyPriorityListFunction(jobData));
			}

			Mono navListTask = createGetNavListTask().runTask(TaskUtils.createGetNavListModel(jobData));
			return navListTask.map(new ApplyNavListFunction(jobData));
		}

		internal virtual GetOrClearErrorCheckModeTask createGetErrorCheckModeTask()
		{
			return new GetOrClearErrorCheckModeTask();
		}

		internal virtual UpdateCursorTask createUpdateCursorTask()
		{
			return new UpdateCursorTask();
		}

		/// <summary>
		/// The task is skipped when the next field has no calculation explanation or the content
		/// asset is empty; the first test short-circuits, so the content asset is checked only when
		/// an explanation exists. Both the next field and the content asset must already be set by
		/// earlier steps.
		/// </summary>
		private Mono maybeRunExplainableCalcsTasks(JobData jobData)
		{
			if (!jobData.getTopicController().hasCalcExplanation(jobData.getNextField()) ||
			    jobData.getContentAsset().isEmpty().booleanValue())
			{
				return Mono.just(jobData);
			}

			GetExplainableCalcsTask task = createGetExplainableCalcsTask();
			return task.runTask(TaskUtils.createExplainableCalcsModel(jobData,
				applicationInitProperties.isTkeCRUDMultipleReturnTypesEnabled())).map(
				new ApplyExplainableCalcsFunction(jobData));
		}

		internal virtual DoTopicCompletenessTask createDoTopicCompletenessTask()
		{
			return new DoTopicCompletenessTask();
		}

		/// <summary>
		/// Each entry of the completeness graph map is written into the job's data at the path
		/// named by its key. The map is read without a null check, so a TKE result or an explicit
		/// empty map has to be stored first.
		/// </summary>
		private void maybeSetExtraFieldsToFuegoData(JobData jobData)
		{
			Map tkeCompletenessExtraFields = jobData.getTkeCompletenessGraphData();
			tkeCompletenessExtraFields.forEach(new SetFuegoDataPathConsumer(jobData));
		}

		/// <summary>
		/// Unlike runTkeTasks, this branches only on whether the tuple's Optional has a value, with
		/// no check of the controller's knowledge engine type.
		/// </summary>
		private Mono maybeRunTkeTask(JobData jobData, Tuple2 tkeResponse)
		{
			return (Mono) ((Optional) tkeResponse._2).map(new CallTkeFunction(this, jobData, tkeResponse))
				.orElseGet(new SkipTkeTaskSupplier(jobData));
		}

		internal virtual TransformFromAppTask createTransformFromAppTask()
		{
			return new TransformFromAppTask();
		}

		/// <summary>
		/// Existing UE data is never replaced here. When none exists, it is derived from the
		/// request's data, not from the job's working data, using the request topic id. An empty
		/// result sets the request-empty flag, which populateUeDataFromDesktop's emptiness check
		/// relies on indirectly through the same UeData.
		/// </summary>
		private JobData setUeDataIfNull(JobData jobData)
		{
			if (jobData.getUeData() == null)
			{
				jobData.setUeData(UeData.getFromFuegoData(jobData.getRequestInfo().getData(),
					jobData.getRequestInfo().getTopicId(),
					jobData.getTopicController().getPrimaryReturnTypeForUeData()));
				if (jobData.getUeData().isEmpty().booleanValue())
				{
					jobData.setRequestUeDataEmpty(true);
				}
			}

			return jobData;
		}

		private static Mono justRequestInfo(RequestInfo requestInfo)
		{
			return Mono.just(requestInfo);
		}

		/// <summary>
		/// This and the other small static or instance helpers below each do one step, so the
		/// nested callback classes can reach them by name from Reactor operators.
		/// </summary>
		private static void applyTopicId(RequestInfo requestInfo, JobData jobData)
		{
			jobData.setTopicId(requestInfo.getTopicId());
		}

		/// <summary>
		/// Controller creation and attachment run as two separate steps, so the tuple from
		/// createTopicControllers is handed straight to addTopicControllers for the same job.
		/// </summary>
		private JobData initializeTopicControllers(JobData jobData)
		{
			Tuple2 topicInitTuple = createTopicControllers(jobData);
			return addTopicControllers(jobData, topicInitTuple);
		}

		/// <summary>
		/// The direction is derived from the request info alone; nothing else already on the job
		/// affects it.
		/// </summary>
		private static void applyDerivedDirection(JobData jobData)
		{
			jobData.setDirection(Direction.deriveDirection(jobData.getRequestInfo()));
		}

		/// <summary>
		/// These three delegates take the request arguments first and the job last, matching how
		/// the nested Function classes call them, and reorder them for the target methods.
		/// </summary>
		private Mono adjustSubTopics(RequestInfo requestInfo, Function requestTransform, JobData jobData)
		{
			return adjustForSubTopics(jobData, requestInfo, requestTransform);
		}

		private Mono maybeInitializeAndRun(RequestInfo requestInfo, Function requestTransform, JobData jobData)
		{
			return maybeInitializeAndRunTasks(jobData, requestInfo, requestTransform);
		}

		private Mono handleSubTopic(RequestInfo requestInfo, Function requestTransform, JobData jobData)
		{
			return checkForSubTopicHandling(jobData, requestInfo, requestTransform);
		}

		internal virtual Mono maybeSaveUeData(JobData jobData)
		{
			// The save happens when the returned Mono is subscribed, and only for topics whose
			// controller persists UE data.
			if (!jobData.getTopicController().persistUeData())
			{
				return Mono.just(jobData);
			}

			// The save runs inside doOnNext, so it happens only when the returned Mono is
			// subscribed, and an exception thrown by the desktop client surfaces as an error
			// signal on that Mono.
			return Mono.just(jobData).doOnNext(new SaveUeDataConsumer(this));
		}

		/// <summary>
		/// A job without a JSON response yields an empty Mono rather than an error, so a subscriber
		/// sees completion with no InterviewResponse.
		/// </summary>
		private static Mono toInterviewResponse(JobData jobData)
		{
			JsonNode json = jobData.getJsonResponse();
			return json != null
				? Mono.just(ImmutableInterviewResponse.of(json))
				: Mono.empty();
		}

		/// <summary>
		/// Wraps the job as-is; deferReloadedJobData below does the same for the reload path.
		/// </summary>
		private static Mono deferJobData(JobData jobData)
		{
			return Mono.just(jobData);
		}

		private Tuple2 topicControllersOf(JobData jobData)
		{
			return createTopicControllers(jobData);
		}

		private JobData withTopicControllers(JobData jobData, Tuple2 topicInitTuple)
		{
			return addTopicControllers(jobData, topicInitTuple);
		}

		private Mono interviewTasksOf(Function requestTransform, JobData jobData)
		{
			return createInterviewTasks(jobData, requestTransform);
		}

		private static Mono deferReloadedJobData(JobData jobData)
		{
			return Mono.just(jobData);
		}

		private Mono reloadedInterviewTasksOf(Function requestTransform, JobData jobData)
		{
			return createInterviewTasks(jobData, requestTransform);
		}

		/// <summary>
		/// block subscribes and waits on the calling thread, so the save-only pass finishes before
		/// the direction change and task run that follow in the same chain.
		/// </summary>
		private void saveOnlyBeforeNextReturn(RequestInfo requestInfo, Function requestTransform, JobData jobData)
		{
			maybeDoDataSaveOnlyCallWithNextEntryNull(jobData, requestInfo, requestTransform).block();
		}

		/// <summary>
		/// NEXT, BACK and the other direction setters below overwrite the job's Direction, which
		/// runIntermediateTasks reads to choose between the save-only and the full task chain.
		/// </summary>
		private static void setNextDirection(JobData jobData)
		{
			jobData.setDirection(Direction.NEXT);
		}

		private Mono runTasksAfterNextReturn(RequestInfo requestInfo, Function requestTransform, JobData jobData)
		{
			return initializeAndRunTasks(jobData, requestInfo, requestTransform);
		}

		private Mono handleSubTopicAfterNextReturn(RequestInfo requestInfo, Function requestTransform, JobData jobData)
		{
			return checkForSubTopicHandling(jobData, requestInfo, requestTransform);
		}

		private void saveOnlyBeforeBackReturn(RequestInfo requestInfo, Function requestTransform, JobData jobData)
		{
			maybeDoDataSaveOnlyCallWithNextEntryNull(jobData, requestInfo, requestTransform);
		}

		private static void setBackDirection(JobData jobData)
		{
			jobData.setDirection(Direction.BACK);
		}

		private Mono runTasksAfterBackReturn(RequestInfo requestInfo, Function requestTransform, JobData jobData)
		{
			return initializeAndRunTasks(jobData, requestInfo, requestTransform);
		}

		private Mono handleSubTopicAfterBackReturn(RequestInfo requestInfo, Function requestTransform, JobData jobData)
		{
			return checkForSubTopicHandling(jobData, requestInfo, requestTransform);
		}

		/// <summary>
		/// Despite the start name, this sets DATA_SAVE_ONLY, as does setDataSaveOnlyStartDirection.
		/// </summary>
		private static void setStartDirection(JobData jobData)
		{
			jobData.setDirection(Direction.DATA_SAVE_ONLY);
		}

		private static void clearNextEntry(JobData jobData)
		{
			// The next entry is cleared so the save-only run does not resume at the old entry.
			jobData.setNextEntry(null);
		}

		private Mono runTasksAfterRestart(RequestInfo requestInfo, Function requestTransform, JobData jobData)
		{
			return initializeAndRunTasks(jobData, requestInfo, requestTransform);
		}

		/// <summary>
		/// Returned rather than thrown; the caller that receives it from MissingCallTopicIdSupplier
		/// decides whether to throw it.
		/// </summary>
		private static IllegalArgumentException missingCallTopicIdException()
		{
			return new IllegalArgumentException("No topicId specified for CALL_TOPIC");
		}

		private static IllegalArgumentException missingCallTopicFlowException()
		{
			return new IllegalArgumentException("No flow specified for CALL_TOPIC");
		}

		/// <summary>
		/// Blocks until the save-only call for this call topic finishes, so the current topic's
		/// data is saved before the call topic is pushed onto the subtopic stack.
		/// </summary>
		private void saveOnlyBeforeCallTopic(RequestInfo requestInfo, Function requestTransform, string callTopicId,
			JobData jobData)
		{
			maybeDoDataSaveOnlyCall(jobData, requestInfo, requestTransform, callTopicId).block();
		}

		/// <summary>
		/// Pushes onto the job's subtopic stack; PopSubTopicConsumer later removes the top entry.
		/// </summary>
		private static void pushCallTopic(string callTopicId, JobData jobData)
		{
			jobData.pushSubTopic(callTopicId);
		}

		private static void setCallTopicDirection(JobData jobData)
		{
			jobData.setDirection(Direction.CALL);
		}

		private static void logCallTopic(string callTopicId, JobData jobData)
		{
			EventLogger.info(log, jobData.getRequestInfo().getTransactionContext(), "Executing call topic tasks",
				new LogNameValuePair[]
				{
					com.intuit.lorlaro.models.LogNameValuePair.of("callTopicId", callTopicId)
				});
		}

		private Mono runCallTopicTasks(RequestInfo requestInfo, Function requestTransform, JobData jobData)
		{
			return initializeAndRunTasks(jobData, requestInfo, requestTransform);
		}

		/// <summary>
		/// Logs the job's current UE data size under the call topic id and the product id taken
		/// from the request context.
		/// </summary>
		private void logCallTopicUeDataSize(string callTopicId, JobData jobData)
		{
			logUeDataSize(jobData.getUeData(), callTopicId, jobData.getRequestInfo().getContext().getProductId(),
				jobData.getRequestInfo().getTransactionContext());
		}

		private Mono handleSubTopicAfterCallTopic(RequestInfo requestInfo, Function requestTransform, JobData jobData)
		{
			return checkForSubTopicHandling(jobData, requestInfo, requestTransform);
		}

		private static void setDataSaveOnlyStartDirection(JobData jobData)
		{
			jobData.setDirection(Direction.DATA_SAVE_ONLY);
		}

		private static void logDataSaveOnly(string callTopicId, JobData jobData)
		{
			EventLogger.info(log, jobData.getRequestInfo().getTransactionContext(), "Executing data save only tasks",
				new LogNameValuePair[]
				{
					com.intuit.lorlaro.models.LogNameValuePair.of("callTopicId", callTopicId)
				});
		}

		private Mono runDataSaveOnlyTasks(RequestInfo requestInfo, Function requestTransform, JobData jobData)
		{
			return initializeAndRunTasks(jobData, requestInfo, requestTransform);
		}

		/// <summary>
		/// Despite the subtopic-start name, this sets RESTART, the same value setRestartDirection
		/// writes.
		/// </summary>
		private static void setSubTopicStartDirection(JobData jobData)
		{
			jobData.setDirection(Direction.RESTART);
		}

		/// <summary>
		/// The value flowing through the pipeline arrives as current but is not used; the tasks run
		/// for the jobData captured by RunSubTopicTasksFunction.
		/// </summary>
		private Mono runSubTopicTasks(JobData jobData, RequestInfo requestInfo, Function requestTransform,
			JobData current)
		{
			return initializeAndRunTasks(jobData, requestInfo, requestTransform);
		}

		/// <summary>
		/// Clearing the next entry before the back and exit moves mirrors clearNextEntry, so those
		/// passes do not carry over the previous entry.
		/// </summary>
		private static void clearNextEntryForBack(JobData jobData)
		{
			jobData.setNextEntry(null);
		}

		private static void setSubTopicBackDirection(JobData jobData)
		{
			jobData.setDirection(Direction.BACK);
		}

		private static void setRestartDirection(JobData jobData)
		{
			jobData.setDirection(Direction.RESTART);
		}

		private Mono runRestartTasks(RequestInfo requestInfo, Function requestTransform, JobData jobData)
		{
			return initializeAndRunTasks(jobData, requestInfo, requestTransform);
		}

		private static void clearNextEntryForExit(JobData jobData)
		{
			jobData.setNextEntry(null);
		}

		private static void setExitDirection(JobData jobData)
		{
			jobData.setDirection(Direction.DONE_WITH_TOPIC);
		}

		/// <summary>
		/// Has no logic of its own; both versions of the pipeline share runCommonTasks.
		/// </summary>
		internal virtual Mono runV3Tasks(JobData jobData)
		{
			return runCommonTasks(jobData);
		}

		private JobData applyUeDataIfNull(JobData jobData)
		{
			return setUeDataIfNull(jobData);
		}

		/// <summary>
		/// Desktop UE data is loaded only when the controller persists UE data and the job's UE
		/// data is empty. Because of the short-circuit, a controller that does not persist never
		/// has its UE data inspected, but when it does, UE data must be non-null here, so
		/// setUeDataIfNull has to run first. The loaded string is parsed to JSON and goes through
		/// populateUeData, which replaces the job's UE data.
		/// </summary>
		private Mono populateUeDataFromDesktop(JobData jobData)
		{
			TopicController topicController = jobData.getTopicController();
			if (topicController.persistUeData() && jobData.getUeData().isEmpty().booleanValue())
			{
				string loadedUeData = desktopUeDataClient.loadUeData();
				populateUeData(jobData, DataUtils.toJsonNode((string) loadedUeData));
			}

			return Mono.just(jobData);
		}

		/// <summary>
		/// Direction must be set before this runs; a save-only direction takes the reduced chain
		/// and every other direction takes the full intermediate chain.
		/// </summary>
		private Mono runIntermediateTasks(JobData jobData)
		{
			if (jobData.getDirection().isSaveOnly().booleanValue())
			{
				return runSaveOnlyTasks(jobData);
			}

			return runAllIntermediateTasks(jobData);
		}

		/// <summary>
		/// Combines the results of the init job data task and the init schema task: the view cache
		/// and UE data come from the first, and the multi-copy elements, schema and MEF structure
		/// from the second. The TKE metadata flag is derived from the schema just stored.
		/// </summary>
		private static JobData applyInitResults(JobData jobData, InitInterviewJobDataTaskResult jobDataResult,
			InitSchemaTaskResult schemaResult)
		{
			jobData.setCache(jobDataResult.viewCache());
			jobData.setUeData(jobDataResult.ueData());
			jobData.setMultiCopyElements(schemaResult.multiCopyElements());
			jobData.setSchema(schemaResult.contentSchema());
			jobData.setTopicTkeMetaDataEnabled(schemaResult.contentSchema().hasTkeMetaData());
			jobData.setMefDataStructure(schemaResult.mefDataStructure());
			return jobData;
		}

		/// <summary>
		/// Puts the job's UE data into its current data and returns the FuegoData produced; the
		/// current argument is not read.
		/// </summary>
		private static FuegoData ueDataToFuegoData(JobData jobData, JobData current)
		{
			return jobData.getUeData().putToFuegoData(jobData.getData());
		}

		/// <summary>
		/// The model is built from the job's state, not from the fuegoData argument, so any data
		/// this step should see must already be on the job.
		/// </summary>
		private Mono runTransformFromApp(JobData jobData, FuegoData fuegoData)
		{
			var model = TaskUtils.createTransformFromAppModel(jobData);
			return createTransformFromAppTask().runTask(model);
		}

		/// <summary>
		/// Uses the job's own topic id, set by applyTopicId, whereas setUeDataIfNull uses the
		/// request's topic id.
		/// </summary>
		private static void ueDataFromFuegoData(JobData jobData, FuegoData fuegoData)
		{
			jobData.setUeData(UeData.getFromFuegoData(fuegoData, jobData.getTopicId(),
				jobData.getTopicController().getPrimaryReturnTypeForUeData()));
		}

		private Mono maybeRunTkeTaskFor(JobData jobData, Tuple2 tkeResponse)
		{
			return maybeRunTkeTask(jobData, tkeResponse);
		}

		/// <summary>
		/// Keeps a MefData snapshot of the job's data before TKE changes it, or null when the data
		/// is empty. The data itself must be non-null, since isEmpty is called on it directly.
		/// </summary>
		private static void keepMefDataBeforeTkeTwisting(JobData jobData, JobData current)
		{
			jobData.setMefDataBeforeTkeTwisting(
				!jobData.getData().isEmpty().booleanValue()
					? MefData.valueOf(jobData.getData())
					: (MefData) null);
		}

		/// <summary>
		/// The model reflects the job as it stands after the TKE step; current is not read.
		/// </summary>
		private Mono runTransformAfterTke(JobData jobData, JobData current)
		{
			var transformAfterTkeModel = TaskUtils.createTransformAfterTkeModel(jobData);
			return createTransformAfterTkeTask().runTask(transformAfterTkeModel);
		}

		private Mono runTransformToApp(JobData jobData, MefData mefData)
		{
			var model = TaskUtils.createTransformToAppModel(jobData);
			return createTransformToAppTask().runTask(model);
		}

		/// <summary>
		/// The first element of the tuple is the error check mode and the second is UeData;
		/// swapping them breaks both casts.
		/// </summary>
		private static void applyErrorCheckModeAndUeData(JobData jobData, Tuple2 errorCheckModeAndUeData)
		{
			jobData.setErrorCheckMode((JobData.ErrorModeType) errorCheckModeAndUeData._1);
			jobData.setUeData((UeData) errorCheckModeAndUeData._2);
		}

		/// <summary>
		/// The error mode tuple is ignored here; the list choice depends only on the controller's
		/// navigation mode.
		/// </summary>
		private Mono runPriorityOrNavList(JobData jobData, Tuple2 errorCheckModeAndUeData)
		{
			return runPriorityListOrNavListTask(jobData);
		}

		private Mono runTkeTasksFor(JobData jobData, Tuple2 tkeResponse)
		{
			return runTkeTasks(jobData, tkeResponse);
		}

		private void setExtraFieldsToFuegoData(JobData jobData, JobData current)
		{
			maybeSetExtraFieldsToFuegoData(jobData);
		}

		/// <summary>
		/// Same snapshot rule as keepMefDataBeforeTkeTwisting, for callers that only have the job.
		/// </summary>
		private static void keepMefDataBeforeTwisting(JobData jobData)
		{
			jobData.setMefDataBeforeTkeTwisting(
				!jobData.getData().isEmpty().booleanValue()
					? MefData.valueOf(jobData.getData())
					: (MefData) null);
		}

		private Mono runTopicCompleteness(JobData jobData, JobData current)
		{
			var model1 = TaskUtils.createTopicCompletenessInfoModel(jobData);
			return createDoTopicCompletenessTask().runTask(model1);
		}

		/// <summary>
		/// Of the three results, only the third, an Optional percentage, is kept; the TKE and DAS
		/// results are not read here.
		/// </summary>
		private static void applyCompletionPercentage(JobData jobData, Tuple3 tkeAndDasCAndPercentResults)
		{
			jobData.setCompletionPercentage((Optional) tkeAndDasCAndPercentResults._3);
		}

		/// <summary>
		/// Takes the same snapshot after the completeness step, so a later transform can be
		/// compared against the pre-TKE data; the completeness tuple itself is not read.
		/// </summary>
		private static void keepMefDataAfterCompleteness(JobData jobData, Tuple3 completenessResults)
		{
			jobData.setMefDataBeforeTkeTwisting(
				!jobData.getData().isEmpty().booleanValue()
					? MefData.valueOf(jobData.getData())
					: (MefData) null);
		}

		private Mono runTransformAfterTkeAfterCompleteness(JobData jobData, Tuple3 completenessResults)
		{
			var model = TaskUtils.createTransformAfterTkeModel(jobData);
			return createTransformAfterTkeTask().runTask(model);
		}

		private Mono determineNextField(JobData jobData, MefData mefData)
		{
			return maybeRunDetermineNextFieldTask(jobData);
		}

		/// <summary>
		/// The subtask context is created on every call, even when the next entry is absent; the
		/// consumer runs only when a next entry is present, and the same job is returned either
		/// way.
		/// </summary>
		internal virtual JobData maybeRunInitCompleteCheckData(JobData jobData)
		{
			SubtaskContext subtaskContext = ContextFactory.getSubtaskContext("InitCompleteCheckDataTask");
			jobData.getNextEntry().ifPresent(new InitCompleteCheckDataConsumer(this, jobData, subtaskContext));
			return jobData;
		}

		/// <summary>
		/// The content asset argument is not used; maybeRunExplainableCalcsTasks reads the asset
		/// already stored on the job.
		/// </summary>
		private Mono runExplainableCalcs(JobData jobData, ContentAsset contentAsset)
		{
			return maybeRunExplainableCalcsTasks(jobData);
		}

		/// <summary>
		/// Like runExplainableCalcs, this ignores the content asset argument and works from the
		/// job's state.
		/// </summary>
		private Mono callErrorsAndWarnings(JobData jobData, ContentAsset contentAsset)
		{
			return maybeCallErrorsAndWarningsTask(jobData);
		}

		private Mono runLocalizedStrings(JobData jobData, JobData current)
		{
			return maybeRunGetLocalizedStringTask(jobData);
		}

		private Mono runTransformToAppForUeData(JobData jobData, UeData ueData)
		{
			var model = TaskUtils.createTransformToAppModel(jobData);
			return createTransformToAppTask().runTask(model);
		}

		private static void ueDataFromTransformedFuegoData(JobData jobData, FuegoData fuegoData)
		{
			jobData.setUeData(UeData.getFromFuegoData(fuegoData, jobData.getTopicId(),
				jobData.getTopicController().getPrimaryReturnTypeForUeData()));
		}

		/// <summary>
		/// Same tuple layout as applyErrorCheckModeAndUeData: error mode first, UE data second.
		/// </summary>
		private static void applySaveOnlyErrorCheckModeAndUeData(JobData jobData, Tuple2 errorCheckModeAndUeData)
		{
			jobData.setErrorCheckMode((JobData.ErrorModeType) errorCheckModeAndUeData._1);
			jobData.setUeData((UeData) errorCheckModeAndUeData._2);
		}

		private Mono runSaveOnlyPriorityOrNavList(JobData jobData, Tuple2 errorCheckModeAndUeData)
		{
			return runPriorityListOrNavListTask(jobData);
		}

		private Mono runSaveOnlyTransformAfterTke(JobData jobData, JobData current)
		{
			var model = TaskUtils.createTransformAfterTkeModel(jobData);
			return createTransformAfterTkeTask().runTask(model);
		}

		private Mono determineSaveOnlyNextField(JobData jobData, MefData mefData)
		{
			return maybeRunDetermineNextFieldTask(jobData);
		}

		private Mono callSaveOnlyErrorsAndWarnings(JobData jobData, ContentAsset contentAsset)
		{
			return maybeCallErrorsAndWarningsTask(jobData);
		}

		private Mono runSaveOnlyLocalizedStrings(JobData jobData, JobData current)
		{
			return maybeRunGetLocalizedStringTask(jobData);
		}

		private Mono runSaveOnlyTransformToApp(JobData jobData, JobData current)
		{
			var model = TaskUtils.createTransformToAppModel(jobData);
			return createTransformToAppTask().runTask(model);
		}

		private static void saveOnlyUeDataFromFuegoData(JobData jobData, FuegoData fuegoData)
		{
			jobData.setUeData(UeData.getFromFuegoData(fuegoData, jobData.getTopicId(),
				jobData.getTopicController().getPrimaryReturnTypeForUeData()));
		}

		/// <summary>
		/// Walks every top-level field of the localized string JSON and hands each name-value entry
		/// to SetFuegoDataFieldConsumer.
		/// </summary>
		private static void applyLocalizedStrings(JobData jobData, JsonNode jsonNode)
		{
			jsonNode.fields().forEachRemaining(new SetFuegoDataFieldConsumer(jobData));
		}

		/// <summary>
		/// The response model is built from the job alone; the fuegoData argument is not read.
		/// </summary>
		private Mono buildInterviewResponse(JobData jobData, FuegoData fuegoData)
		{
			var model = TaskUtils.createFuegoResponseFormatModel(jobData);
			return createBuildInterviewResponseTask().runTask(model);
		}

		private Mono runTopicStatusTke(JobData jobData, Tuple2 tkeResponse)
		{
			return maybeRunTopicStatusTkeTask(jobData, tkeResponse);
		}

		/// <summary>
		/// The topic status result is mapped back onto the job as UE data plus a per-topic status
		/// map.
		/// </summary>
		private Mono determineTopicStatus(JobData jobData, JobData current)
		{
			var model = TaskUtils.createTopicStatusModel(jobData);
			Task topicStatusTask = createDetermineTopicStatusTask();
			return topicStatusTask.runTask(model).map(
				new ApplyTopicStatusFunction(jobData));
		}

		/// <summary>
		/// Besides storing the explainable calcs asset, this copies the navigation part of the
		/// current content asset into a separate fragment, so the content asset must already be
		/// set.
		/// </summary>
		private static JobData applyExplainableCalcs(JobData jobData,
			ExplainableCalcsContentAsset explainableCalcsContentAsset)
		{
			jobData.setExplainableCalcsContentAsset(explainableCalcsContentAsset);
			jobData.setExplainableCalcsNavigationContent(
				new ContentAssetFragment(jobData.getContentAsset().getNavigation()));
			return jobData;
		}

		/// <summary>
		/// The TKE orchestration from the tuple's first element is stored on the job before the
		/// model is built. Mono.zip waits for both the DAS and the TKE calls; if either completes
		/// empty, the zipped Mono completes empty. The DAS result becomes the UE data map and the
		/// TKE result supplies the completeness and error maps.
		/// </summary>
		private Mono callTopicStatusTke(JobData jobData, Tuple2 tkeResponse, Mono topicStatusDasTask, string callTopicId)
		{
			jobData.setTkeOrchestration((TkeOrchestration) tkeResponse._1);
			Mono callTopicStatusTkeTask = createCallTopicStatusTkeTask().runTask(
				TaskUtils.createCallTopicStatusTkeModel(jobData, callTopicId,
					featureProperties.isCurrentCopyV2Enabled(),
					applicationInitProperties.isTkeCRUDMultipleReturnTypesEnabled()));
			return Mono.zip(topicStatusDasTask, callTopicStatusTkeTask,
				new ApplyUeDataMapAndCompletenessFunction(jobData));
		}

		/// <summary>
		/// Without a TKE call, completeness falls back to the default info for this job and the
		/// error map is empty. Collections.emptyMap is immutable, so any later attempt to add
		/// errors to it throws UnsupportedOperationException.
		/// </summary>
		private Mono skipTopicStatusTke(JobData jobData, Mono topicStatusDasTask)
		{
			EventLogger.debug(log, jobData.getRequestInfo().getTransactionContext(),
				"no requests needed for TKE", new LogNameValuePair[0]);
			jobData.setTopicCompletenessMap(getDefaultTopicCompletenessInfo(jobData));
			jobData.setTopicIdToTkeResponseErrorMap(Collections.emptyMap());
			return topicStatusDasTask.map(new ApplyUeDataMapFunction(jobData));
		}

		/// <summary>
		/// Replaces completeness, topic completeness and violation data with new empty objects, so
		/// later steps find non-null values even though TKE did not run.
		/// </summary>
		private static Mono skipTkeTask(JobData jobData)
		{
			EventLogger.debug(log, jobData.getRequestInfo().getTransactionContext(),
				"no requests needed for TKE", new LogNameValuePair[0]);
			jobData.setCompletenessInfo(new CompletenessInfo());
			jobData.setTopicCompletenessInfo(new TopicCompletenessInfo());
			jobData.setViolationV2Info(new ViolationV2Info(DataUtils.newObjectNode()));
			return Mono.just(jobData);
		}

		/// <summary>
		/// Returns false for every context and feature name.
		/// </summary>
		private static Boolean featureFlagOff(TransactionContext context, string featureName)
		{
			return Boolean.valueOf(false);
		}

		/// <summary>
		/// Copies every part of the next-field result onto the job; the copy ids go onto the
		/// request's client state rather than the job itself, so that client state must be
		/// non-null.
		/// </summary>
		private static JobData applyNextField(JobData jobData,
			DetermineNextFieldTaskResult result)
		{
			jobData.setData(result.data());
			jobData.setNextEntry(result.nextPriorityListEntry());
			jobData.setNextField(result.nextNavigationField());
			jobData.setUeData(result.ueData());
			jobData.getRequestInfo().getClientState().setCurrentCopyIDs(result.copyIds());
			jobData.setNavAlgorithm(result.navAlgorithm());
			jobData.setNavDebugOutput(result.debugOutput());
			return jobData;
		}

		/// <summary>
		/// Same reset as skipTkeTask, reached from runTkeTasks when no TKE response survives the
		/// engine filter.
		/// </summary>
		private static Mono skipTkeTasks(JobData jobData)
		{
			EventLogger.debug(log, jobData.getRequestInfo().getTransactionContext(),
				"no requests needed for TKE", new LogNameValuePair[0]);
			jobData.setCompletenessInfo(new CompletenessInfo());
			jobData.setTopicCompletenessInfo(new TopicCompletenessInfo());
			jobData.setViolationV2Info(new ViolationV2Info(DataUtils.newObjectNode()));
			return Mono.just(jobData);
		}

		/// <summary>
		/// The priority list is reset to one built on an empty JSON object, so only the nav list
		/// carries content in dynamic mode.
		/// </summary>
		private static JobData applyNavList(JobData jobData, NavList navList)
		{
			jobData.setNavList(navList);
			jobData.setPriorityList(new PriorityList(DataUtils.newObjectNode()));
			return jobData;
		}

		/// <summary>
		/// The nav list is replaced with one built from two empty lists and two nulls, so only the
		/// priority list carries content in static mode.
		/// </summary>
		private static JobData applyPriorityList(JobData jobData, PriorityList priorityList)
		{
			jobData.setPriorityList(priorityList);
			NavList emptyNavList = new NavList(Collections.emptyList(), Collections.emptyList(), null, null);
			jobData.setNavList(emptyNavList);
			return jobData;
		}

		/// <summary>
		/// The job's data is cast to JsonData before the value is set at the key's path, so data of
		/// any other type fails here.
		/// </summary>
		private static void setFuegoDataPath(JobData jobData, string key, JsonNode value)
		{
			DataUtils.setPathValue((JsonData) jobData.getData(), key, value);
		}

		/// <summary>
		/// Built fresh for each topic id, using the application settings held by this job.
		/// </summary>
		private TopicLoadContext createTopicLoadContext(JobData jobData, TopicId topicId)
		{
			return TopicUtils.createTopicLoadContext(jobData, applicationSettings, topicId);
		}

		/// <summary>
		/// Stores the module codes and turns topic status on; the list of TKE topic status requests
		/// it receives is not stored on the job.
		/// </summary>
		private static void applyTopicStatusRequests(JobData jobData, List moduleCodes,
			List tkeTopicStatusRequests)
		{
			jobData.setTopicStatusRequestList(moduleCodes);
			jobData.setTopicStatusEnabled(true);
		}

		/// <summary>
		/// Copies all TKE results onto the job, including the MEF data, which replaces the job's
		/// working data.
		/// </summary>
		private static JobData applyCallTkeResult(JobData jobData,
			CallTkeTaskResult result)
		{
			jobData.setCompletenessInfo(result.completenessInfo());
			jobData.setTopicCompletenessInfo(result.topicCompletenessInfo());
			jobData.setViolationV2Info(result.violationV2Info());
			jobData.setUeData(result.ueData());
			jobData.setData(result.mefData());
			jobData.setTkeCompletenessGraphData(result.tkeCompletenessGraphInfoResponse());
			jobData.setTkeResponseData(result.tkeResponse());
			return jobData;
		}

		/// <summary>
		/// Copies the same fields as applyCallTkeResult, in a slightly different order; neither
		/// setter reads the other's value.
		/// </summary>
		private static JobData applyTopicCallTkeResult(JobData jobData,
			CallTkeTaskResult result)
		{
			jobData.setCompletenessInfo(result.completenessInfo());
			jobData.setTopicCompletenessInfo(result.topicCompletenessInfo());
			jobData.setViolationV2Info(result.violationV2Info());
			jobData.setUeData(result.ueData());
			jobData.setData(result.mefData());
			jobData.setTkeResponseData(result.tkeResponse());
			jobData.setTkeCompletenessGraphData(result.tkeCompletenessGraphInfoResponse());
			return jobData;
		}

		private static JobData applyUeDataMap(JobData jobData, Map ueDataMap)
		{
			jobData.setUeDataMap(ueDataMap);
			return jobData;
		}

		/// <summary>
		/// The tuple carries the topic completeness map first and the per-topic TKE error map
		/// second.
		/// </summary>
		private static JobData applyUeDataMapAndCompleteness(JobData jobData, Map ueDataMap, Tuple2 tif)
		{
			jobData.setUeDataMap(ueDataMap);
			jobData.setTopicCompletenessMap((Map) tif._1);
			jobData.setTopicIdToTkeResponseErrorMap((Map) tif._2);
			return jobData;
		}

		/// <summary>
		/// The tuple carries UE data first and the topic status map second.
		/// </summary>
		private static JobData applyTopicStatus(JobData jobData, Tuple2 ueDataAndAgencies)
		{
			jobData.setUeData((UeData) ueDataAndAgencies._1);
			jobData.setTopicStatusMap((Map) ueDataAndAgencies._2);
			return jobData;
		}

		/// <summary>
		/// Both data-save accessors read straight from dataSaveProperties, so their values follow
		/// that configuration object.
		/// </summary>
		public virtual Set getDataSaveViewIds()
		{
			return dataSaveProperties.getViewIds();
		}

		public virtual bool isAsyncDataSaveEnabled()
		{
			return dataSaveProperties.isEnabled();
		}

		/// <summary>
		/// Despite the V2 name, this reaches runCommonTasks just as runV3Tasks does.
		/// </summary>
		public Function runV2Tasks()
		{
			return new RunCommonTasksFunction(this);
		}

		/// <summary>
		/// Must be called before any pipeline reaches the explainable-calcs or topic status TKE
		/// steps, which read these properties.
		/// </summary>
		public virtual void setApplicationInitProperties(ApplicationInitProperties applicationInitProperties)
		{
			this.applicationInitProperties = applicationInitProperties;
		}

		private sealed partial class JustRequestInfoSupplier : Supplier
		{
			private readonly RequestInfo requestInfo;

			internal JustRequestInfoSupplier(RequestInfo requestInfo)
			{
				this.requestInfo = requestInfo;
			}

			/// <summary>
			/// Each get returns a new Mono over the same captured request info.
			/// </summary>
			public object get()
			{
				return TopicInterviewJobDesktop.justRequestInfo(requestInfo);
			}
		}

		private sealed partial class NewJobDataFunction : Function
		{
			public object apply(object requestInfo)
			{
				// A new JobData is built for every request info that reaches this function;
				// nothing from earlier requests is reused here.
				return new JobData((RequestInfo) requestInfo);
			}
		}

		private sealed partial class ApplyTopicIdConsumer : Consumer
		{
			private readonly RequestInfo requestInfo;

			internal ApplyTopicIdConsumer(RequestInfo requestInfo)
			{
				this.requestInfo = requestInfo;
			}

			public void accept(object jobData)
			{
				// Copies the request's topic id onto the job, which ueDataFromFuegoData and
				// related helpers later read.
				TopicInterviewJobDesktop.applyTopicId(requestInfo, (JobData) jobData);
			}
		}

		private sealed partial class InitializeTopicControllersFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;

			internal InitializeTopicControllersFunction(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}

			public object apply(object jobData)
			{
				// Delegates to initializeTopicControllers, which creates the controllers and
				// attaches them to the same job.
				return job.initializeTopicControllers((JobData) jobData);
			}
		}

		private sealed partial class MaybeLoadUeDataFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;

			internal MaybeLoadUeDataFunction(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}

			public object apply(object jobData)
			{
				// Hands the job to maybeLoadUeData on this job instance.
				return job.maybeLoadUeData((JobData) jobData);
			}
		}

		private sealed partial class OverrideTopicConsumer : Consumer
		{
			/// <summary>
			/// Moves the job's topic to the top of its stack.
			/// </summary>
			public void accept(object jobData)
			{
				((JobData) jobData).overrideTopicToTopOfStack();
			}
		}

		private sealed partial class DeriveDirectionConsumer : Consumer
		{
			public void accept(object jobData)
			{
				TopicInterviewJobDesktop.applyDerivedDirection((JobData) jobData);
			}
		}

		private sealed partial class AdjustSubTopicsFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly RequestInfo requestInfo;
			private readonly Function requestTransform;

			internal AdjustSubTopicsFunction(TopicInterviewJobDesktop job, RequestInfo requestInfo,
				Function requestTransform)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.requestTransform = requestTransform;
			}

			/// <summary>
			/// The captured request info and transform are passed with each job that flows through.
			/// </summary>
			public object apply(object jobData)
			{
				return job.adjustSubTopics(requestInfo, requestTransform, (JobData) jobData);
			}
		}

		private sealed partial class MaybeInitializeAndRunFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly RequestInfo requestInfo;
			private readonly Function requestTransform;

			internal MaybeInitializeAndRunFunction(TopicInterviewJobDesktop job, RequestInfo requestInfo,
				Function requestTransform)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.requestTransform = requestTransform;
			}

			public object apply(object jobData)
			{
				// Captures the request info and transform when it is built, so every job passed in
				// runs against them.
				return job.maybeInitializeAndRun(requestInfo, requestTransform, (JobData) jobData);
			}
		}

		private sealed partial class HandleSubTopicFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly RequestInfo requestInfo;
			private readonly Function requestTransform;

			internal HandleSubTopicFunction(TopicInterviewJobDesktop job, RequestInfo requestInfo,
				Function requestTransform)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.requestTransform = requestTransform;
			}

			public object apply(object jobData)
			{
				return job.handleSubTopic(requestInfo, requestTransform, (JobData) jobData);
			}
		}

		private sealed partial class MaybeSaveUeDataFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;

			internal MaybeSaveUeDataFunction(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}

			public object apply(object jobData)
			{
				// Returns the Mono from maybeSaveUeData, so the save happens only when that Mono
				// is subscribed.
				return job.maybeSaveUeData((JobData) jobData);
			}
		}

		private sealed partial class SaveUeDataConsumer : Consumer
		{
			private readonly TopicInterviewJobDesktop job;

			internal SaveUeDataConsumer(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}

			public void accept(object jobData)
			{
				// Serializes the UE data's JSON tree to a string and saves it synchronously
				// through the desktop client inside doOnNext.
				job.desktopUeDataClient.saveUeData(DataUtils.toString(((JobData) jobData).getUeData().get()));
			}
		}

		private sealed partial class InterviewResponseFunction : Function
		{
			public object apply(object jobData)
			{
				// Produces an empty Mono for a job without a JSON response, through
				// toInterviewResponse.
				return TopicInterviewJobDesktop.toInterviewResponse((JobData) jobData);
			}
		}

		private sealed partial class DeferJobDataSupplier : Supplier
		{
			private readonly JobData jobData;

			internal DeferJobDataSupplier(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object get()
			{
				return TopicInterviewJobDesktop.deferJobData(jobData);
			}
		}

		private sealed partial class TopicControllersFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;

			internal TopicControllersFunction(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}

			public object apply(object jobData)
			{
				// First half of a two-step attach: builds the controller tuple, which
				// WithTopicControllersFunction then attaches.
				return job.topicControllersOf((JobData) jobData);
			}
		}

		private sealed partial class WithTopicControllersFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal WithTopicControllersFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object topicInitTuple)
			{
				// The tuple must come from createTopicControllers for the same job, or mismatched
				// controllers get attached.
				return job.withTopicControllers(jobData, (Tuple2) topicInitTuple);
			}
		}

		private sealed partial class InterviewTasksFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly Function requestTransform;

			internal InterviewTasksFunction(TopicInterviewJobDesktop job, Function requestTransform)
			{
				this.job = job;
				this.requestTransform = requestTransform;
			}

			public object apply(object jobData)
			{
				// Builds the interview tasks for each incoming job with the captured request
				// transform.
				return job.interviewTasksOf(requestTransform, (JobData) jobData);
			}
		}

		private sealed partial class DeferReloadedJobDataSupplier : Supplier
		{
			private readonly JobData jobData;

			internal DeferReloadedJobDataSupplier(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object get()
			{
				return TopicInterviewJobDesktop.deferReloadedJobData(jobData);
			}
		}

		private sealed partial class ReloadedInterviewTasksFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly Function requestTransform;

			internal ReloadedInterviewTasksFunction(TopicInterviewJobDesktop job, Function requestTransform)
			{
				this.job = job;
				this.requestTransform = requestTransform;
			}

			public object apply(object jobData)
			{
				// Same as InterviewTasksFunction, used on the reload path.
				return job.reloadedInterviewTasksOf(requestTransform, (JobData) jobData);
			}
		}

		private sealed partial class SaveOnlyBeforeNextReturnConsumer : Consumer
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly RequestInfo requestInfo;
			private readonly Function requestTransform;

			internal SaveOnlyBeforeNextReturnConsumer(TopicInterviewJobDesktop job, RequestInfo requestInfo,
				Function requestTransform)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.requestTransform = requestTransform;
			}

			public void accept(object jobData)
			{
				// Runs the blocking save-only pass for each job passed in.
				job.saveOnlyBeforeNextReturn(requestInfo, requestTransform, (JobData) jobData);
			}
		}

		private sealed partial class PopSubTopicConsumer : Consumer
		{
			public void accept(object jobData)
			{
				((JobData) jobData).popSubTopic();
			}
		}

		private sealed partial class NextDirectionConsumer : Consumer
		{
			public void accept(object jobData)
			{
				TopicInterviewJobDesktop.setNextDirection((JobData) jobData);
			}
		}

		private sealed partial class RunTasksAfterNextReturnFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly RequestInfo requestInfo;
			private readonly Function requestTransform;

			internal RunTasksAfterNextReturnFunction(TopicInterviewJobDesktop job, RequestInfo requestInfo,
				Function requestTransform)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.requestTransform = requestTransform;
			}

			public object apply(object jobData)
			{
				// Runs the tasks after the direction was set to NEXT.
				return job.runTasksAfterNextReturn(requestInfo, requestTransform, (JobData) jobData);
			}
		}

		private sealed partial class HandleSubTopicAfterNextReturnFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly RequestInfo requestInfo;
			private readonly Function requestTransform;

			internal HandleSubTopicAfterNextReturnFunction(TopicInterviewJobDesktop job, RequestInfo requestInfo,
				Function requestTransform)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.requestTransform = requestTransform;
			}

			public object apply(object jobData)
			{
				return job.handleSubTopicAfterNextReturn(requestInfo, requestTransform, (JobData) jobData);
			}
		}

		private sealed partial class SaveOnlyBeforeBackReturnConsumer : Consumer
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly RequestInfo requestInfo;
			private readonly Function requestTransform;

			internal SaveOnlyBeforeBackReturnConsumer(TopicInterviewJobDesktop job, RequestInfo requestInfo,
				Function requestTransform)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.requestTransform = requestTransform;
			}

			public void accept(object jobData)
			{
				// Runs the save-only step ahead of the back return.
				job.saveOnlyBeforeBackReturn(requestInfo, requestTransform, (JobData) jobData);
			}
		}

		private sealed partial class BackDirectionConsumer : Consumer
		{
			public void accept(object jobData)
			{
				TopicInterviewJobDesktop.setBackDirection((JobData) jobData);
			}
		}

		private sealed partial class RunTasksAfterBackReturnFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly RequestInfo requestInfo;
			private readonly Function requestTransform;

			internal RunTasksAfterBackReturnFunction(TopicInterviewJobDesktop job, RequestInfo requestInfo,
				Function requestTransform)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.requestTransform = requestTransform;
			}

			public object apply(object jobData)
			{
				// Runs the tasks after the direction was set to BACK.
				return job.runTasksAfterBackReturn(requestInfo, requestTransform, (JobData) jobData);
			}
		}

		private sealed partial class HandleSubTopicAfterBackReturnFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly RequestInfo requestInfo;
			private readonly Function requestTransform;

			internal HandleSubTopicAfterBackReturnFunction(TopicInterviewJobDesktop job, RequestInfo requestInfo,
				Function requestTransform)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.requestTransform = requestTransform;
			}

			public object apply(object jobData)
			{
				return job.handleSubTopicAfterBackReturn(requestInfo, requestTransform, (JobData) jobData);
			}
		}

		private sealed partial class StartDirectionConsumer : Consumer
		{
			public void accept(object jobData)
			{
				// Sets DATA_SAVE_ONLY, despite the start name.
				TopicInterviewJobDesktop.setStartDirection((JobData) jobData);
			}
		}

		private sealed partial class ClearNextEntryConsumer : Consumer
		{
			public void accept(object jobData)
			{
				TopicInterviewJobDesktop.clearNextEntry((JobData) jobData);
			}
		}

		private sealed partial class RunTasksAfterRestartFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly RequestInfo requestInfo;
			private readonly Function requestTransform;

			internal RunTasksAfterRestartFunction(TopicInterviewJobDesktop job, RequestInfo requestInfo,
				Function requestTransform)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.requestTransform = requestTransform;
			}

			public object apply(object jobData)
			{
				return job.runTasksAfterRestart(requestInfo, requestTransform, (JobData) jobData);
			}
		}

		private sealed partial class MissingCallTopicIdSupplier : Supplier
		{
			public object get()
			{
				// Supplies the exception for a missing call topic id.
				return TopicInterviewJobDesktop.missingCallTopicIdException();
			}
		}

		private sealed partial class MissingCallTopicFlowSupplier : Supplier
		{
			public object get()
			{
				// Supplies the exception for a missing call topic flow.
				return TopicInterviewJobDesktop.missingCallTopicFlowException();
			}
		}

		private sealed partial class SaveOnlyBeforeCallTopicConsumer : Consumer
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly RequestInfo requestInfo;
			private readonly Function requestTransform;
			private readonly string callTopicId;

			internal SaveOnlyBeforeCallTopicConsumer(TopicInterviewJobDesktop job, RequestInfo requestInfo,
				Function requestTransform, string callTopicId)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.requestTransform = requestTransform;
				this.callTopicId = callTopicId;
			}

			public void accept(object jobData)
			{
				// Blocks for the save-only pass tied to this call topic before the push.
				job.saveOnlyBeforeCallTopic(requestInfo, requestTransform, callTopicId, (JobData) jobData);
			}
		}

		private sealed partial class PushCallTopicConsumer : Consumer
		{
			private readonly string callTopicId;

			internal PushCallTopicConsumer(string callTopicId)
			{
				this.callTopicId = callTopicId;
			}

			public void accept(object jobData)
			{
				// Pushes the captured call topic id onto the subtopic stack of each job.
				TopicInterviewJobDesktop.pushCallTopic(callTopicId, (JobData) jobData);
			}
		}

		private sealed partial class CallTopicDirectionConsumer : Consumer
		{
			public void accept(object jobData)
			{
				TopicInterviewJobDesktop.setCallTopicDirection((JobData) jobData);
			}
		}

		private sealed partial class LogCallTopicConsumer : Consumer
		{
			private readonly string callTopicId;

			internal LogCallTopicConsumer(string callTopicId)
			{
				this.callTopicId = callTopicId;
			}

			public void accept(object jobData)
			{
				TopicInterviewJobDesktop.logCallTopic(callTopicId, (JobData) jobData);
			}
		}

		private sealed partial class RunCallTopicTasksFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly RequestInfo requestInfo;
			private readonly Function requestTransform;

			internal RunCallTopicTasksFunction(TopicInterviewJobDesktop job, RequestInfo requestInfo,
				Function requestTransform)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.requestTransform = requestTransform;
			}

			public object apply(object jobData)
			{
				// Runs the tasks once the call topic has been pushed and the direction set to
				// CALL.
				return job.runCallTopicTasks(requestInfo, requestTransform, (JobData) jobData);
			}
		}

		private sealed partial class LogCallTopicUeDataSizeConsumer : Consumer
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly string callTopicId;

			internal LogCallTopicUeDataSizeConsumer(TopicInterviewJobDesktop job, string callTopicId)
			{
				this.job = job;
				this.callTopicId = callTopicId;
			}

			public void accept(object jobData)
			{
				// Logs the UE data size under the captured call topic id.
				job.logCallTopicUeDataSize(callTopicId, (JobData) jobData);
			}
		}

		private sealed partial class HandleSubTopicAfterCallTopicFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly RequestInfo requestInfo;
			private readonly Function requestTransform;

			internal HandleSubTopicAfterCallTopicFunction(TopicInterviewJobDesktop job, RequestInfo requestInfo,
				Function requestTransform)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.requestTransform = requestTransform;
			}

			public object apply(object jobData)
			{
				return job.handleSubTopicAfterCallTopic(requestInfo, requestTransform, (JobData) jobData);
			}
		}

		private sealed partial class DataSaveOnlyDirectionConsumer : Consumer
		{
			public void accept(object jobData)
			{
				TopicInterviewJobDesktop.setDataSaveOnlyStartDirection((JobData) jobData);
			}
		}

		private sealed partial class LogDataSaveOnlyConsumer : Consumer
		{
			private readonly string callTopicId;

			internal LogDataSaveOnlyConsumer(string callTopicId)
			{
				this.callTopicId = callTopicId;
			}

			public void accept(object jobData)
			{
				// Logs under the captured call topic id while data-save-only tasks run.
				TopicInterviewJobDesktop.logDataSaveOnly(callTopicId, (JobData) jobData);
			}
		}

		private sealed partial class RunDataSaveOnlyTasksFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly RequestInfo requestInfo;
			private readonly Function requestTransform;

			internal RunDataSaveOnlyTasksFunction(TopicInterviewJobDesktop job, RequestInfo requestInfo,
				Function requestTransform)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.requestTransform = requestTransform;
			}

			public object apply(object jobData)
			{
				return job.runDataSaveOnlyTasks(requestInfo, requestTransform, (JobData) jobData);
			}
		}

		private sealed partial class SubTopicStartDirectionConsumer : Consumer
		{
			public void accept(object jobData)
			{
				TopicInterviewJobDesktop.setSubTopicStartDirection((JobData) jobData);
			}
		}

		private sealed partial class RunSubTopicTasksFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;
			private readonly RequestInfo requestInfo;
			private readonly Function requestTransform;

			internal RunSubTopicTasksFunction(TopicInterviewJobDesktop job, JobData jobData, RequestInfo requestInfo,
				Function requestTransform)
			{
				this.job = job;
				this.jobData = jobData;
				this.requestInfo = requestInfo;
				this.requestTransform = requestTransform;
			}

			public object apply(object current)
			{
				// The incoming value is passed as current, but the captured jobData is the one
				// whose tasks run.
				return job.runSubTopicTasks(jobData, requestInfo, requestTransform, (JobData) current);
			}
		}

		private sealed partial class ClearNextEntryForBackConsumer : Consumer
		{
			public void accept(object jobData)
			{
				TopicInterviewJobDesktop.clearNextEntryForBack((JobData) jobData);
			}
		}

		private sealed partial class SubTopicBackDirectionConsumer : Consumer
		{
			public void accept(object jobData)
			{
				TopicInterviewJobDesktop.setSubTopicBackDirection((JobData) jobData);
			}
		}

		private sealed partial class RestartDirectionConsumer : Consumer
		{
			public void accept(object jobData)
			{
				TopicInterviewJobDesktop.setRestartDirection((JobData) jobData);
			}
		}

		private sealed partial class RunRestartTasksFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly RequestInfo requestInfo;
			private readonly Function requestTransform;

			internal RunRestartTasksFunction(TopicInterviewJobDesktop job, RequestInfo requestInfo,
				Function requestTransform)
			{
				this.job = job;
				this.requestInfo = requestInfo;
				this.requestTransform = requestTransform;
			}

			public object apply(object jobData)
			{
				return job.runRestartTasks(requestInfo, requestTransform, (JobData) jobData);
			}
		}

		private sealed partial class ClearNextEntryForExitConsumer : Consumer
		{
			public void accept(object jobData)
			{
				TopicInterviewJobDesktop.clearNextEntryForExit((JobData) jobData);
			}
		}

		private sealed partial class ExitDirectionConsumer : Consumer
		{
			public void accept(object jobData)
			{
				TopicInterviewJobDesktop.setExitDirection((JobData) jobData);
			}
		}

		private sealed partial class ClearSubTopicStackConsumer : Consumer
		{
			public void accept(object jobData)
			{
				((JobData) jobData).clearSubTopicStack();
			}
		}

		private sealed partial class RunCommonTasksFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;

			internal RunCommonTasksFunction(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}

			public object apply(object jobData)
			{
				// Used by runV2Tasks to reach runCommonTasks.
				return job.runCommonTasks((JobData) jobData);
			}
		}

		private sealed partial class RunV3TasksFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;

			internal RunV3TasksFunction(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}

			public object apply(object jobData)
			{
				// Used by runV3Tasks() to reach runV3Tasks(JobData).
				return job.runV3Tasks((JobData) jobData);
			}
		}

		private sealed partial class JobDataCallable : Callable
		{
			/// <summary>
			/// Holds the job and one JobData together.
			/// </summary>
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal JobDataCallable(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}
		}

		private sealed partial class InitialStepFunction : Function
		{
			/// <summary>
			/// Holds only the job instance.
			/// </summary>
			private readonly TopicInterviewJobDesktop job;

			internal InitialStepFunction(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}
		}

		private sealed partial class InitTopicStepFunction : Function
		{
			/// <summary>
			/// runCommonTasks applies this after runInitialTasks only when the outcome is
			/// "initTopic".
			/// </summary>
			private readonly TopicInterviewJobDesktop job;

			internal InitTopicStepFunction(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}
		}

		private sealed partial class FinalStepFunction : Function
		{
			/// <summary>
			/// runCommonTasks applies this last on both outcome branches.
			/// </summary>
			private readonly TopicInterviewJobDesktop job;

			internal FinalStepFunction(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}
		}

		private sealed partial class IntermediateStepFunction : Function
		{
			/// <summary>
			/// runCommonTasks applies this after runInitialTasks for every outcome other than
			/// "initTopic".
			/// </summary>
			private readonly TopicInterviewJobDesktop job;

			internal IntermediateStepFunction(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}
		}

		private sealed partial class ApplyInitResultsFunction : BiFunction
		{
			private readonly JobData jobData;

			internal ApplyInitResultsFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			/// <summary>
			/// The first argument must be the init job data result and the second the schema
			/// result; otherwise the casts fail.
			/// </summary>
			public object apply(object jobDataResult, object schemaResult)
			{
				return TopicInterviewJobDesktop.applyInitResults(jobData,
					(InitInterviewJobDataTaskResult) jobDataResult, (InitSchemaTaskResult) schemaResult);
			}
		}

		private sealed partial class UeDataToFuegoDataFunction : Function
		{
			private readonly JobData jobData;

			internal UeDataToFuegoDataFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object current)
			{
				// Ignores the incoming value and merges the captured job's UE data into its data.
				return TopicInterviewJobDesktop.ueDataToFuegoData(jobData, (JobData) current);
			}
		}

		private sealed partial class SetFuegoDataConsumer : Consumer
		{
			private readonly JobData jobData;

			internal SetFuegoDataConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object fuegoData)
			{
				// Replaces the job's working data with each FuegoData emitted.
				jobData.setData((FuegoData) fuegoData);
			}
		}

		private sealed partial class SetDataBeforeTwistingConsumer : Consumer
		{
			private readonly JobData jobData;

			internal SetDataBeforeTwistingConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object fuegoData)
			{
				// Stores the emitted FuegoData as the pre-twisting copy, leaving the working data
				// untouched.
				jobData.setDataBeforeTwisting((FuegoData) fuegoData);
			}
		}

		private sealed partial class TransformFromAppFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal TransformFromAppFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object fuegoData)
			{
				// Runs the transform-from-app task for the captured job.
				return job.runTransformFromApp(jobData, (FuegoData) fuegoData);
			}
		}

		private sealed partial class UeDataFromFuegoDataConsumer : Consumer
		{
			private readonly JobData jobData;

			internal UeDataFromFuegoDataConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object fuegoData)
			{
				// Rebuilds UE data from the emitted FuegoData using the job's topic id.
				TopicInterviewJobDesktop.ueDataFromFuegoData(jobData, (FuegoData) fuegoData);
			}
		}

		private sealed partial class AfterTransformFromAppFunction : Function
		{
			private readonly JobData jobData;

			internal AfterTransformFromAppFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object fuegoData)
			{
				// Hands the captured job and the emitted FuegoData to afterTransformFromApp.
				return TopicInterviewJobDesktop.afterTransformFromApp(jobData, (FuegoData) fuegoData);
			}
		}

		private sealed partial class SetUeDataConsumer : Consumer
		{
			private readonly JobData jobData;

			internal SetUeDataConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object ueData)
			{
				// Replaces the job's UE data with each value emitted.
				jobData.setUeData((UeData) ueData);
			}
		}

		private sealed partial class RunTkeTaskFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal RunTkeTaskFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object tkeResponse)
			{
				// Runs maybeRunTkeTask for the captured job with the emitted tuple.
				return job.maybeRunTkeTaskFor(jobData, (Tuple2) tkeResponse);
			}
		}

		private sealed partial class TkeStepFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal TkeStepFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}
		}

		private sealed partial class KeepMefDataBeforeTkeTwistingConsumer : Consumer
		{
			private readonly JobData jobData;

			internal KeepMefDataBeforeTkeTwistingConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object current)
			{
				// Takes the MEF snapshot from the captured job; the emitted value is not read.
				TopicInterviewJobDesktop.keepMefDataBeforeTkeTwisting(jobData, (JobData) current);
			}
		}

		private sealed partial class TransformAfterTkeFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal TransformAfterTkeFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object current)
			{
				// Runs the after-TKE transform for the captured job.
				return job.runTransformAfterTke(jobData, (JobData) current);
			}
		}

		private sealed partial class TransformToAppFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal TransformToAppFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object mefData)
			{
				// Runs the to-app transform; the emitted MefData is not read.
				return job.runTransformToApp(jobData, (MefData) mefData);
			}
		}

		private sealed partial class AfterFuegoDataFunction : Function
		{
			private readonly JobData jobData;

			internal AfterFuegoDataFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object fuegoData)
			{
				// Hands the captured job and the emitted FuegoData to afterFuegoData.
				return TopicInterviewJobDesktop.afterFuegoData(jobData, (FuegoData) fuegoData);
			}
		}

		private sealed partial class AfterTransformConsumer : Consumer
		{
			public void accept(object jobData)
			{
				// Calls afterTransform on each job passed in.
				TopicInterviewJobDesktop.afterTransform((JobData) jobData);
			}
		}

		private sealed partial class ErrorCheckModeFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal ErrorCheckModeFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}
		}

		private sealed partial class ErrorCheckModeConsumer : Consumer
		{
			private readonly JobData jobData;

			internal ErrorCheckModeConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object errorCheckModeAndUeData)
			{
				// Stores error mode and UE data from the emitted tuple on the captured job.
				TopicInterviewJobDesktop.applyErrorCheckModeAndUeData(jobData, (Tuple2) errorCheckModeAndUeData);
			}
		}

		private sealed partial class PriorityOrNavListFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal PriorityOrNavListFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object errorCheckModeAndUeData)
			{
				// Picks the priority or nav list for the captured job; the tuple is not used.
				return job.runPriorityOrNavList(jobData, (Tuple2) errorCheckModeAndUeData);
			}
		}

		private sealed partial class TkeRequestsFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal TkeRequestsFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}
		}

		private sealed partial class RunTkeTasksFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal RunTkeTasksFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object tkeResponse)
			{
				// Runs the engine-filtered TKE tasks for the captured job.
				return job.runTkeTasksFor(jobData, (Tuple2) tkeResponse);
			}
		}

		private sealed partial class ExtraFieldsConsumer : Consumer
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal ExtraFieldsConsumer(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public void accept(object current)
			{
				// Writes the completeness graph fields into the captured job's data.
				job.setExtraFieldsToFuegoData(jobData, (JobData) current);
			}
		}

		private sealed partial class MefDataBeforeTwistingConsumer : Consumer
		{
			public void accept(object jobData)
			{
				// Takes the pre-twisting MEF snapshot of each job passed in.
				TopicInterviewJobDesktop.keepMefDataBeforeTwisting((JobData) jobData);
			}
		}

		private sealed partial class TopicCompletenessFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal TopicCompletenessFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object current)
			{
				// Runs the topic completeness task for the captured job.
				return job.runTopicCompleteness(jobData, (JobData) current);
			}
		}

		private sealed partial class CompletionPercentageConsumer : Consumer
		{
			private readonly JobData jobData;

			internal CompletionPercentageConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object completenessResults)
			{
				// Stores only the third element of the emitted tuple as the completion percentage.
				TopicInterviewJobDesktop.applyCompletionPercentage(jobData, (Tuple3) completenessResults);
			}
		}

		private sealed partial class MefDataAfterCompletenessConsumer : Consumer
		{
			private readonly JobData jobData;

			internal MefDataAfterCompletenessConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object completenessResults)
			{
				// Takes the MEF snapshot after completeness; the emitted tuple is not read.
				TopicInterviewJobDesktop.keepMefDataAfterCompleteness(jobData, (Tuple3) completenessResults);
			}
		}

		private sealed partial class TransformAfterCompletenessFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal TransformAfterCompletenessFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object completenessResults)
			{
				// Runs the after-TKE transform following completeness.
				return job.runTransformAfterTkeAfterCompleteness(jobData, (Tuple3) completenessResults);
			}
		}

		private sealed partial class SetMefDataConsumer : Consumer
		{
			private readonly JobData jobData;

			internal SetMefDataConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object mefData)
			{
				// Replaces the job's working data with the emitted MefData.
				jobData.setData((MefData) mefData);
			}
		}

		private sealed partial class DetermineNextFieldFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal DetermineNextFieldFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object mefData)
			{
				// Runs maybeRunDetermineNextFieldTask for the captured job.
				return job.determineNextField(jobData, (MefData) mefData);
			}
		}

		private sealed partial class InitCompleteCheckDataFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;

			internal InitCompleteCheckDataFunction(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}

			public object apply(object jobData)
			{
				// Runs the init complete check data step when the job has a next entry.
				return job.maybeRunInitCompleteCheckData((JobData) jobData);
			}
		}

		private sealed partial class ContentFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;

			internal ContentFunction(TopicInterviewJobDesktop job)
			{
				this.job = job;
			}
		}

		private sealed partial class ExplainableCalcsFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal ExplainableCalcsFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object contentAsset)
			{
				// Runs the explainable calcs step from the captured job's own state.
				return job.runExplainableCalcs(jobData, (ContentAsset) contentAsset);
			}
		}

		private sealed partial class ModifyContentFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal ModifyContentFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}
		}

		private sealed partial class ErrorsAndWarningsFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal ErrorsAndWarningsFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object contentAsset)
			{
				// Calls errors and warnings for the captured job.
				return job.callErrorsAndWarnings(jobData, (ContentAsset) contentAsset);
			}
		}

		private sealed partial class LocalizedStringsFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal LocalizedStringsFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object current)
			{
				// Runs the localized string step for the captured job.
				return job.runLocalizedStrings(jobData, (JobData) current);
			}
		}

		private sealed partial class UpdateCursorFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal UpdateCursorFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}
		}

		private sealed partial class TransformToAppForUeDataFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal TransformToAppForUeDataFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object ueData)
			{
				// Runs the to-app transform for the captured job; the emitted UE data is not read.
				return job.runTransformToAppForUeData(jobData, (UeData) ueData);
			}
		}

		private sealed partial class SaveOnlyStepFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal SaveOnlyStepFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}
		}

		private sealed partial class TransformedUeDataConsumer : Consumer
		{
			private readonly JobData jobData;

			internal TransformedUeDataConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object fuegoData)
			{
				// Rebuilds UE data from the transformed FuegoData.
				TopicInterviewJobDesktop.ueDataFromTransformedFuegoData(jobData, (FuegoData) fuegoData);
			}
		}

		private sealed partial class AfterTransformedFuegoDataFunction : Function
		{
			private readonly JobData jobData;

			internal AfterTransformedFuegoDataFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object fuegoData)
			{
				// Hands the captured job and the emitted FuegoData to afterTransformedFuegoData.
				return TopicInterviewJobDesktop.afterTransformedFuegoData(jobData, (FuegoData) fuegoData);
			}
		}

		private sealed partial class SaveOnlyErrorCheckModeFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal SaveOnlyErrorCheckModeFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}
		}

		private sealed partial class SaveOnlyErrorCheckModeConsumer : Consumer
		{
			private readonly JobData jobData;

			internal SaveOnlyErrorCheckModeConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object errorCheckModeAndUeData)
			{
				// Save-only counterpart of ErrorCheckModeConsumer, with the same tuple layout.
				TopicInterviewJobDesktop.applySaveOnlyErrorCheckModeAndUeData(jobData, (Tuple2) errorCheckModeAndUeData);
			}
		}

		private sealed partial class SaveOnlyPriorityOrNavListFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal SaveOnlyPriorityOrNavListFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object errorCheckModeAndUeData)
			{
				// Save-only counterpart of PriorityOrNavListFunction.
				return job.runSaveOnlyPriorityOrNavList(jobData, (Tuple2) errorCheckModeAndUeData);
			}
		}

		private sealed partial class SaveOnlyTkeFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal SaveOnlyTkeFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}
		}

		private sealed partial class SaveOnlyTransformAfterTkeFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal SaveOnlyTransformAfterTkeFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object current)
			{
				// Save-only after-TKE transform for the captured job.
				return job.runSaveOnlyTransformAfterTke(jobData, (JobData) current);
			}
		}

		private sealed partial class SaveOnlyDetermineNextFieldFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal SaveOnlyDetermineNextFieldFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object mefData)
			{
				// Save-only step that determines the next field.
				return job.determineSaveOnlyNextField(jobData, (MefData) mefData);
			}
		}

		private sealed partial class SaveOnlyContentFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal SaveOnlyContentFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}
		}

		private sealed partial class SaveOnlyErrorsAndWarningsFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal SaveOnlyErrorsAndWarningsFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object contentAsset)
			{
				// Save-only errors and warnings call.
				return job.callSaveOnlyErrorsAndWarnings(jobData, (ContentAsset) contentAsset);
			}
		}

		private sealed partial class SaveOnlyLocalizedStringsFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal SaveOnlyLocalizedStringsFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object current)
			{
				// Save-only localized string step.
				return job.runSaveOnlyLocalizedStrings(jobData, (JobData) current);
			}
		}

		private sealed partial class SaveOnlyTransformToAppFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal SaveOnlyTransformToAppFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object current)
			{
				// Save-only to-app transform; the emitted value is not read.
				return job.runSaveOnlyTransformToApp(jobData, (JobData) current);
			}
		}

		private sealed partial class SaveOnlyFinalStepFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal SaveOnlyFinalStepFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}
		}

		private sealed partial class SaveOnlyUeDataConsumer : Consumer
		{
			private readonly JobData jobData;

			internal SaveOnlyUeDataConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object fuegoData)
			{
				// Rebuilds UE data from FuegoData on the save-only path.
				TopicInterviewJobDesktop.saveOnlyUeDataFromFuegoData(jobData, (FuegoData) fuegoData);
			}
		}

		private sealed partial class AfterSaveOnlyFuegoDataFunction : Function
		{
			private readonly JobData jobData;

			internal AfterSaveOnlyFuegoDataFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object fuegoData)
			{
				// Hands the captured job and the emitted FuegoData to afterSaveOnlyFuegoData.
				return TopicInterviewJobDesktop.afterSaveOnlyFuegoData(jobData, (FuegoData) fuegoData);
			}
		}

		private sealed partial class LocalizedStringsConsumer : Consumer
		{
			private readonly JobData jobData;

			internal LocalizedStringsConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object jsonNode)
			{
				// Copies each localized field into the job's data.
				TopicInterviewJobDesktop.applyLocalizedStrings(jobData, (JsonNode) jsonNode);
			}
		}

		private sealed partial class LocalizedStringsResultFunction : Function
		{
			private readonly JobData jobData;

			internal LocalizedStringsResultFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object jsonNode)
			{
				// Maps the localized JSON back to the pipeline value through
				// applyLocalizedStringsResult.
				return TopicInterviewJobDesktop.applyLocalizedStringsResult(jobData, (JsonNode) jsonNode);
			}
		}

		private sealed partial class BuildResponseFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal BuildResponseFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object fuegoData)
			{
				// Builds the interview response for the captured job.
				return job.buildInterviewResponse(jobData, (FuegoData) fuegoData);
			}
		}

		private sealed partial class SetJsonResponseConsumer : Consumer
		{
			private readonly JobData jobData;

			internal SetJsonResponseConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object jsonNode)
			{
				// Stores the built JSON on the job, where toInterviewResponse later reads it.
				jobData.setJsonResponse((JsonNode) jsonNode);
			}
		}

		private sealed partial class JsonResponseFunction : Function
		{
			private readonly JobData jobData;

			internal JsonResponseFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object jsonNode)
			{
				// Hands the captured job and the emitted JSON to applyJsonResponse.
				return TopicInterviewJobDesktop.applyJsonResponse(jobData, (JsonNode) jsonNode);
			}
		}

		private sealed partial class TopicStatusTkeFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal TopicStatusTkeFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object tkeResponse)
			{
				// Runs the topic status TKE branch for the captured job.
				return job.runTopicStatusTke(jobData, (Tuple2) tkeResponse);
			}
		}

		private sealed partial class DetermineTopicStatusFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal DetermineTopicStatusFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object current)
			{
				// Determines topic status for the captured job.
				return job.determineTopicStatus(jobData, (JobData) current);
			}
		}

		private sealed partial class SetErrorsAndWarningsConsumer : Consumer
		{
			private readonly JobData jobData;

			internal SetErrorsAndWarningsConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object errorsAndWarnings)
			{
				// Stores the emitted multimap as the job's errors and warnings.
				jobData.setErrorsAndWarnings((ListMultimap) errorsAndWarnings);
			}
		}

		private sealed partial class ErrorsAndWarningsResultFunction : Function
		{
			private readonly JobData jobData;

			internal ErrorsAndWarningsResultFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object errorsAndWarnings)
			{
				// Hands the captured job and the emitted multimap to applyErrorsAndWarnings.
				return TopicInterviewJobDesktop.applyErrorsAndWarnings(jobData, (ListMultimap) errorsAndWarnings);
			}
		}

		private sealed partial class ApplyExplainableCalcsFunction : Function
		{
			private readonly JobData jobData;

			internal ApplyExplainableCalcsFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object contentAsset)
			{
				// Stores the explainable calcs asset along with a navigation fragment.
				return TopicInterviewJobDesktop.applyExplainableCalcs(jobData, (ExplainableCalcsContentAsset) contentAsset);
			}
		}

		private sealed partial class CallTopicStatusTkeFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;
			private readonly Tuple2 tkeResponse;
			private readonly Mono topicStatusDasTask;

			internal CallTopicStatusTkeFunction(TopicInterviewJobDesktop job, JobData jobData, Tuple2 tkeResponse,
				Mono topicStatusDasTask)
			{
				this.job = job;
				this.jobData = jobData;
				this.tkeResponse = tkeResponse;
				this.topicStatusDasTask = topicStatusDasTask;
			}

			public object apply(object callTopicId)
			{
				// The Optional's value arrives here and is cast to a string call topic id, so it
				// must be a string.
				return job.callTopicStatusTke(jobData, tkeResponse, topicStatusDasTask, (string) callTopicId);
			}
		}

		private sealed partial class SkipTopicStatusTkeSupplier : Supplier
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;
			private readonly Mono topicStatusDasTask;

			internal SkipTopicStatusTkeSupplier(TopicInterviewJobDesktop job, JobData jobData, Mono topicStatusDasTask)
			{
				this.job = job;
				this.jobData = jobData;
				this.topicStatusDasTask = topicStatusDasTask;
			}

			public object get()
			{
				// Runs the skip path, which maps only the DAS result.
				return job.skipTopicStatusTke(jobData, topicStatusDasTask);
			}
		}

		private sealed partial class CallTkeFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;
			private readonly Tuple2 tkeResponse;

			internal CallTkeFunction(TopicInterviewJobDesktop job, JobData jobData, Tuple2 tkeResponse)
			{
				this.job = job;
				this.jobData = jobData;
				this.tkeResponse = tkeResponse;
			}
		}

		private sealed partial class SkipTkeTaskSupplier : Supplier
		{
			private readonly JobData jobData;

			internal SkipTkeTaskSupplier(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object get()
			{
				// Runs the skip path with its fresh empty completeness and violation data.
				return TopicInterviewJobDesktop.skipTkeTask(jobData);
			}
		}

		private sealed partial class FeatureFlagOffFunction : BiFunction
		{
			public object apply(object context, object featureName)
			{
				// Casts its arguments and returns false for any of them.
				return TopicInterviewJobDesktop.featureFlagOff((TransactionContext) context, (string) featureName);
			}
		}

		private sealed partial class ApplyNextFieldFunction : Function
		{
			private readonly JobData jobData;

			internal ApplyNextFieldFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object result)
			{
				// Copies the next-field result onto the captured job.
				return TopicInterviewJobDesktop.applyNextField(jobData, (DetermineNextFieldTaskResult) result);
			}
		}

		private sealed partial class CallTkeTasksFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;
			private readonly Tuple2 tkeResponse;

			internal CallTkeTasksFunction(TopicInterviewJobDesktop job, JobData jobData, Tuple2 tkeResponse)
			{
				this.job = job;
				this.jobData = jobData;
				this.tkeResponse = tkeResponse;
			}
		}

		private sealed partial class SkipTkeTasksSupplier : Supplier
		{
			private readonly JobData jobData;

			internal SkipTkeTasksSupplier(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object get()
			{
				// Runs the skip path that runTkeTasks takes.
				return TopicInterviewJobDesktop.skipTkeTasks(jobData);
			}
		}

		private sealed partial class ApplyNavListFunction : Function
		{
			private readonly JobData jobData;

			internal ApplyNavListFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object navList)
			{
				// Stores the nav list and resets the priority list.
				return TopicInterviewJobDesktop.applyNavList(jobData, (NavList) navList);
			}
		}

		private sealed partial class ApplyPriorityListFunction : Function
		{
			private readonly JobData jobData;

			internal ApplyPriorityListFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object priorityList)
			{
				// Stores the priority list and resets the nav list.
				return TopicInterviewJobDesktop.applyPriorityList(jobData, (PriorityList) priorityList);
			}
		}

		private sealed partial class SetViolationsConsumer : Consumer
		{
			private readonly JobData jobData;

			internal SetViolationsConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object violations)
			{
				// Stores the emitted violations on the job.
				jobData.setViolations((TkeViolations) violations);
			}
		}

		private sealed partial class InitCompleteCheckDataConsumer : Consumer
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;
			private readonly SubtaskContext subtaskContext;

			internal InitCompleteCheckDataConsumer(TopicInterviewJobDesktop job, JobData jobData,
				SubtaskContext subtaskContext)
			{
				this.job = job;
				this.jobData = jobData;
				// Keeps the subtask context from maybeRunInitCompleteCheckData for use with the
				// next entry.
				this.subtaskContext = subtaskContext;
			}
		}

		private sealed partial class SetFuegoDataPathConsumer : BiConsumer
		{
			private readonly JobData jobData;

			internal SetFuegoDataPathConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object key, object value)
			{
				// Map keys must be strings and values JsonNode, or the casts fail.
				TopicInterviewJobDesktop.setFuegoDataPath(jobData, (string) key, (JsonNode) value);
			}
		}

		private sealed partial class NewTopicIdFunction : Function
		{
			public object apply(object topicId)
			{
				// Wraps each raw topic id string in a TopicId.
				return new TopicId((string) topicId);
			}
		}

		private sealed partial class TopicLoadContextFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal TopicLoadContextFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}

			public object apply(object topicId)
			{
				// Builds a load context for each TopicId using the captured job.
				return job.createTopicLoadContext(jobData, (TopicId) topicId);
			}
		}

		private sealed partial class TopicStatusRequestsFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal TopicStatusRequestsFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}
		}

		private sealed partial class TopicTkeFunction : Function
		{
			private readonly TopicInterviewJobDesktop job;
			private readonly JobData jobData;

			internal TopicTkeFunction(TopicInterviewJobDesktop job, JobData jobData)
			{
				this.job = job;
				this.jobData = jobData;
			}
		}

		private sealed partial class ApplyTopicStatusRequestsConsumer : Consumer
		{
			private readonly JobData jobData;
			private readonly List moduleCodes;

			internal ApplyTopicStatusRequestsConsumer(JobData jobData, List moduleCodes)
			{
				this.jobData = jobData;
				this.moduleCodes = moduleCodes;
			}

			public void accept(object tkeTopicStatusRequests)
			{
				// Stores the captured module codes and enables topic status for the job.
				TopicInterviewJobDesktop.applyTopicStatusRequests(jobData, moduleCodes, (List) tkeTopicStatusRequests);
			}
		}

		private sealed partial class LegacyViolationAgenciesFunction : Function
		{
			private readonly TopicController topicController;

			internal LegacyViolationAgenciesFunction(TopicController topicController)
			{
				this.topicController = topicController;
			}

			public object apply(object mefData)
			{
				// Asks the captured controller for its legacy violation agencies for the given MEF
				// data.
				return topicController.getLegacyViolationAgencies((MefData) mefData);
			}
		}

		private sealed partial class ApplyCallTkeResultFunction : Function
		{
			private readonly JobData jobData;

			internal ApplyCallTkeResultFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object result)
			{
				// Copies the call-TKE results onto the job.
				return TopicInterviewJobDesktop.applyCallTkeResult(jobData, (CallTkeTaskResult) result);
			}
		}

		private sealed partial class ApplyTopicCallTkeResultFunction : Function
		{
			private readonly JobData jobData;

			internal ApplyTopicCallTkeResultFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object result)
			{
				// Copies the topic call-TKE results onto the job.
				return TopicInterviewJobDesktop.applyTopicCallTkeResult(jobData, (CallTkeTaskResult) result);
			}
		}

		private sealed partial class ApplyUeDataMapFunction : Function
		{
			private readonly JobData jobData;

			internal ApplyUeDataMapFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object ueDataMap)
			{
				// Stores the emitted map as the job's UE data map.
				return TopicInterviewJobDesktop.applyUeDataMap(jobData, (Map) ueDataMap);
			}
		}

		private sealed partial class ApplyUeDataMapAndCompletenessFunction : BiFunction
		{
			private readonly JobData jobData;

			internal ApplyUeDataMapAndCompletenessFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object ueDataMap, object tif)
			{
				// Pairs the DAS map with the TKE completeness and error tuple.
				return TopicInterviewJobDesktop.applyUeDataMapAndCompleteness(jobData, (Map) ueDataMap, (Tuple2) tif);
			}
		}

		private sealed partial class ApplyTopicStatusFunction : Function
		{
			private readonly JobData jobData;

			internal ApplyTopicStatusFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public object apply(object ueDataAndAgencies)
			{
				// Stores UE data and the topic status map from the emitted tuple.
				return TopicInterviewJobDesktop.applyTopicStatus(jobData, (Tuple2) ueDataAndAgencies);
			}
		}

		private sealed partial class SetFuegoDataFieldConsumer : Consumer
		{
			private readonly JobData jobData;

			internal SetFuegoDataFieldConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object field)
			{
				// Each entry must be a Map.Entry from the JSON fields iterator.
				TopicInterviewJobDesktop.setFuegoDataField(jobData, (Map.Entry) field);
			}
		}

		private sealed partial class SetContentAssetConsumer : Consumer
		{
			private readonly JobData jobData;

			internal SetContentAssetConsumer(JobData jobData)
			{
				this.jobData = jobData;
			}

			public void accept(object contentAsset)
			{
				// Stores each emitted content asset on the job, where explainable calcs and errors
				// and warnings read it.
				jobData.setContentAsset((ContentAsset) contentAsset);
			}
		}
	}
}
