/*
 * Runs one navigation action that reads stored JSON, passes it through a TKE call and stores the
 * JSON that comes back. handleAction drives the sequence: initializeJobData builds a JobData from
 * the handler arguments plus the value stored under the entry's dataStoreKey and readKey,
 * createTKERequestObjects turns that JobData into a TKE orchestration and request string, and
 * createCallTkeDataModel wraps them with two callback objects that forward to the topic
 * controller. A CallTkeTask then sends the request through the client built in the constructor,
 * and the returned JSON, or null when the call throws, is written under the same dataStoreKey and
 * the entry's writeKey. Each reactive task is awaited with blockLast, so the whole action runs
 * synchronously on the calling thread.
 */
using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.client.tke;
using com.intuit.lorlaro.interview.baseke.model;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.interview.task.impl;
using com.intuit.lorlaro.interview.task.util;
using com.intuit.lorlaro.interview.tke.model.calltke;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using com.intuit.tax.taxdev.landingtable.starter.core.util;
using com.fasterxml.jackson.core.type;
using com.fasterxml.jackson.databind;
using javaslang;
using kotlin;
using kotlin.jvm.@internal;
using org.slf4j;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security;
using Function = java.util.function.Function;

namespace com.intuit.tax.taxdev.landingtable.starter.core.action
{
	public partial class TkeReadDataHandler : TopicSpecificActionHandler
	{
		/// <summary>
		/// Single instance created by the static constructor and exposed through the Companion
		/// property; it has no members of its own.
		/// </summary>
		internal static TkeReadDataHandler.TkeReadDataHandlerCompanion companion;
		/// <summary>
		/// Created lazily by getCallerId on first use and then reused.
		/// </summary>
		private static ikvm.@internal.CallerID callerId;

		private TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs;
		private ImmutableWebClientServiceConfig webClientServiceConfig;
		/// <summary>
		/// Built once per handler from the shared web client and the configuration above, and
		/// reused by every handleAction call on this instance.
		/// </summary>
		private TkeOrchestrationClient tkeOrchestrationClient;
		/// <summary>
		/// The constructor passes the literal values 30000 and 1 rather than these constants; keep
		/// the two in step if either changes.
		/// </summary>
		public const long TIMEOUT_MS = 30000L;
		public const int RETRIES = 1;
		/// <summary>
		/// Names of the entry arguments read by initializeJobData and handleAction; dataStoreKey
		/// picks the data store, readKey the value read from it and writeKey the slot the result is
		/// written to.
		/// </summary>
		public const String DATA_STORE_KEY = "dataStoreKey";
		public const String READ_KEY = "readKey";
		public const String WRITE_KEY = "writeKey";

		public TkeReadDataHandler(TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs)
		{
			Intrinsics.checkNotNullParameter((Object)topicSpecificActionHandlerArgs, (String)"topicSpecificActionHandlerArgs");
			this.topicSpecificActionHandlerArgs = topicSpecificActionHandlerArgs;
			// The client configuration allows one retry and a 30000 ms timeout, matching
			// TIMEOUT_MS and RETRIES.
			ImmutableWebClientServiceConfig build = ImmutableWebClientServiceConfig.builder().baseUrl("").retryAttempts(1).timeoutMs((long)30000).build();
			Intrinsics.checkNotNullExpressionValue((Object)build, (String)"builder()\n        .baseU…EOUT_MS)\n        .build()");
			webClientServiceConfig = build;
			tkeOrchestrationClient = new TkeOrchestrationClient(this.topicSpecificActionHandlerArgs.getWebClient(), (WebClientServiceConfig)(Object)webClientServiceConfig);
		}

