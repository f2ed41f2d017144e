/*
 * Sends a TKE request for a set of topics and turns the reply into per-topic completeness info
 * plus a map of TKE response errors. runTask builds a deferred Reactor pipeline: the input model
 * is emitted, callTke attaches the request XML to the model's orchestration and sends it through
 * getTkeServiceClient wrapped by withTkeLogging, then the returned orchestration is parsed into
 * response data and reduced by getCompletenessInfo to a map keyed by the requested TopicIds. The
 * nested Supplier, Function and Consumer classes only adapt the private helpers to Reactor
 * operators and carry the captured model, task or contexts. Nothing is sent until the returned
 * Mono is subscribed, and each subscription repeats the whole sequence.
 */
#pragma warning disable CS0109
namespace com.intuit.lorlaro.interview.task.impl {

[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/tke/model/calltke/CallTkeModel;Ljavaslang/Tuple2<Ljava/util/Map<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/TopicCompletenessInfo;>;Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/client/tke/model/TkeResponseError;>;>;>;")]
public class CallTopicStatusTkeTask
	: global::java.lang.Object
	, Task
{
#pragma warning disable 1591

	/// <summary>
	/// Shared by every instance and set once in the static constructor; used by the EventLogger
	/// calls for the debug, count and subtask entries.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static readonly global::org.slf4j.Logger log;

	/// <summary>
	/// Used by getTkeServiceClient for the Mono-based orchestration call whenever the routing info
	/// carries an address or the service bus gives an empty reply.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
	private readonly global::com.intuit.lorlaro.client.tke.TkeOrchestrationClient orchestrationClient;

	/// <summary>
	/// Tried by getTkeServiceClient only when both the routing host and port strings are empty; its
	/// call returns a String on the calling thread.
	/// </summary>
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
	private readonly global::com.intuit.lorlaro.interview.util.TkeServiceBusClient tkeServiceBusClient;

	/// <summary>
	/// Chooses how the orchestration is sent and returns a Mono of it: on the service bus path it
	/// is the same object with its response set, otherwise whatever the orchestration client emits.
	/// The routing host is read first, and the port string is used as the address only when the
	/// host is null or empty. If both are empty the service bus is called; a non-empty reply is
	/// wrapped as the response and returned at once via Mono.just, while a null or empty reply
	/// falls through to the orchestration client.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/client/tke/TkeOrchestration;Lcom/intuit/lorlaro/models/interfaces/TransactionContext;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/client/tke/TkeOrchestration;>;")]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 44, 97, 47, 187, 47, 151, 109, 120, 103, 103, 169 })]
	internal virtual global::reactor.core.publisher.Mono getTkeServiceClient(global::com.intuit.lorlaro.client.tke.TkeOrchestration tkeOrchestration, global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
	{
		global::System.String apiAddress = tkeOrchestration.getTkeOrchestrationData().getTkeRoutingInfo().getHttpHost();
		// StringUtils.isEmpty treats null and "" alike, so a missing host and a blank one both
		// fall back to the port value; a host of only spaces counts as present.
		if (org.apache.commons.lang3.StringUtils.isEmpty((global::java.lang.CharSequence) apiAddress))
		{
			apiAddress = tkeOrchestration.getTkeOrchestrationData().getTkeRoutingInfo().getHttpPort();
		}
		if (org.apache.commons.lang3.StringUtils.isEmpty((global::java.lang.CharSequence) apiAddress))
		{
			// This call blocks the current thread, which is a Processing scheduler worker when
			// reached from runTask, because it runs while callTke builds the Mono rather than on
			// subscription.
			global::System.String response = this.tkeServiceBusClient.doOrchestration(tkeOrchestration);
			if (org.apache.commons.lang3.StringUtils.isNotEmpty((global::java.lang.CharSequence) response))
			{
				global::com.intuit.lorlaro.client.baseke.BaseKeOrchestration.Response orchestrationResponse = new global::com.intuit.lorlaro.client.baseke.BaseKeOrchestration.Response(response);
				// The response is set on the orchestration before it is emitted, because this same
				// object is what flows on to parseTkeResponse.
				tkeOrchestration.setResponse(orchestrationResponse);
				return global::reactor.core.publisher.Mono.just(tkeOrchestration);
			}
		}
		// Reached when an address exists, or when the service bus reply was null or empty.
		return this.orchestrationClient.doOrchestration(transactionContext, (global::com.intuit.lorlaro.client.baseke.BaseKeOrchestration) tkeOrchestration);
	}

	/// <summary>
	/// Wraps a request Mono so that a subtask-start entry is written when it is subscribed and a
	/// subtask-end entry when it emits a value, both under one subtask context named for this task.
	/// The context is created once here, when the pipeline is assembled, so re-subscribing the
	/// returned Mono reuses it. Because doOnNext fires only on a value, a Mono that completes empty
	/// or with an error writes a start entry but no end entry.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lreactor/core/publisher/Mono<TT;>;)Lreactor/core/publisher/Mono<TT;>;")]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 59, 101, 134, 126, 39 })]
	internal virtual global::reactor.core.publisher.Mono withTkeLogging(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::reactor.core.publisher.Mono tkeRequestMono)
	{
		global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext = global::com.intuit.lorlaro.logging.ContextFactory.getSubtaskContext("CallTKE.CallTopicStatusTkeTask");
		return tkeRequestMono.doOnSubscribe((global::java.util.function.Consumer) new SubtaskStartConsumer(transactionContext, subtaskContext)).doOnNext((global::java.util.function.Consumer) new SubtaskEndConsumer(transactionContext, subtaskContext));
	}

	/// <summary>
	/// Builds, but does not start, the pipeline for one CallTkeModel. Mono.defer with
	/// CallTkeModelSupplier emits the model afresh on each subscription; the first publishOn moves
	/// callTke, and with it any blocking service bus call, onto a Processing scheduler worker, and
	/// the second moves the parse and completeness maps onto an Io worker. The emitted value is a
	/// Tuple2 of the per-topic completeness map and the TKE error map.
	/// </summary>
	[global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/interview/tke/model/calltke/CallTkeModel;)Lreactor/core/publisher/Mono<Ljavaslang/Tuple2<Ljava/util/Map<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/TopicCompletenessInfo;>;Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/client/tke/model/TkeResponseError;>;>;>;")]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 5, 115, 117, 117, 106, 117, 241, 70, 231, 54 })]
	public virtual global::reactor.core.publisher.Mono runTask(global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel)
	{
		// A null model is rejected at assembly time with a NullPointerException thrown directly,
		// before any Mono exists, rather than as an error signal inside the Mono.
		if (callTkeModel == null)
		{
			throw new global::java.lang.NullPointerException("callTkeModel is marked non-null but is null");
		}
		return global::reactor.core.publisher.Mono.defer(new CallTkeModelSupplier(callTkeModel)).publishOn(global::com.intuit.lorlaro.interview.util.InterviewScheduler.getSchedulerReactor(global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType.Processing)).flatMap(new CallTkeFunction(this)).publishOn(global::com.intuit.lorlaro.interview.util.InterviewScheduler.getSchedulerReactor(global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType.Io)).map(new ParseTkeResponseFunction(callTkeModel)).map(new CompletenessResultFunction(this, callTkeModel));
	}

	/// <summary>
	/// Produces one completeness entry per requested TopicId. The extraction util returns entries
	/// keyed by topic id string; each request's TopicId is looked up by its ToString form and, when
	/// absent, gets a new empty TopicCompletenessInfo. Example: requests A and B with extracted
	/// {"A": infoA, "C": infoC} give {A: infoA, B: new default}; C is dropped, and the logged count
	/// is 2, the extracted size rather than the result size. The set of graph names to omit is
	/// passed through to the extraction untouched.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/client/tke/model/TkeResponseData;Ljava/util/List<Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;Ljava/util/Set<Ljava/lang/String;>;)Ljava/util/Map<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/TopicCompletenessInfo;>;")]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 71, 166, 97, 139, 129, 102, 102, 232, 61, 230, 71, 217, 240, 60, 229, 70, 124, 174, 134, 20, 166, 130 })]
	internal virtual global::java.util.Map getCompletenessInfo(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.client.tke.model.TkeResponseData tkeResponseData, global::java.util.List topicStatusRequestList, global::java.util.Set graphsToOmitFromCompletenessIfStatusIsTemplate)
	{
		// A fresh CopyIds is made for each call and handed to the extraction; this method does not
		// read it again.
		global::com.intuit.lorlaro.interview.model.CopyIds copyIds = new global::com.intuit.lorlaro.interview.model.CopyIds();
		// Sized to the request list, since the loop below puts at most one entry per request.
		global::java.util.Map tkeTopicIdToCompletenessInfo = new global::java.util.HashMap(topicStatusRequestList.size());
		global::java.util.Map baseKeTopicIdToCompletenessInfo = global::com.intuit.lorlaro.interview.baseke.BaseKeExtractionUtil.extractCompletenessInfo(tkeResponseData.getRulesSection(), tkeResponseData.getCompletenessInterviewResponse(), tkeResponseData.getRequestUuids(), copyIds, graphsToOmitFromCompletenessIfStatusIsTemplate);
		// Logs how many topics the TKE reply yielded, counted before filtering down to the
		// requested ones.
		global::com.intuit.lorlaro.logging.EventLogger.info(log, transactionContext, "TKE completeness topics processed count.", new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[] { (global::com.intuit.lorlaro.models.interfaces.LogNameValuePair) global::com.intuit.lorlaro.models.LogNameValuePair.of ("tkeTopicCount", global::java.lang.Integer.valueOf (baseKeTopicIdToCompletenessInfo.size ())) });
		foreach (object __dummyForeachVar0 in topicStatusRequestList)
		{
			global::javaslang.Tuple2 idWithTopicController = ((global::javaslang.Tuple2) __dummyForeachVar0);
			global::com.intuit.lorlaro.interview.model.TopicId topicId = ((global::com.intuit.lorlaro.interview.model.TopicId) idWithTopicController._1);
			// Keys of the extracted map are strings, so the TopicId is converted with ToString for
			// the lookup but stored as the TopicId object itself; a repeated TopicId simply
			// replaces its earlier entry.
			tkeTopicIdToCompletenessInfo.put((object) topicId, (object) ((global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo) baseKeTopicIdToCompletenessInfo.getOrDefault((object) topicId.ToString(), (object) new global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo())));
		}
		return tkeTopicIdToCompletenessInfo;
	}

	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
	[global::IKVM.Attributes.LineNumberTable(56)]
	private static global::reactor.core.publisher.Mono justCallTkeModel(global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel)
	{
		return global::reactor.core.publisher.Mono.just(callTkeModel);
	}

	/// <summary>
	/// Prepares the orchestration and starts the send for one model. The request XML is logged in
	/// full at debug level, wrapped as a Request and set on the model's orchestration before
	/// getTkeServiceClient runs, since both send paths take the orchestration object itself.
	/// getTkeServiceClient is called here, not on subscription, so on the service bus path the
	/// reply has already arrived before withTkeLogging's start entry is written.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/interview/tke/model/calltke/CallTkeModel;)Lreactor/core/publisher/Mono<Lcom/intuit/lorlaro/client/tke/TkeOrchestration;>;")]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 30, 103, 103, 103, 114, 135, 135 })]
	internal virtual global::reactor.core.publisher.Mono callTke(global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel)
	{
		global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext = callTkeModel.getTransactionContext();
		global::System.String requestXml = callTkeModel.tkeRequestXml();
		global::com.intuit.lorlaro.client.tke.TkeOrchestration tkeOrchestration = callTkeModel.tkeOrchestration();
		global::com.intuit.lorlaro.logging.EventLogger.debug(log, transactionContext, requestXml, new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
		global::com.intuit.lorlaro.client.baseke.BaseKeOrchestration.Request request = new global::com.intuit.lorlaro.client.baseke.BaseKeOrchestration.Request(requestXml);
		tkeOrchestration.setRequest(request);
		return this.withTkeLogging(transactionContext, this.getTkeServiceClient(tkeOrchestration, transactionContext));
	}

	/// <summary>
	/// Turns the orchestration emitted by the send into TkeResponseData, passing the model's
	/// transaction context and its multiple-return-types flag on to TkeParsingUtil; in runTask this
	/// runs on the Io scheduler.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 12, 97, 135, 229, 61 })]
	private static global::com.intuit.lorlaro.client.tke.model.TkeResponseData parseTkeResponse(global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel, global::com.intuit.lorlaro.client.tke.TkeOrchestration tkeOrchestration)
	{
		return global::com.intuit.lorlaro.interview.task.util.TkeParsingUtil.parseTkeResponse(callTkeModel.getTransactionContext(), tkeOrchestration, callTkeModel.isTkeCRUDMultipleReturnTypesEnabled());
	}

	/// <summary>
	/// Builds the task's final value: element one is the per-topic completeness map from
	/// getCompletenessInfo, using the model's request list and the graph names its topic controller
	/// asks to omit, and element two is the error map taken straight from the response data.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Synthetic)]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 18, 130, 135, 134, 101, 229, 58, 230, 71, 229, 56 })]
	private global::javaslang.Tuple2 toCompletenessResult(global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel, global::com.intuit.lorlaro.client.tke.model.TkeResponseData tkeResponseData)
	{
		return global::javaslang.Tuple.of((global::System.Object) this.getCompletenessInfo(callTkeModel.getTransactionContext(), tkeResponseData, callTkeModel.topicStatusRequestList(), callTkeModel.getTopicController().graphsToOmitFromCompletenessIfStatusIsTemplate()), (global::System.Object) tkeResponseData.getTopicIdToTkeResponseErrorMap());
	}

	/// <summary>
	/// Called from SubtaskStartConsumer on subscription; writes a subtask-start entry with no extra
	/// name/value pairs.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
	[global::IKVM.Attributes.LineNumberTable(112)]
	private static void logSubtaskStart(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext, global::org.reactivestreams.Subscription subscription)
	{
		global::com.intuit.lorlaro.logging.EventLogger.subtaskStart(log, transactionContext, (global::com.intuit.lorlaro.models.interfaces.LoggingContext) subtaskContext, new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
	}

	/// <summary>
	/// Called from SubtaskEndConsumer for each emitted value; writes a subtask-end entry under the
	/// same context as the start entry, with no extra name/value pairs.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
	[global::IKVM.Attributes.LineNumberTable(113)]
	private static void logSubtaskEnd(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext, global::System.Object value)
	{
		global::com.intuit.lorlaro.logging.EventLogger.subtaskEnd(log, transactionContext, (global::com.intuit.lorlaro.models.interfaces.LoggingContext) subtaskContext, new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
	}

	/// <summary>
	/// Stores the two send clients between which getTkeServiceClient chooses on each call.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 191, 104, 103, 103 })]
	public CallTopicStatusTkeTask(global::com.intuit.lorlaro.client.tke.TkeOrchestrationClient orchestrationClient, global::com.intuit.lorlaro.interview.util.TkeServiceBusClient tkeServiceBusClient)
	{unchecked
	{
		this.orchestrationClient = orchestrationClient;
		this.tkeServiceBusClient = tkeServiceBusClient;
	}}

	/// <summary>
	/// Copies the error map from the orchestration's parsed response data onto the given JobData
	/// and returns the same orchestration, so it can be chained in a map step. It expects the
	/// response data to be present on the orchestration already.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.LineNumberTable(new byte[] { 106, 98, 42, 133 })]
	private global::com.intuit.lorlaro.client.tke.TkeOrchestration setTkeErrorsToJobData(global::com.intuit.lorlaro.client.tke.TkeOrchestration tkeOrchestration, global::com.intuit.lorlaro.interview.model.JobData jobData)
	{
		jobData.setTopicIdToTkeResponseErrorMap(tkeOrchestration.getTkeResponseData().getTopicIdToTkeResponseErrorMap());
		return tkeOrchestration;
	}

	/// <summary>
	/// Untyped entry point required by the Task interface; it casts and forwards to the typed
	/// runTask, so a null argument still reaches the null check there.
	/// </summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::IKVM.Attributes.LineNumberTable(40)]
	public virtual global::reactor.core.publisher.Mono runTask(global::System.Object obj)
	{
		return this.runTask((global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel) obj);
	}

	/// <summary>
	/// Creates the shared logger, named after this class, once for the type.
	/// </summary>
	[global::IKVM.Attributes.LineNumberTable(40)]
	static CallTopicStatusTkeTask()
	{
		log = (global::org.slf4j.Logger) global::org.slf4j.LoggerFactory.getLogger(typeof(global::com.intuit.lorlaro.interview.task.impl.CallTopicStatusTkeTask));
	}

	/// <summary>
	/// Supplier for Mono.defer in runTask; each get returns a new Mono.just of the captured model,
	/// so every subscription starts from the same model object.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private sealed class CallTkeModelSupplier : global::java.util.function.Supplier
	{
		private readonly global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel;

		internal CallTkeModelSupplier(global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel)
		{
			this.callTkeModel = callTkeModel;
		}

		public object get()
		{
			return global::com.intuit.lorlaro.interview.task.impl.CallTopicStatusTkeTask.justCallTkeModel(this.callTkeModel);
		}
	}

	/// <summary>
	/// Adapts callTke to the Function that flatMap expects; flatMap subscribes the returned Mono
	/// and its orchestration becomes the next value.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private sealed class CallTkeFunction : global::java.util.function.Function
	{
		private readonly global::com.intuit.lorlaro.interview.task.impl.CallTopicStatusTkeTask task;

		internal CallTkeFunction(global::com.intuit.lorlaro.interview.task.impl.CallTopicStatusTkeTask task)
		{
			this.task = task;
		}

		public global::System.Object apply(object callTkeModel)
		{
			return this.task.callTke((global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel) callTkeModel);
		}

		/// <summary>
		/// compose and andThen delegate to the Function interface's default composition.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::java.util.function.Function compose(global::java.util.function.Function before)
		{
			return global::java.util.function.Function.__DefaultMethods.compose((global::java.util.function.Function) this, before);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::java.util.function.Function andThen(global::java.util.function.Function after)
		{
			return global::java.util.function.Function.__DefaultMethods.andThen((global::java.util.function.Function) this, after);
		}
	}

	/// <summary>
	/// Captures the model so the parse step, which receives only the orchestration, can still read
	/// the model's context and flag.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private sealed class ParseTkeResponseFunction : global::java.util.function.Function
	{
		private readonly global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel;

		internal ParseTkeResponseFunction(global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel)
		{
			this.callTkeModel = callTkeModel;
		}

		public global::System.Object apply(object tkeOrchestration)
		{
			return global::com.intuit.lorlaro.interview.task.impl.CallTopicStatusTkeTask.parseTkeResponse(this.callTkeModel, (global::com.intuit.lorlaro.client.tke.TkeOrchestration) tkeOrchestration);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::java.util.function.Function compose(global::java.util.function.Function before)
		{
			return global::java.util.function.Function.__DefaultMethods.compose((global::java.util.function.Function) this, before);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::java.util.function.Function andThen(global::java.util.function.Function after)
		{
			return global::java.util.function.Function.__DefaultMethods.andThen((global::java.util.function.Function) this, after);
		}
	}

	/// <summary>
	/// Holds both the task, whose instance method builds the result, and the model, whose request
	/// list and topic controller that method reads.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private sealed class CompletenessResultFunction : global::java.util.function.Function
	{
		private readonly global::com.intuit.lorlaro.interview.task.impl.CallTopicStatusTkeTask task;
		private readonly global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel;

		internal CompletenessResultFunction(global::com.intuit.lorlaro.interview.task.impl.CallTopicStatusTkeTask task, global::com.intuit.lorlaro.interview.tke.model.calltke.CallTkeModel callTkeModel)
		{
			this.task = task;
			this.callTkeModel = callTkeModel;
		}

		public global::System.Object apply(object tkeResponseData)
		{
			return this.task.toCompletenessResult(this.callTkeModel, (global::com.intuit.lorlaro.client.tke.model.TkeResponseData) tkeResponseData);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::java.util.function.Function compose(global::java.util.function.Function before)
		{
			return global::java.util.function.Function.__DefaultMethods.compose((global::java.util.function.Function) this, before);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::java.util.function.Function andThen(global::java.util.function.Function after)
		{
			return global::java.util.function.Function.__DefaultMethods.andThen((global::java.util.function.Function) this, after);
		}
	}

	/// <summary>
	/// Passed to doOnSubscribe; carries the transaction and subtask contexts captured when
	/// withTkeLogging ran.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private sealed class SubtaskStartConsumer : global::java.util.function.Consumer
	{
		private readonly global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
		private readonly global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext;

		internal SubtaskStartConsumer(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext)
		{
			this.transactionContext = transactionContext;
			this.subtaskContext = subtaskContext;
		}

		public void accept(object subscription)
		{
			global::com.intuit.lorlaro.interview.task.impl.CallTopicStatusTkeTask.logSubtaskStart(this.transactionContext, this.subtaskContext, (global::org.reactivestreams.Subscription) subscription);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
		{
			return global::java.util.function.Consumer.__DefaultMethods.andThen((global::java.util.function.Consumer) this, after);
		}
	}

	/// <summary>
	/// Passed to doOnNext with the same two contexts as the start consumer, so start and end
	/// entries share one subtask context.
	/// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	private sealed class SubtaskEndConsumer : global::java.util.function.Consumer
	{
		private readonly global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
		private readonly global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext;

		internal SubtaskEndConsumer(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext)
		{
			this.transactionContext = transactionContext;
			this.subtaskContext = subtaskContext;
		}

		public void accept(object o)
		{
			global::com.intuit.lorlaro.interview.task.impl.CallTopicStatusTkeTask.logSubtaskEnd(this.transactionContext, this.subtaskContext, o);
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
		{
			return global::java.util.function.Consumer.__DefaultMethods.andThen((global::java.util.function.Consumer) this, after);
		}
	}
}

}
