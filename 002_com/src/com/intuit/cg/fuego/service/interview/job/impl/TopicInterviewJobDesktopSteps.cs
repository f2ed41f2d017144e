/*
 * Builds the topic interview job's reactive pipelines as chains of Reactor Mono steps. Each step
 * is a small function or consumer object that keeps the job and, in most cases, its JobData, and
 * calls back into the job's methods. The pipelines are the initial tasks, the intermediate tasks
 * with a variant for a topic's first screen, the save-only tasks in a data half and a content
 * half, and the final tasks. Most steps ignore the value the stream hands them and read the
 * captured JobData instead. Data therefore moves between steps through that shared object, and the
 * order of the chained calls decides what each later task sees.
 */
using com.fasterxml.jackson.databind;
using com.google.common.collect;
using com.intuit.cg.fuego.service.interview.util;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.navigation.datastore;
using com.intuit.lorlaro.interview.task.util;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.util;
using java.util;
using java.util.function;
using javaslang;
using reactor.core.publisher;

// The task pipelines of the play-a-topic job that no other piece of the class holds
// (runInitialTasks, the intermediate, save-only and final tasks, the sub-topic check), and the
// bodies of the step classes in TopicInterviewJobDesktop.cs that lack them. Written from their
// callers, the step classes in the order they stand, and the tasks they run.
namespace com.intuit.cg.fuego.service.interview.job.impl
{
	public partial class TopicInterviewJobDesktop
	{
		private Mono runInitialTasks(JobData jobData)
		{
			Mono initJobData = createInitInterviewJobDataTask().runTask(TaskUtils.createInitJobDataModel(jobData));
			Mono initSchema = createInitSchemaTask().runTask(TaskUtils.createInitSchemaModel(jobData));
			// Mono.zip waits for both init tasks and hands their two results to
			// ApplyInitResultsFunction. If either task completes without a value, the whole chain
			// completes empty and no later step runs. After the merge, the steps run strictly in
			// the order chained.
			return Mono.zip(initJobData, initSchema, new ApplyInitResultsFunction(jobData))
				.map(new UeDataToFuegoDataFunction(jobData)).doOnNext(new SetFuegoDataConsumer(jobData))
				.doOnNext(new SetDataBeforeTwistingConsumer(jobData)).flatMap(new TransformFromAppFunction(this, jobData))
				.doOnNext(new UeDataFromFuegoDataConsumer(jobData)).map(new AfterTransformFromAppFunction(jobData));
		}

		// The first screen of a topic: its data is read from the tax engine before the next field is
		// determined.
		private Mono runAllIntermediateTasksForInit(JobData jobData)
		{
			// SetUeDataConsumer must come before TkeStepFunction, because that step ignores the
			// value it receives. runTkeOrchestration reads the cursor from jobData.getUeData(), so
			// moving the consumer later would build the Tke model from whatever UeData jobData
			// held before.
			return createDoDasTask().runTask(TaskUtils.createDoDasModel(jobData)).doOnNext(new SetUeDataConsumer(jobData))
				.flatMap(new TkeStepFunction(this, jobData)).doOnNext(new KeepMefDataBeforeTkeTwistingConsumer(jobData))
				.flatMap(new TransformAfterTkeFunction(this, jobData)).flatMap(new TransformToAppFunction(this, jobData))
				.map(new AfterFuegoDataFunction(jobData)).doOnNext(new AfterTransformConsumer())
				.flatMap(new IntermediateStepFunction(this));
		}