		/// <summary>
		/// Copies request, topic and cursor data from the handler arguments into a fresh JobData,
		/// then loads its MEF data from the data store. Throws IllegalArgumentException when either
		/// the dataStoreKey or the readKey argument is absent. A missing data store or missing
		/// stored value is not an error: the MefData is then built around a null JsonNode.
		/// </summary>
		private JobData initializeJobData(PriorityListEntry entry, TopicSpecificActionHandlerArgs topicSpecificActionHandlerArgs)
		{
			JobData jobData = new JobData(topicSpecificActionHandlerArgs.getRequestInfo());
			JobData jobData2 = jobData;
			jobData2.setTopicController(topicSpecificActionHandlerArgs.getTopicController());
			jobData2.setData(topicSpecificActionHandlerArgs.getRequestInfo().getData());
			jobData2.setUeData(topicSpecificActionHandlerArgs.getUeData());
			jobData2.setDirection(topicSpecificActionHandlerArgs.getRequestInfo().getDirection());
			jobData2.setTopicId(topicSpecificActionHandlerArgs.getRequestInfo().getTopicId());
			// TKE metadata is switched off and an empty MultiCopyElements set is supplied, so
			// neither is inherited from earlier state.
			jobData2.setTopicTkeMetaDataEnabled(false);
			jobData2.setMultiCopyElements(new MultiCopyElements());
			// Argument values are turned into keys with toString, so a non-string argument such as
			// the integer 5 is looked up as "5".
			Object obj = entry.args().get((Object)DATA_STORE_KEY);
			String objAsString;
			if (obj == null)
			{
				objAsString = null;
			}
			else
			{
				objAsString = java.lang.Object.instancehelper_toString(obj);
			}
			String text = (String)(Object)objAsString;
			if (text == null)
			{
				String text2 = "DataStore key is null";
				throw new java.lang.IllegalArgumentException(text2);
			}
			String key = text;
			Object obj2 = entry.args().get((Object)READ_KEY);
			String objAsString2;
			if (obj2 == null)
			{
				objAsString2 = null;
			}
			else
			{
				objAsString2 = java.lang.Object.instancehelper_toString(obj2);
			}
			String text3 = (String)(Object)objAsString2;
			if (text3 == null)
			{
				String text4 = "Read key is null";
				throw new java.lang.IllegalArgumentException(text4);
			}
			String key2 = text3;
			DataStoreProvider dataStoreProvider = topicSpecificActionHandlerArgs.getDataStoreProvider();
			Intrinsics.checkNotNullExpressionValue((Object)dataStoreProvider, (String)"topicSpecificActionHandlerArgs.dataStoreProvider");
			DataStoreProvider dataStoreProvider2 = dataStoreProvider;
			// For example, args {dataStoreKey: "a", readKey: "b"} look up store "a" from the
			// provider and then read value "b" from it.
			DataStore dataStore = (DataStore)dataStoreProvider2.get((String)(Object)key);
			string json;
			ObjectMapper mapper_;
			object obj3;
			if (dataStore == null)
			{
				obj3 = null;
			}
			else
			{
				String text5 = dataStore.getValue(key2);
				if (text5 == null)
				{
					obj3 = null;
				}
				else
				{
					json = text5;
					mapper_ = CustomObjectMapperKt.getMapper();
					// The stored string is parsed as a JSON tree with the shared custom mapper; a
					// malformed string makes readValue throw, which is not caught here.
					obj3 = mapper_.readValue(json, (TypeReference)(Object)(object)new JsonNodeTypeReference());
				}
			}
			JsonNode jsonNode = (JsonNode)obj3;
			jobData2.setMefDataStructure(new com.intuit.lorlaro.fuego.model.MefData(jsonNode));
			return jobData;
		}

		/// <summary>
		/// Builds the TKE model from the job data and topic controller settings, runs
		/// CreateTkeOrchestrationTask and waits for its last emission. Returns a Pair whose first
		/// item is the orchestration and whose second is the optional request string, unwrapped to
		/// null when absent.
		/// </summary>
		private Pair createTKERequestObjects(JobData taxReturnJobData)
		{
			// When maybeAddTkeViolations yields nothing, an empty string is passed in its place;
			// the last two flags are fixed at false and true.
			com.intuit.lorlaro.interview.tke.model.TkeModel tkeModel = TaskUtils.createTkeModel(taxReturnJobData, taxReturnJobData.getTopicController().useV2Completeness(), taxReturnJobData.getTopicController().getCompletenessTopics(taxReturnJobData.getTopicId()), (String)(Object)taxReturnJobData.getTopicController().maybeAddTkeViolations(taxReturnJobData.getUeData().getCursor()).orElse((Object)""), (UuidProvider)new com.intuit.lorlaro.interview.baseke.model.UuidProvider(), taxReturnJobData.getTopicController().useFilteredTkeRequest(taxReturnJobData.getUeData().getCursor(), taxReturnJobData.getDirection()), false, true);
			Intrinsics.checkNotNullExpressionValue((Object)tkeModel, (String)"createTkeModel(\n        …          true,\n        )");
			com.intuit.lorlaro.interview.tke.model.TkeModel tkeModel2 = tkeModel;
			CreateTkeOrchestrationTask createTkeOrchestrationTask = new CreateTkeOrchestrationTask();
			Tuple2 tuple2 = (Tuple2)createTkeOrchestrationTask.runTask(tkeModel2).blockLast();
			Tuple2 tuple3 = tuple2;
			// Throws if the task completed without emitting a value, because blockLast then
			// returns null.
			Intrinsics.checkNotNull((Object)tuple3);
			return new Pair(tuple3._1, (Object)((java.util.Optional)tuple2._2).orElse((Object)null));
		}

