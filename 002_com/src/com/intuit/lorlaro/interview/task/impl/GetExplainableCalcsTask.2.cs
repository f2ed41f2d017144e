/*
 * Builds explanation cards for calculations. It collects explanation assets from the model's
 * content asset, turns each into a formatted request item, and sends them all to TKE in one
 * orchestration. runTask scans the assets and builds the orchestration when it is called. The Mono
 * it returns does the rest on subscription, on the Processing scheduler: it builds the request,
 * calls TKE through the service bus or the orchestration client, logs the response and converts it
 * into cards. A single TkeOrchestration instance travels through the whole pipeline and receives
 * its request and response by mutation. A missing request or a TKE timeout produces an empty
 * response rather than an error, so card creation still runs.
 */
namespace com.intuit.lorlaro.interview.task.impl
{
	/// <summary>
	/// The recorded generic signature binds Task to ExplainableCalcsModel input and
	/// ExplainableCalcsContentAsset output. Instances hold only the three injected clients, so all
	/// per-request state lives in the model and the orchestration object.
	/// </summary>
	[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/intuit/lorlaro/interview/task/Task<Lcom/intuit/lorlaro/interview/model/" +
		"ExplainableCalcsModel;Lcom/intuit/lorlaro/interview/model/ExplainableCalcsContentAs" +
		"set;>;")]
	public class GetExplainableCalcsTask : global::java.lang.Object, Task
	{
		/// <summary>
		/// Assigned once in the static constructor and shared by every instance and by the static
		/// helper methods.
		/// </summary>
		private static readonly global::org.slf4j.Logger log;

		/// <summary>
		/// Used by getTkeServiceClient when the routing info carries a host or a port, and also
		/// when the service-bus call returns null or empty text.
		/// </summary>
		private readonly global::com.intuit.lorlaro.client.tke.TkeOrchestrationClient tkeOrchestrationClient;

		/// <summary>
		/// Tried first, and synchronously, only when the routing info has neither an HTTP host nor
		/// an HTTP port.
		/// </summary>
		private readonly global::com.intuit.lorlaro.interview.util.TkeServiceBusClient tkeServiceBusClient;

		/// <summary>
		/// Read only in buildExplainableContent, which hands it to card creation.
		/// </summary>
		private readonly global::com.intuit.lorlaro.interview.tke.TranslationServiceClient translationServiceClient;

		/// <summary>
		/// Walks the CALCEXPLANATION assets and turns each into a TkeExplanationItem. It returns a
		/// pair: _1 holds the request items and _2 holds the raw asset list as found. Assets
		/// skipped by the _CURRENT_ check stay in _2, so _2 can be longer than _1. For example, 3
		/// assets with one skipped give 2 items and 3 assets.
		/// </summary>
		internal virtual global::javaslang.Tuple2 getExplanationLists(global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel explainableCalcsModel)
		{
			global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext = explainableCalcsModel.getTransactionContext();
			global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
			// Each element is cast to TkeExplanationAsset in the loop, so this list must contain
			// only that type.
			global::java.util.List list = global::com.intuit.lorlaro.interview.util.FrfAssetUtil.findAsset(explainableCalcsModel.getContentAsset(), global::com.intuit.lorlaro.interview.model.ContentAsset.AssetType.CALCEXPLANATION);
			global::java.util.Iterator iterator = list.iterator();
			while (iterator.hasNext())
			{
				global::com.intuit.lorlaro.client.tke.model.TkeExplanationAsset asset = (global::com.intuit.lorlaro.client.tke.model.TkeExplanationAsset)iterator.next();
				// An asset's own metaData.returnType takes priority. An empty value falls back to
				// the model's primary return type just below.
				global::com.intuit.lorlaro.fuego.model.MefReturnType mefReturnType = new global::com.intuit.lorlaro.fuego.model.MefReturnType(asset.getPathValue("asset.metaData.returnType").asText());
				if (mefReturnType.isEmpty())
				{
					mefReturnType = explainableCalcsModel.getPrimaryReturnType();
				}
				// Copy IDs are looked up in the client state first, then in the UE data's client
				// state. If both are empty, the empty value is still passed to the formatter after
				// the second debug log.
				global::com.intuit.lorlaro.interview.model.CopyIds copyIds = explainableCalcsModel.getClientState().getCurrentCopyIDs();
				if (copyIds.isEmpty().booleanValue())
				{
					global::com.intuit.lorlaro.logging.EventLogger.debug(log, transactionContext, "CurrentCopyIDs was not in data._ClientState", new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
					copyIds = explainableCalcsModel.getUeData().getClientState().getCurrentCopyIDs();
					if (copyIds.isEmpty().booleanValue())
					{
						global::com.intuit.lorlaro.logging.EventLogger.debug(log, transactionContext, "CurrentCopyIDs was not in data.returns", new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
					}
				}
				string pathValue = asset.getPathValue("asset.binding").asText();
				// The binding, return type and copy IDs together produce the id that TKE is asked
				// to explain.
				string str = global::com.intuit.lorlaro.interview.tke.TkeMCUIFieldFormatter.formatMCUIFieldForTke(pathValue, mefReturnType, copyIds);
				// Ids that still contain _CURRENT_ after formatting are logged as a warning and
				// left out of the request list. They are not removed from the raw asset list.
				if (str.Contains("_CURRENT_"))
				{
					global::com.intuit.lorlaro.logging.EventLogger.warn(log, transactionContext, global::java.lang.String.format("Potentially bad ExplainWhy id found. Will not request ExplainWhy data: %s", new object[] { str }), new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
					continue;
				}
				global::com.intuit.lorlaro.client.tke.model.TkeExplanationItem tkeExplanationItem = new global::com.intuit.lorlaro.client.tke.model.TkeExplanationItem(str, mefReturnType);
				global::com.intuit.lorlaro.logging.EventLogger.debug(log, transactionContext, global::java.lang.String.format("ExplainWhy node logged: %s", new object[] { ((global::com.intuit.lorlaro.fuego.model.AbstractJsonData)tkeExplanationItem).toString() }), new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
				arrayList.add(tkeExplanationItem);
			}
			// Holds a mutable ArrayList of items and the list returned by findAsset. runTask reads
			// _1 for the request, and CreateContentFunction later passes _2 to card creation.
			return global::javaslang.Tuple.of(arrayList, list);
		}

		/// <summary>
		/// Wraps the model's routing info and the explanation items into a new orchestration with
		/// no request or response set yet; callTke fills those in later.
		/// </summary>
		private global::com.intuit.lorlaro.client.tke.TkeOrchestration createTkeOrchestration(global::java.util.List tkeExplanations, global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel explainableCalcsModel)
		{
			global::com.intuit.lorlaro.client.tke.model.TkeOrchestrationData tkeOrchestrationData = new global::com.intuit.lorlaro.client.tke.model.TkeOrchestrationData();
			tkeOrchestrationData.setTkeRoutingInfo(explainableCalcsModel.getRequestInfo().getTkeRoutingInfo());
			tkeOrchestrationData.setExplanationList(tkeExplanations);
			// A fixed mode string, sent the same way for every request.
			tkeOrchestrationData.setExplainableCalcsMode("linked&SkipProcessing=all");
			return new global::com.intuit.lorlaro.client.tke.TkeOrchestration(tkeOrchestrationData);
		}

		/// <summary>
		/// Picks the transport. When both host and port are null or empty, the service bus is
		/// tried, and non-empty text becomes the response in an already-completed Mono. For
		/// example, host "" and port "" with reply text "x" return Mono.just with response "x".
		/// Host set, port set, or an empty bus reply all go to the orchestration client.
		/// </summary>
		internal virtual global::reactor.core.publisher.Mono getTkeServiceClient(global::com.intuit.lorlaro.client.tke.TkeOrchestration tkeOrchestration, global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
		{
			string httpHost = tkeOrchestration.getTkeOrchestrationData().getTkeRoutingInfo().getHttpHost();
			if (string.IsNullOrEmpty(httpHost))
			{
				string httpPort = tkeOrchestration.getTkeOrchestrationData().getTkeRoutingInfo().getHttpPort();
				if (string.IsNullOrEmpty(httpPort))
				{
					// This call blocks and finishes before the method returns. It therefore runs
					// when callTke builds the Mono, not when that Mono is subscribed.
					string text = tkeServiceBusClient.doOrchestration(tkeOrchestration);
					if (!string.IsNullOrEmpty(text))
					{
						global::com.intuit.lorlaro.client.baseke.BaseKeOrchestration.Response response = new global::com.intuit.lorlaro.client.baseke.BaseKeOrchestration.Response(text);
						tkeOrchestration.setResponse(response);
						return global::reactor.core.publisher.Mono.just(tkeOrchestration);
					}
				}
			}
			// The orchestration client receives the transaction context along with the
			// orchestration object, and its Mono is returned unchanged.
			return tkeOrchestrationClient.doOrchestration(transactionContext, tkeOrchestration);
		}

		/// <summary>
		/// Typed entry point. Asset scanning and orchestration setup happen now; the TKE call and
		/// card creation happen only once the returned Mono is subscribed.
		/// </summary>
		public virtual global::reactor.core.publisher.Mono runTask(global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel explainableCalcsModel)
		{
			// Rejects a null model with a NullPointerException before any other work.
			if (explainableCalcsModel == null)
			{
				string text = "explainableCalcsModel is marked non-null but is null";
				throw new global::java.lang.NullPointerException(text);
			}
			// Runs at call time, so any failure while scanning or formatting assets throws here
			// rather than being emitted as a Mono error.
			global::javaslang.Tuple2 tuple = getExplanationLists(explainableCalcsModel);
			global::com.intuit.lorlaro.client.tke.TkeOrchestration orch = createTkeOrchestration((global::java.util.List)tuple._1, explainableCalcsModel);
			// Order matters. The model is supplied per subscription and moved to the Processing
			// scheduler, then TKE is called and the response logged. The pipeline switches to
			// Processing again before mapping to content, because the TKE Mono may emit on another
			// thread. Every subscription reuses the same orch instance.
			return global::reactor.core.publisher.Mono.defer(new ModelSupplier(explainableCalcsModel))
				.publishOn(global::com.intuit.lorlaro.interview.util.InterviewScheduler.getSchedulerReactor(global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType.Processing))
				.flatMap(new CallTkeFunction(this, orch))
				.doOnNext(new LogResponseConsumer(explainableCalcsModel))
				.publishOn(global::com.intuit.lorlaro.interview.util.InterviewScheduler.getSchedulerReactor(global::com.intuit.lorlaro.interview.util.InterviewScheduler.WorkType.Processing))
				.map(new CreateContentFunction(this, explainableCalcsModel, tuple));
		}

		/// <summary>
		/// Reads the locale, decides whether to translate, and builds cards from the response text.
		/// The progressive-detail option comes from the first asset's asset.useProgressiveDetail
		/// JSON value, defaulting to false. Requires at least one asset, because get(0) throws on
		/// an empty list.
		/// </summary>
		internal virtual global::com.intuit.lorlaro.interview.model.ExplainableCalcsContentAsset createExplainableContent(global::com.intuit.lorlaro.client.tke.TkeOrchestration orch, global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel explainableCalcsModel, global::java.util.List tkeExplainableAssets, global::com.intuit.lorlaro.interview.tke.TranslationServiceClient translationServiceClient)
		{
			string locale = explainableCalcsModel.getRequestInfo().getContext().getLocale();
			// Computed from the request locale, desktop mode and the dynamic-translation setting,
			// and passed to card creation together with the translation client.
			bool flag = global::com.intuit.lorlaro.interview.tke.ExplainWhyUtils.shouldTranslate(locale, explainableCalcsModel.getInDesktopMode(), explainableCalcsModel.getDynamicTranslationEnabled());
			// The response may be the empty string that callTke or handleTkeError sets, and cards
			// are still built from it.
			return global::com.intuit.lorlaro.interview.tke.ExplainWhyCardsCreator.createCardsFromTKEResponse(
				orch.getResponse().toString(),
					explainableCalcsModel.getPrimaryReturnType(),
					explainableCalcsModel.getJumpToBindingList(),
					explainableCalcsModel.getTransactionContext(),
					(global::com.intuit.lorlaro.client.tke.model.TkeExplanationAsset)tkeExplainableAssets.get(0),
					((global::com.intuit.lorlaro.client.baseke.model.BaseKeExplanationAsset)(global::com.intuit.lorlaro.client.tke.model.TkeExplanationAsset)tkeExplainableAssets.get(0)).get().path("asset").path("useProgressiveDetail").asBoolean(false),
					locale,
					flag,
					translationServiceClient);
		}

		/// <summary>
		/// Builds the XML request and sends it, then wraps the send with subtask start and end
		/// logging and timeout recovery. A missing request skips the call and yields an empty
		/// response.
		/// </summary>
		private global::reactor.core.publisher.Mono callTke(global::com.intuit.lorlaro.client.tke.TkeOrchestration tkeOrchestration, global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel explainableCalcsModel)
		{
			global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext = explainableCalcsModel.getTransactionContext();
			bool multipleReturnTypesEnabled = explainableCalcsModel.isTkeCRUDMultipleReturnTypesEnabled();
			// The multiple-return-types flag chooses the builder: false uses
			// TkeRequestBuilder_deprecated and true uses TkeRequestBuilder. Both receive the same
			// single ExplanationList type, topic id and direction.
			global::java.util.Optional optional = ((!multipleReturnTypesEnabled) ? global::com.intuit.lorlaro.interview.tke.TkeRequestBuilder_deprecated.buildOrchestrationRequest(tkeOrchestration.getTkeOrchestrationData(), global::java.util.Collections.singletonList(global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.ExplanationList), explainableCalcsModel.topicId(), explainableCalcsModel.direction()) : global::com.intuit.lorlaro.interview.tke.TkeRequestBuilder.buildOrchestrationRequest(tkeOrchestration.getTkeOrchestrationData(), global::java.util.Collections.singletonList(global::com.intuit.lorlaro.client.tke.model.TkeRequestUuid.OrchestrationType.ExplanationList), explainableCalcsModel.topicId(), explainableCalcsModel.direction()));
			// With no request built, the orchestration still completes, with an empty response and
			// no call to either client.
			if (!optional.isPresent())
			{
				global::com.intuit.lorlaro.logging.EventLogger.warn(log, transactionContext, "XML expected for TKE request for explainable calcs. Returning blank response", new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
				global::com.intuit.lorlaro.client.baseke.BaseKeOrchestration.Response response = new global::com.intuit.lorlaro.client.baseke.BaseKeOrchestration.Response("");
				tkeOrchestration.setResponse(response);
				return global::reactor.core.publisher.Mono.just(tkeOrchestration);
			}
			object obj = optional.get();
			// The built value is cast to string and stored on the orchestration before
			// getTkeServiceClient reads the routing info.
			global::com.intuit.lorlaro.client.baseke.BaseKeOrchestration.Request request = new global::com.intuit.lorlaro.client.baseke.BaseKeOrchestration.Request((string)obj);
			tkeOrchestration.setRequest(request);
			// The named subtask context is passed to both the start and the end logging callbacks,
			// so the two log entries pair up.
			global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext = global::com.intuit.lorlaro.logging.ContextFactory.getSubtaskContext("CallTKE.GetExplainableCalcsTask");
			global::reactor.core.publisher.Mono tkeServiceClient = getTkeServiceClient(tkeOrchestration, transactionContext);
			// doOnTerminate logs the end on both success and error. onErrorResume then turns only
			// TkeTimeoutException into an empty response; any other error is re-emitted.
			return tkeServiceClient.doOnSubscribe(new SubtaskStartConsumer(transactionContext, subtaskContext)).doOnTerminate(new SubtaskEndRunnable(transactionContext, subtaskContext)).onErrorResume(new TimeoutFallbackFunction(tkeOrchestration));
		}

		/// <summary>
		/// Called from ModelSupplier inside Mono.defer, so a fresh Mono wrapping the same model is
		/// created on each subscription.
		/// </summary>
		private static global::reactor.core.publisher.Mono deferModel(global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel explainableCalcsModel)
		{
			return global::reactor.core.publisher.Mono.just(explainableCalcsModel);
		}

		/// <summary>
		/// Target of CallTkeFunction; it forwards the model that flows through the pipeline to
		/// callTke.
		/// </summary>
		private global::reactor.core.publisher.Mono callTkeForModel(global::com.intuit.lorlaro.client.tke.TkeOrchestration orch, global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel explainableCalcsModel)
		{
			return callTke(orch, explainableCalcsModel);
		}

		/// <summary>
		/// Logs the whole response text at debug level; this includes the empty response that
		/// follows a timeout.
		/// </summary>
		private static void logTkeResponse(global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel explainableCalcsModel, global::com.intuit.lorlaro.client.tke.TkeOrchestration tkeOrchestration)
		{
			global::com.intuit.lorlaro.logging.EventLogger.debug(log, explainableCalcsModel.getTransactionContext(), tkeOrchestration.getResponse().toString(), new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
		}

		/// <summary>
		/// Target of CreateContentFunction. It passes the raw asset list (_2), not the request
		/// items, together with the injected translation client.
		/// </summary>
		private global::com.intuit.lorlaro.interview.model.ExplainableCalcsContentAsset buildExplainableContent(global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel explainableCalcsModel, global::javaslang.Tuple2 explanationLists, global::com.intuit.lorlaro.client.tke.TkeOrchestration tkeOrchestration)
		{
			return createExplainableContent(tkeOrchestration, explainableCalcsModel, (global::java.util.List)explanationLists._2, translationServiceClient);
		}

		/// <summary>
		/// Target of SubtaskStartConsumer, which fires when the TKE Mono is subscribed.
		/// </summary>
		private static void logSubtaskStart(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext, global::org.reactivestreams.Subscription subscription)
		{
			global::com.intuit.lorlaro.logging.EventLogger.subtaskStart(log, transactionContext, (global::com.intuit.lorlaro.models.interfaces.LoggingContext)subtaskContext, new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
		}

		/// <summary>
		/// Target of SubtaskEndRunnable, which fires on completion or error.
		/// </summary>
		private static void logSubtaskEnd(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext)
		{
			global::com.intuit.lorlaro.logging.EventLogger.subtaskEnd(log, transactionContext, (global::com.intuit.lorlaro.models.interfaces.LoggingContext)subtaskContext, new global::com.intuit.lorlaro.models.interfaces.LogNameValuePair[0]);
		}

		/// <summary>
		/// Timeouts become a successful emission with an empty response, so card creation still
		/// runs; all other exceptions stay errors.
		/// </summary>
		private static global::reactor.core.publisher.Mono handleTkeError(global::com.intuit.lorlaro.client.tke.TkeOrchestration tkeOrchestration, global::System.Exception throwable)
		{
			if (throwable is global::com.intuit.lorlaro.client.tke.TkeTimeoutException)
			{
				global::com.intuit.lorlaro.client.baseke.BaseKeOrchestration.Response response = new global::com.intuit.lorlaro.client.baseke.BaseKeOrchestration.Response("");
				tkeOrchestration.setResponse(response);
				return global::reactor.core.publisher.Mono.just(tkeOrchestration);
			}
			return global::reactor.core.publisher.Mono.error(throwable);
		}

		/// <summary>
		/// Stores the three clients. No other fields are set per instance.
		/// </summary>
		public GetExplainableCalcsTask(global::com.intuit.lorlaro.client.tke.TkeOrchestrationClient tkeOrchestrationClient, global::com.intuit.lorlaro.interview.util.TkeServiceBusClient tkeServiceBusClient, global::com.intuit.lorlaro.interview.tke.TranslationServiceClient translationServiceClient)
		{
			this.tkeOrchestrationClient = tkeOrchestrationClient;
			this.tkeServiceBusClient = tkeServiceBusClient;
			this.translationServiceClient = translationServiceClient;
		}

		/// <summary>
		/// Untyped Task entry point; it casts to ExplainableCalcsModel, so any other argument type
		/// fails at the cast.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::reactor.core.publisher.Mono runTask(object obj)
		{
			return runTask((global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel)obj);
		}

		/// <summary>
		/// Creates the shared logger for this class.
		/// </summary>
		static GetExplainableCalcsTask()
		{
			log = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<global::com.intuit.lorlaro.interview.task.impl.GetExplainableCalcsTask>.Value);
		}

		/// <summary>
		/// Supplies the model to Mono.defer, so the Mono.just in deferModel is built at
		/// subscription time.
		/// </summary>
		private sealed class ModelSupplier : global::java.util.function.Supplier
		{
			private readonly global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel explainableCalcsModel;

			internal ModelSupplier(global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel explainableCalcsModel)
			{
				this.explainableCalcsModel = explainableCalcsModel;
			}

			public object get()
			{
				return deferModel(explainableCalcsModel);
			}
		}

		/// <summary>
		/// flatMap step. It binds this task and the orchestration built in runTask, and calls TKE
		/// for each emitted model.
		/// </summary>
		private sealed class CallTkeFunction : global::java.util.function.Function
		{
			private readonly GetExplainableCalcsTask task;

			private readonly global::com.intuit.lorlaro.client.tke.TkeOrchestration orch;

			internal CallTkeFunction(GetExplainableCalcsTask task, global::com.intuit.lorlaro.client.tke.TkeOrchestration orch)
			{
				this.task = task;
				this.orch = orch;
			}

			public object apply(object value)
			{
				return task.callTkeForModel(orch, (global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel)value);
			}

			/// <summary>
			/// Default composition, delegated to the interface's shared implementation.
			/// </summary>
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// doOnNext step that logs the TKE response; it passes the orchestration on unchanged.
		/// </summary>
		private sealed class LogResponseConsumer : global::java.util.function.Consumer
		{
			private readonly global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel explainableCalcsModel;

			internal LogResponseConsumer(global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel explainableCalcsModel)
			{
				this.explainableCalcsModel = explainableCalcsModel;
			}

			public void accept(object value)
			{
				logTkeResponse(explainableCalcsModel, (global::com.intuit.lorlaro.client.tke.TkeOrchestration)value);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
			{
				return global::java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Final map step. It holds the model and the pair from getExplanationLists and turns the
		/// answered orchestration into a content asset.
		/// </summary>
		private sealed class CreateContentFunction : global::java.util.function.Function
		{
			private readonly GetExplainableCalcsTask task;

			private readonly global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel explainableCalcsModel;

			private readonly global::javaslang.Tuple2 explanationLists;

			internal CreateContentFunction(GetExplainableCalcsTask task, global::com.intuit.lorlaro.interview.model.ExplainableCalcsModel explainableCalcsModel, global::javaslang.Tuple2 explanationLists)
			{
				this.task = task;
				this.explainableCalcsModel = explainableCalcsModel;
				this.explanationLists = explanationLists;
			}

			public object apply(object value)
			{
				return task.buildExplainableContent(explainableCalcsModel, explanationLists, (global::com.intuit.lorlaro.client.tke.TkeOrchestration)value);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// doOnSubscribe callback for the TKE Mono; it receives the Subscription and logs the
		/// subtask start.
		/// </summary>
		private sealed class SubtaskStartConsumer : global::java.util.function.Consumer
		{
			private readonly global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

			private readonly global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext;

			internal SubtaskStartConsumer(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext)
			{
				this.transactionContext = transactionContext;
				this.subtaskContext = subtaskContext;
			}

			public void accept(object value)
			{
				logSubtaskStart(transactionContext, subtaskContext, (global::org.reactivestreams.Subscription)value);
			}

			public global::java.util.function.Consumer andThen(global::java.util.function.Consumer after)
			{
				return global::java.util.function.Consumer.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// doOnTerminate callback; it logs the subtask end with the same contexts used at the
		/// start.
		/// </summary>
		private sealed class SubtaskEndRunnable : global::java.lang.Runnable
		{
			private readonly global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

			private readonly global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext;

			internal SubtaskEndRunnable(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.models.interfaces.SubtaskContext subtaskContext)
			{
				this.transactionContext = transactionContext;
				this.subtaskContext = subtaskContext;
			}

			public void run()
			{
				logSubtaskEnd(transactionContext, subtaskContext);
			}
		}

		/// <summary>
		/// onErrorResume handler bound to the orchestration. It sets an empty response on that
		/// object when a timeout occurs.
		/// </summary>
		private sealed class TimeoutFallbackFunction : global::java.util.function.Function
		{
			private readonly global::com.intuit.lorlaro.client.tke.TkeOrchestration tkeOrchestration;

			internal TimeoutFallbackFunction(global::com.intuit.lorlaro.client.tke.TkeOrchestration tkeOrchestration)
			{
				this.tkeOrchestration = tkeOrchestration;
			}

			public object apply(object value)
			{
				return handleTkeError(tkeOrchestration, (global::System.Exception)value);
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__DefaultMethods.compose(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