		private Mono runAllIntermediateTasks(JobData jobData)
		{
			// The stream starts from jobData, and most steps here work on the captured jobData
			// rather than on what they receive. ContentFunction is the exception: it casts its
			// input to JobData, so InitCompleteCheckDataFunction must emit the job data. If any
			// flatMap step completes empty, every later task is skipped, the cursor update
			// included.
			return Mono.just(jobData).flatMap(new ErrorCheckModeFunction(this, jobData))
				.doOnNext(new ErrorCheckModeConsumer(jobData)).flatMap(new PriorityOrNavListFunction(this, jobData))
				.flatMap(new TkeRequestsFunction(this, jobData)).flatMap(new RunTkeTasksFunction(this, jobData))
				.doOnNext(new ExtraFieldsConsumer(this, jobData)).doOnNext(new MefDataBeforeTwistingConsumer())
				.flatMap(new TopicCompletenessFunction(this, jobData)).doOnNext(new CompletionPercentageConsumer(jobData))
				.doOnNext(new MefDataAfterCompletenessConsumer(jobData))
				.flatMap(new TransformAfterCompletenessFunction(this, jobData)).doOnNext(new SetMefDataConsumer(jobData))
				.flatMap(new DetermineNextFieldFunction(this, jobData)).map(new InitCompleteCheckDataFunction(this))
				.flatMap(new ContentFunction(this)).flatMap(new ExplainableCalcsFunction(this, jobData))
				.flatMap(new ModifyContentFunction(this, jobData)).flatMap(new ErrorsAndWarningsFunction(this, jobData))
				.flatMap(new LocalizedStringsFunction(this, jobData)).flatMap(new UpdateCursorFunction(this, jobData))
				.flatMap(new TransformToAppForUeDataFunction(this, jobData)).doOnNext(new TransformedUeDataConsumer(jobData))
				.map(new AfterTransformedFuegoDataFunction(jobData));
		}

		// A save-only direction writes the answers to the engine and moves on without content of its
		// own: the data half, then the content half.
		private Mono runSaveOnlyTasks(JobData jobData)
		{
			// Each half restarts from Mono.just(jobData), and SaveOnlyFinalStepFunction ignores
			// what the data half emitted. The content half therefore sees only what the data half
			// left on jobData. If the data half completes empty, the content half never runs.
			return Mono.just(jobData).flatMap(new SaveOnlyStepFunction(this, jobData))
				.flatMap(new SaveOnlyFinalStepFunction(this, jobData));
		}

		private Mono runSaveOnlyDataTasks(JobData jobData)
		{
			// Follows runAllIntermediateTasks up to next-field determination, but skips the
			// completeness, content and cursor steps. SaveOnlyTkeFunction runs the orchestration
			// and RunTkeTaskFunction in one step.
			return Mono.just(jobData).flatMap(new SaveOnlyErrorCheckModeFunction(this, jobData))
				.doOnNext(new SaveOnlyErrorCheckModeConsumer(jobData)).flatMap(new SaveOnlyPriorityOrNavListFunction(this, jobData))
				.flatMap(new SaveOnlyTkeFunction(this, jobData)).flatMap(new SaveOnlyTransformAfterTkeFunction(this, jobData))
				.doOnNext(new SetMefDataConsumer(jobData)).flatMap(new SaveOnlyDetermineNextFieldFunction(this, jobData));
		}

		private Mono runSaveOnlyContentTasks(JobData jobData)
		{
			return Mono.just(jobData).flatMap(new SaveOnlyContentFunction(this, jobData))
				.flatMap(new SaveOnlyErrorsAndWarningsFunction(this, jobData))
				.flatMap(new SaveOnlyLocalizedStringsFunction(this, jobData))
				.flatMap(new SaveOnlyTransformToAppFunction(this, jobData)).doOnNext(new SaveOnlyUeDataConsumer(jobData))
				.map(new AfterSaveOnlyFuegoDataFunction(jobData));
		}

		// The response is built from the job's data; topic status is asked of the engine only when
		// the job enabled it.
		private Mono runFinalTasks(JobData jobData)
		{
			// Unlike the other pipelines, this one starts from jobData.getData(), so
			// BuildResponseFunction receives the current Fuego data rather than the job.
			Mono response = Mono.just(jobData.getData()).flatMap(new BuildResponseFunction(this, jobData))
				.doOnNext(new SetJsonResponseConsumer(jobData)).map(new JsonResponseFunction(jobData));
			// With topic status disabled, the response chain is returned as is and no further Tke
			// call is made.
			if (!jobData.isTopicStatusEnabled())
			{
				return response;
			}

			// TopicTkeFunction ignores the response value and rebuilds the Tke model from jobData.
			// Topic status is therefore worked out from the job state left after the response was
			// built.
			return response.flatMap(new TopicTkeFunction(this, jobData))
				.flatMap(new TopicStatusTkeFunction(this, jobData)).flatMap(new DetermineTopicStatusFunction(this, jobData));
		}