		/// <summary>
		/// The two callback objects capture taxReturnJobData so TaskUtils can call back into its
		/// topic controller while building the call model.
		/// </summary>
		private CallTkeModel createCallTkeDataModel(JobData taxReturnJobData, String tkeRequestAsXML)
		{
			CallTkeModel callTkeModel = TaskUtils.createCallTkeModel(taxReturnJobData, tkeRequestAsXML, true, (Function3)(Object)new TkeReadDataHandler.MaybeModifyCompletionListsFunction(taxReturnJobData), (Function)(Object)new TkeReadDataHandler.LegacyViolationAgenciesFunction(taxReturnJobData), taxReturnJobData.getTopicController().omitLegacyViolations());
			Intrinsics.checkNotNullExpressionValue((Object)callTkeModel, (String)"taxReturnJobData: JobDat…cyViolations(),\n        )");
			return callTkeModel;
		}

		/// <summary>
		/// Target of LegacyViolationAgenciesFunction; asks the job's topic controller which legacy
		/// violation agencies apply to the given MEF data.
		/// </summary>
		private static java.util.Set getLegacyViolationAgencies(JobData jobData, com.intuit.lorlaro.fuego.model.FuegoData mef)
		{
			Intrinsics.checkNotNullParameter((Object)jobData, (String)"$taxReturnJobData");
			return jobData.getTopicController().getLegacyViolationAgencies((com.intuit.lorlaro.fuego.model.FuegoData)mef);
		}