		private Mono runTkeOrchestration(JobData jobData)
		{
			TopicController topicController = jobData.getTopicController();
			// The model depends on the cursor of jobData's current UeData, so that UeData must be
			// set first. When the controller adds no Tke violations, an empty string is passed.
			// The UuidProvider comes from uuidProviderSupplier when one is set; otherwise a new
			// provider is made on each call.
			var tkeModel = TaskUtils.createTkeModel(jobData, topicController.useV2Completeness(),
				topicController.getCompletenessTopics(jobData.getTopicId()),
				(string) topicController.maybeAddTkeViolations(jobData.getUeData().getCursor()).orElse(""),
				uuidProviderSupplier != null
					? (com.intuit.lorlaro.interview.baseke.model.UuidProvider) uuidProviderSupplier.get()
					: new com.intuit.lorlaro.interview.baseke.model.UuidProvider(),
				topicController.useFilteredTkeRequest(jobData.getUeData().getCursor(), jobData.getDirection()),
				supportingDetailsFunctionalityEnabled, jobData.getRequestInfo().isDataFetchOnly(),
				applicationInitProperties.isTkeCRUDMultipleReturnTypesEnabled(), topicController.isViolationV2Enabled());
			return createTkeOrchestrationTaskV2().runTask(tkeModel);
		}

		private Mono callTke(JobData jobData, Tuple2 tkeResponse, string tkeRequest)
		{
			// The pair's first element must be a TkeOrchestration, or the cast throws. It is
			// stored on the job before the call is made.
			jobData.setTkeOrchestration((com.intuit.lorlaro.client.tke.TkeOrchestration) tkeResponse._1);
			TopicController topicController = jobData.getTopicController();
			var callTkeModel = TaskUtils.createCallTkeModel(jobData, tkeRequest, featureProperties.isCurrentCopyV2Enabled(),
				new com.intuit.tax.taxdev.landingtable.starter.core.action.TkeReadDataHandler.MaybeModifyCompletionListsFunction(jobData),
				new LegacyViolationAgenciesFunction(topicController), topicController.omitLegacyViolations(),
				applicationInitProperties.isTkeCRUDMultipleReturnTypesEnabled(), topicController.isViolationV2Enabled());
			// callTke and callTkeTasks build the same model and differ only in the result function
			// mapped here; callTkeTasks uses ApplyTopicCallTkeResultFunction.
			return createCallTkeTaskV2().runTask(callTkeModel).map(new ApplyCallTkeResultFunction(jobData));
		}

		private Mono callTkeTasks(JobData jobData, Tuple2 tkeResponse, string tkeRequest)
		{
			jobData.setTkeOrchestration((com.intuit.lorlaro.client.tke.TkeOrchestration) tkeResponse._1);
			TopicController topicController = jobData.getTopicController();
			var callTkeModel = TaskUtils.createCallTkeModel(jobData, tkeRequest, featureProperties.isCurrentCopyV2Enabled(),
				new com.intuit.tax.taxdev.landingtable.starter.core.action.TkeReadDataHandler.MaybeModifyCompletionListsFunction(jobData),
				new LegacyViolationAgenciesFunction(topicController), topicController.omitLegacyViolations(),
				applicationInitProperties.isTkeCRUDMultipleReturnTypesEnabled(), topicController.isViolationV2Enabled());
			return createCallTkeTaskV2().runTask(callTkeModel).map(new ApplyTopicCallTkeResultFunction(jobData));
		}

		private Mono maybeRunDetermineNextFieldTask(JobData jobData)
		{
			Map dataStores = new HashMap();
			// A fresh map is built on each call, holding one data store bound to this request's
			// transaction context.
			dataStores.put(CUSTOM_DATA_STORE_FEATURE_FLAG,
				new FeatureFlagDataStore(jobData.getRequestInfo().getTransactionContext(), new FeatureFlagOffFunction()));
			var actionHandlers = navigation.actionhandler.NavAlgorithmActionHandlerProvider.builder().jobData(jobData)
				.serviceConfigModel(serviceConfigModel).webClient(webClient).desktopUeDataClient(desktopUeDataClient)
				.desktopClients(com.intuit.lorlaro.interview.model.navigation.actionhandler.ImmutableDesktopClients.builder()
					.tkeServiceBusClient(tkeServiceBusClient).build()).build();
			var model = TaskUtils.createDetermineNextFieldModel(jobData, dataStores, actionHandlers,
				new navigation.conditions.NavAlgorithmConditionProvider(), taskTimeoutProperties.getDetermineNextFieldTask());
			return createDetermineNextFieldTask().runTask(model).map(new ApplyNextFieldFunction(jobData));
		}

		private Mono maybeCallErrorsAndWarningsTask(JobData jobData)
		{
			// Errors and warnings are looked up only when the job shows them (error check mode); else
			// the response is built with none.
			if (!jobData.showErrorsAndWarnings())
			{
				// No task runs here. The job's errors and warnings are replaced by a new empty
				// ArrayListMultimap, and jobData passes on unchanged.
				jobData.setErrorsAndWarnings(com.google.common.collect.ArrayListMultimap.create());
				return Mono.just(jobData);
			}

			// The task is created per call from the request info and topic controller.
			return createErrorsAndWarningsTask(jobData.getRequestInfo(), jobData.getTopicController())
				.runTask(TaskUtils.createErrorsAndWarningsModel(jobData)).doOnNext(new SetErrorsAndWarningsConsumer(jobData))
				.map(new ErrorsAndWarningsResultFunction(jobData));
		}

		// Each topic asked about counts as not yet started when the engine is not asked.
		private static Map getDefaultTopicCompletenessInfo(JobData jobData)
		{
			Map completeness = new HashMap();
			List topicIds = jobData.getTopicStatusRequestList();
			// A null request list gives an empty map. An element that is not a TopicId is wrapped
			// by its string form, so the list ["T1", TopicId X] gives two entries, each with a new
			// TopicCompletenessInfo.
			for (int i = 0; topicIds != null && i < topicIds.size(); i++)
			{
				object topicId = topicIds.get(i);
				completeness.put(topicId as TopicId ?? new TopicId(java.lang.String.valueOf(topicId)), new TopicCompletenessInfo());
			}

			return completeness;
		}

		// Outside a sub-flow nothing is left to do. Inside one, the entry the navigation stopped at
		// decides: a called topic starts, and the end or the start of the called topic returns to
		// the caller.
		private Mono checkForSubTopicHandling(JobData jobData, RequestInfo requestInfo, Function requestTransform)
		{
			// A save-only run clears the next entry to null.
			Optional entry = jobData.getNextEntry();
			// A missing Optional and an empty one both pass jobData on unchanged.
			if (entry == null || !entry.isPresent())
			{
				return Mono.just(jobData);
			}

			var nextEntry = (com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry) entry.get();
			PriorityListType type = PriorityListType.fromString(nextEntry.type());
			// CALL_TOPIC is handled before the sub-topic stack is checked, so it is followed
			// whether or not a sub-flow is open.
			if (type == PriorityListType.CALL_TOPIC)
			{
				return handleCallTopic(jobData, nextEntry, requestInfo, requestTransform);
			}

			// The remaining entry types act only inside a sub-flow, which an empty stack rules
			// out.
			if (jobData.getSubTopicStack().isEmpty())
			{
				return Mono.just(jobData);
			}

			if (type == PriorityListType.DONE_WITH_TOPIC)
			{
				return handleDoneWithTopicInSubflow(jobData, requestInfo, requestTransform);
			}

			if (type == PriorityListType.BACK_BEFORE_TOPIC)
			{
				return handleBackBeforeTopicInSubflow(jobData, requestInfo, requestTransform);
			}

			return Mono.just(jobData);
		}

		/// <summary>
		/// The four setters below do the same thing: each replaces the job's data with the Fuego
		/// data a transform produced and returns the same jobData. The next step in the chain
		/// therefore receives the job rather than the data.
		/// </summary>
		private static JobData afterTransformFromApp(JobData jobData, FuegoData fuegoData)
		{
			jobData.setData(fuegoData);
			return jobData;
		}