		/// <summary>
		/// Order matters: the orchestration must be stored on the job data before
		/// createCallTkeDataModel reads it. The dataStoreKey and writeKey arguments are checked
		/// only after the TKE call has run, so a missing write key throws IllegalArgumentException
		/// after the remote call, and nothing is written.
		/// </summary>
		public override void handleAction(PriorityListEntry entry)
		{
			Intrinsics.checkNotNullParameter((Object)entry, (String)"entry");
			JobData taxReturnJobData = initializeJobData(entry, topicSpecificActionHandlerArgs);
			Pair pair = createTKERequestObjects(taxReturnJobData);
			Pair pair2 = pair;
			taxReturnJobData.setTkeOrchestration((TkeOrchestration)pair2.getFirst());
			Pair pair3 = pair;
			CallTkeModel callDataModel = createCallTkeDataModel(taxReturnJobData, (String)pair3.getSecond());
			// The service bus client is passed as null when desktopClients returns null.
			CallTkeTask callTkeTask = new CallTkeTask(tkeOrchestrationClient, topicSpecificActionHandlerArgs.desktopClients()?.tkeServiceBusClient());
			CallTkeTaskResult callTkeTaskResult;
			try
			{
				// Blocks until the TKE call's last emission; any exception is logged below and
				// treated as a null result rather than ending the action.
				callTkeTaskResult = (CallTkeTaskResult)callTkeTask.runTask(callDataModel).blockLast();
			}
			catch (Exception x0)
			{
				// The caught exception is mapped to a java.lang.Exception; when no mapping is
				// produced, the original exception is rethrown unchanged.
				java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(x0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((Object)e == null)
				{
					throw;
				}
				Logger logger;
				// Chooses the logger's class: the enclosing class when this class reports itself
				// as a companion, otherwise this class itself.
				if (kotlin.jvm.@internal.Reflection.getOrCreateKotlinClass(ikvm.@internal.ClassLiteral<global::com.intuit.tax.taxdev.landingtable.starter.core.action.TkeReadDataHandler>.Value).isCompanion())
				{
					Logger logger2 = (Logger)LoggerFactory.getLogger((java.lang.Class)ikvm.@internal.ClassLiteral<global::com.intuit.tax.taxdev.landingtable.starter.core.action.TkeReadDataHandler>.Value.getEnclosingClass(getCallerId()));
					Intrinsics.checkNotNullExpressionValue((Object)logger2, (String)"getLogger(T::class.java.enclosingClass)");
					logger = logger2;
				}
				else
				{
					logger = (Logger)LoggerFactory.getLogger((java.lang.Class)ikvm.@internal.ClassLiteral<global::com.intuit.tax.taxdev.landingtable.starter.core.action.TkeReadDataHandler>.Value);
					Intrinsics.checkNotNullExpressionValue((Object)logger, (String)"getLogger(T::class.java)");
				}
				EventLogger.error((Logger)logger, topicSpecificActionHandlerArgs.getTransactionContext(), (String)"Error getting tax return data from TKE", (Exception)e, (LogNameValuePair[])new LogNameValuePair[0]);
				// A failed call leaves a null result, which leads to a null JsonNode being written
				// below.
				callTkeTaskResult = (CallTkeTaskResult)(Object)null;
			}
			CallTkeTaskResult taxreturnData = callTkeTaskResult;
			CallTkeTaskResult callTkeTaskResult2 = (CallTkeTaskResult)(Object)taxreturnData;

			JsonNode jsonNode;

			if (taxreturnData == null)
			{
				jsonNode = null;
			}
			else
			{
				// Null either when the call failed or when the result carries no MEF data.
				jsonNode = ((com.intuit.lorlaro.fuego.model.FuegoData)callTkeTaskResult2.mefData())?.get();
			}

			Object obj = entry.args().get((Object)DATA_STORE_KEY);
			String objAsString;
			if (obj == null)
			{
				objAsString = null;
			}
			else
			{
				objAsString = java.lang.Object.instancehelper_toString(obj);
			}
			String text = (String)(Object)objAsString;
			if (text == null)
			{
				String text2 = "DataStore key is null";
				throw new java.lang.IllegalArgumentException(text2);
			}
			String key = text;
			Object obj2 = entry.args().get((Object)WRITE_KEY);
			String objAsString2;
			if (obj2 == null)
			{
				objAsString2 = null;
			}
			else
			{
				objAsString2 = java.lang.Object.instancehelper_toString(obj2);
			}
			String text3 = (String)(Object)objAsString2;
			if (text3 == null)
			{
				String text4 = "Write key is null";
				throw new java.lang.IllegalArgumentException(text4);
			}
			String key2 = text3;
			GlobalExtensions globalExtensions = GlobalExtensions.INSTANCE;
			DataStoreProvider dataStoreProvider = topicSpecificActionHandlerArgs.getDataStoreProvider();
			Intrinsics.checkNotNullExpressionValue((Object)dataStoreProvider, (String)"topicSpecificActionHandlerArgs.dataStoreProvider");
			// Writes the JSON under the same data store key used for reading but under the entry's
			// writeKey, so the read and write slots differ only when the two keys differ; jsonNode
			// may be null here.
			globalExtensions.writeToDataStore(dataStoreProvider, key, key2, jsonNode);
		}

		static TkeReadDataHandler()
		{
			companion = new TkeReadDataHandler.TkeReadDataHandlerCompanion((DefaultConstructorMarker)null);
		}

		internal static ikvm.@internal.CallerID getCallerId()
		{
			// The check and assignment are not synchronized, so concurrent first calls may each
			// create an instance; any of them serves as the caller ID.
			if ((object)callerId == null)
			{
				callerId = new TkeReadDataHandler.CallerIdentity();
			}
			return callerId;
		}

		public static TkeReadDataHandler.TkeReadDataHandlerCompanion Companion
		{
			get
			{
				return companion;
			}
		}

		/// <summary>
		/// Three-argument callback that holds a JobData and forwards each call to its topic
		/// controller's maybeModifyCompletionLists. Apart from the typed and untyped apply methods,
		/// every other method delegates to the Function3 or λ default methods, and serialization
		/// goes through ikvm.internal.Serialization.
		/// </summary>
		[Serializable]
		internal sealed class MaybeModifyCompletionListsFunction : java.lang.Object, Function3, λ, java.io.Serializable.__Interface, ISerializable
		{
			internal JobData jobData;

			internal MaybeModifyCompletionListsFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public java.util.Optional apply(com.intuit.lorlaro.fuego.model.MefData mef, CompletenessInfo completenessInfo, java.lang.Boolean errorCheck)
			{
				return jobData.getTopicController().maybeModifyCompletionLists(mef, completenessInfo, errorCheck);
			}

			/// <summary>
			/// Untyped entry point; it casts each argument to the typed overload's parameter type,
			/// so arguments of any other type fail the cast.
			/// </summary>
			public Object apply(Object a, Object b, Object c)
			{
				return apply((com.intuit.lorlaro.fuego.model.MefData)a, (CompletenessInfo)b, (java.lang.Boolean)c);
			}

			public int arity()
			{
				return Function3.__DefaultMethods.arity(this);
			}

			protected MaybeModifyCompletionListsFunction(SerializationInfo info, StreamingContext context)
			{
				ikvm.@internal.Serialization.readObject((Object)this, info);
			}

			[SecurityCritical]
			void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
			{
				ikvm.@internal.Serialization.writeObject((Object)this, info);
			}

			public bool isMemoized()
			{
				return λ.__DefaultMethods.isMemoized(this);
			}

			public Function2 apply(Object _1)
			{
				return Function3.__DefaultMethods.apply(this, _1);
			}

			public Function1 apply(Object _1, Object _2)
			{
				return Function3.__DefaultMethods.apply(this, _1, _2);
			}

			public Function1 curried()
			{
				return Function3.__DefaultMethods.curried(this);
			}

			public Function1 tupled()
			{
				return Function3.__DefaultMethods.tupled(this);
			}

			public Function3 reversed()
			{
				return Function3.__DefaultMethods.reversed(this);
			}

			public Function3 memoized()
			{
				return Function3.__DefaultMethods.memoized(this);
			}

			public Function3 andThen(Function after)
			{
				return Function3.__DefaultMethods.andThen(this, after);
			}

			λ λ.curried() => curried();

			λ λ.tupled() => tupled();

			λ λ.reversed() => reversed();

			λ λ.memoized() => memoized();

			λ Function3.__nf084a836735ecc4b64ccb983() => memoized();

			λ Function3.__nab84b775ddf2badbe80b95ec() => reversed();

			λ Function3.__nf78b8219abfad3dc60e40785() => tupled();

			λ Function3.__nbff4740d6702da11d15ad3a8() => curried();
		}

		/// <summary>
		/// Holds no state; the public constructor taking a marker only chains to the private one.
		/// </summary>
		public sealed class TkeReadDataHandlerCompanion : java.lang.Object
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public TkeReadDataHandlerCompanion(DefaultConstructorMarker constructor_marker)
				: this()
			{
			}

			private TkeReadDataHandlerCompanion()
			{
			}
		}

		/// <summary>
		/// Empty subclass whose instance getCallerId hands to getEnclosingClass when the logger is
		/// chosen.
		/// </summary>
		private sealed class CallerIdentity : ikvm.@internal.CallerID
		{
			internal CallerIdentity()
			{
			}
		}

		/// <summary>
		/// One-argument callback that holds a JobData and forwards to getLegacyViolationAgencies;
		/// compose and andThen use the Function default methods.
		/// </summary>
		private sealed class LegacyViolationAgenciesFunction : Function
		{
			private readonly JobData jobData;

			internal LegacyViolationAgenciesFunction(JobData jobData)
			{
				this.jobData = jobData;
			}

			public Object apply(Object _1)
			{
				// The argument must be a MefData; any other type fails the cast before the topic
				// controller is called.
				return TkeReadDataHandler.getLegacyViolationAgencies(jobData, (com.intuit.lorlaro.fuego.model.MefData)_1);
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose((Function)this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen((Function)this, after);
			}
		}
	}
}