		private static JobData afterFuegoData(JobData jobData, FuegoData fuegoData)
		{
			jobData.setData(fuegoData);
			return jobData;
		}

		private static void afterTransform(JobData jobData)
		{
			// UeData is rebuilt from the job's current data, so this must run after the step that
			// set that data.
			jobData.setUeData(UeData.getFromFuegoData(jobData.getData(), jobData.getTopicId(),
				jobData.getTopicController().getPrimaryReturnTypeForUeData()));
		}

		private static JobData afterTransformedFuegoData(JobData jobData, FuegoData fuegoData)
		{
			jobData.setData(fuegoData);
			return jobData;
		}

		private static JobData afterSaveOnlyFuegoData(JobData jobData, FuegoData fuegoData)
		{
			jobData.setData(fuegoData);
			return jobData;
		}

		/// <summary>
		/// These three ignore their second argument and return jobData unchanged. They only turn a
		/// task result back into the job for the next step.
		/// </summary>
		private static JobData applyLocalizedStringsResult(JobData jobData, JsonNode jsonNode)
		{
			return jobData;
		}

		private static JobData applyJsonResponse(JobData jobData, JsonNode jsonNode)
		{
			return jobData;
		}

		private static JobData applyErrorsAndWarnings(JobData jobData, ListMultimap errorsAndWarnings)
		{
			return jobData;
		}

		private static void setFuegoDataField(JobData jobData, Map.Entry field)
		{
			// The entry's key is a path within the job's current data, and its value must be a
			// JsonNode; the casts throw on other types.
			DataUtils.setPathValue(jobData.getData(), (string) field.getKey(), (JsonNode) field.getValue());
		}

		// Which of adjustForSubTopics' cases a direction takes inside a sub-flow (0: none).
		private static class DirectionSwitchMap
		{
			/// <summary>
			/// The array has one slot per Direction, all 0 until the static constructor fills five
			/// of them. FUEGO_JUMP and JUMP_TO_BINDING share case 4, and for example the slot for
			/// CURRENT holds 3.
			/// </summary>
			internal static readonly int[] directionMap = new int[Direction.values().Length];

			static DirectionSwitchMap()
			{
				directionMap[Direction.RESTART.ordinal()] = 1;
				directionMap[Direction.UPGRADE.ordinal()] = 2;
				directionMap[Direction.CURRENT.ordinal()] = 3;
				directionMap[Direction.FUEGO_JUMP.ordinal()] = 4;
				directionMap[Direction.JUMP_TO_BINDING.ordinal()] = 4;
			}
		}

		private sealed partial class JobDataCallable
		{
			public object call()
			{
				return job.applyUeDataIfNull(jobData);
			}
		}

		private sealed partial class InitialStepFunction
		{
			public object apply(object jobData)
			{
				return job.populateUeDataFromDesktop((JobData) jobData);
			}
		}

		private sealed partial class InitTopicStepFunction
		{
			public object apply(object jobData)
			{
				return job.runAllIntermediateTasksForInit((JobData) jobData);
			}
		}

		private sealed partial class FinalStepFunction
		{
			public object apply(object jobData)
			{
				return job.runFinalTasks((JobData) jobData);
			}
		}

		private sealed partial class IntermediateStepFunction
		{
			public object apply(object jobData)
			{
				return job.runIntermediateTasks((JobData) jobData);
			}
		}

		private sealed partial class TkeStepFunction
		{
			public object apply(object ueData)
			{
				// The UeData argument is unused. Both runTkeOrchestration and RunTkeTaskFunction
				// work from the captured jobData.
				return job.runTkeOrchestration(jobData).flatMap(new RunTkeTaskFunction(job, jobData));
			}
		}

		private sealed partial class ErrorCheckModeFunction
		{
			public object apply(object current)
			{
				// The tuple is read from jobData when the step runs, so it reflects every step
				// that ran before it.
				return job.createGetErrorCheckModeTask().runTask(
					Tuple.of(jobData.getDirection(), jobData.getTopicId(), jobData.getUeData()));
			}
		}

		private sealed partial class TkeRequestsFunction
		{
			public object apply(object current)
			{
				return job.runTkeOrchestration(jobData);
			}
		}

		private sealed partial class ContentFunction
		{
			public object apply(object jobData)
			{
				// Unlike ModifyContentFunction, this step casts the value it receives to JobData
				// and uses it for both the model and the consumer.
				return job.createGetContentTask().runTask(TaskUtils.createGetContentModel((JobData) jobData))
					.doOnNext(new SetContentAssetConsumer((JobData) jobData));
			}
		}

		private sealed partial class ModifyContentFunction
		{
			public object apply(object current)
			{
				return job.createModifyContentTask().runTask(TaskUtils.createModifyContentModel(jobData))
					.doOnNext(new SetContentAssetConsumer(jobData));
			}
		}

		private sealed partial class UpdateCursorFunction
		{
			public object apply(object current)
			{
				return job.createUpdateCursorTask().runTask(TaskUtils.createUpdateCursorModel(jobData))
					.doOnNext(new SetUeDataConsumer(jobData));
			}
		}

		private sealed partial class SaveOnlyStepFunction
		{
			public object apply(object current)
			{
				return job.runSaveOnlyDataTasks(jobData);
			}
		}

		private sealed partial class SaveOnlyErrorCheckModeFunction
		{
			public object apply(object current)
			{
				return job.createGetErrorCheckModeTask().runTask(
					Tuple.of(jobData.getDirection(), jobData.getTopicId(), jobData.getUeData()));
			}
		}

		private sealed partial class SaveOnlyTkeFunction
		{
			public object apply(object current)
			{
				// Runs the orchestration first, then RunTkeTaskFunction on its result, the same
				// way TkeStepFunction does.
				return job.runTkeOrchestration(jobData).flatMap(new RunTkeTaskFunction(job, jobData));
			}
		}

		private sealed partial class SaveOnlyContentFunction
		{
			public object apply(object current)
			{
				return job.createGetContentTask().runTask(TaskUtils.createGetContentModel(jobData))
					.doOnNext(new SetContentAssetConsumer(jobData));
			}
		}

		private sealed partial class SaveOnlyFinalStepFunction
		{
			public object apply(object current)
			{
				return job.runSaveOnlyContentTasks(jobData);
			}
		}

		private sealed partial class CallTkeFunction
		{
			public object apply(object tkeRequest)
			{
				// The emitted Tke request must be a string. tkeResponse is the pair this step was
				// built with.
				return job.callTke(jobData, tkeResponse, (string) tkeRequest);
			}
		}

		private sealed partial class CallTkeTasksFunction
		{
			public object apply(object tkeRequest)
			{
				return job.callTkeTasks(jobData, tkeResponse, (string) tkeRequest);
			}
		}

		private sealed partial class InitCompleteCheckDataConsumer
		{
			// Nothing in the tree reads the complete-check data yet; the step is logged as a subtask.
			public void accept(object nextEntry)
			{
				TransactionContext context = jobData.getRequestInfo().getTransactionContext();
				// Start and end are logged back to back, so the subtask appears in the log with no
				// work inside it.
				EventLogger.subtaskStart(log, context, subtaskContext, new LogNameValuePair[0]);
				EventLogger.subtaskEnd(log, context, subtaskContext, new LogNameValuePair[0]);
			}
		}

		private sealed partial class TopicStatusRequestsFunction
		{
			public object apply(object loadContext)
			{
				// The value must be a TopicLoadContext. Its topic id is paired with a controller
				// taken from the job's cache or newly created, for the topic version that
				// TopicUtils finds compatible.
				TopicLoadContext context = (TopicLoadContext) loadContext;
				return Tuple.of(context.topicId(), job.getTopicControllerFromCacheOrCreate(jobData, context,
					TopicUtils.getCompatibeTopicVersion(context, job.featureProperties)));
			}
		}

		private sealed partial class TopicTkeFunction
		{
			public object apply(object current)
			{
				// Ignores the response it is given and rebuilds the Tke model from jobData.
				return job.runTkeOrchestration(jobData);
			}
		}
	}
}
