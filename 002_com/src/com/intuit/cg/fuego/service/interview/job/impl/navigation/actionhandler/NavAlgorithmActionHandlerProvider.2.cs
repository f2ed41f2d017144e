/*
 * Builds the map from action id to ActionHandler that the navigation algorithm uses for one job.
 * The constructor takes the transaction context, request info and topic controller from JobData
 * and keeps them with the web and desktop clients it is given; builder() offers the same
 * construction step by step. apply first picks a set of action ids: a fixed list of ten when the
 * topic controller uses dynamic navigation, or otherwise the ids found in the priority list. It
 * turns each id into a handler through getNavAlgorithmActionHandlers, drops ids that have none,
 * and then overlays the topic controller's own topic-specific handlers, each wrapped in a
 * DelegateActionHandlerLogger. The private nested classes are the stream functions and the
 * consumer that carry out this pipeline.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler
{
	/// <summary>
	/// Implements both the action-handler customizer and the generic four-argument
	/// NavAlgorithmCustomize, which is why there are two apply overloads: the typed one does the
	/// work and the object one forwards to it.
	/// </summary>
	[Implements(new string[]
	{
		"com.intuit.lorlaro.interview.model.navigation.NavAlgorithmActionHandlerCustomizer"
	})]
	public class NavAlgorithmActionHandlerProvider : global::java.lang.Object, global::com.intuit.lorlaro.interview.model.navigation.NavAlgorithmActionHandlerCustomizer, global::com.intuit.lorlaro.interview.model.navigation.NavAlgorithmCustomize
	{
		// Runs once per type, so every instance shares one default service config; only the
		// SCOPED_UEDATA handler receives it.
		[LineNumberTable(new byte[]
		{
			19,
			106,
			57
		})]
		static NavAlgorithmActionHandlerProvider()
		{
			NavAlgorithmActionHandlerProvider.defaultWebClientServiceConfig = com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig.builder().baseUrl("").appId("").build();
		}

		
		// Returns a new builder on each call; nothing is checked until build(), which passes all
		// values to the constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(72)]
		public static global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider.NavAlgorithmActionHandlerProviderBuilder builder()
		{
			return new global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider.NavAlgorithmActionHandlerProviderBuilder();
		}

		
		// jobData must be non-null and must return non-null request info, because the transaction
		// context, topic controller and request info are read from it here. The other arguments
		// are stored as given, null included. Only the references are kept, so if JobData later
		// hands out a different RequestInfo this instance still uses the one read now.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			28,
			104,
			113,
			108,
			108,
			103,
			103,
			104,
			104
		})]
		public NavAlgorithmActionHandlerProvider(global::com.intuit.lorlaro.interview.model.JobData jobData, global::com.intuit.lorlaro.interview.model.ServiceConfigModel serviceConfigModel, global::org.springframework.web.reactive.function.client.WebClient webClient, global::com.intuit.lorlaro.interview.util.DesktopUeDataClient desktopUeDataClient, global::com.intuit.lorlaro.interview.model.navigation.actionhandler.DesktopClients desktopClients)
		{
			this.serviceConfigModel = serviceConfigModel;
			this.webClient = webClient;
			this.desktopUeDataClient = desktopUeDataClient;
			this.desktopClients = desktopClients;
			this.transactionContext = jobData.getRequestInfo().getTransactionContext();
			this.topicController = jobData.getTopicController();
			this.requestInfo = jobData.getRequestInfo();
		}

		
		// Packs this instance's stored context together with the per-call dataStoreProvider,
		// fuegoData and ueData into one immutable args object. It then asks the topic controller
		// for its handlers keyed by action id and copies each one into a new HashMap, wrapped in a
		// DelegateActionHandlerLogger bound to this transaction context. A fresh map is returned
		// on every call, so apply can merge it into its own result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			105,
			134,
			107,
			102,
			102,
			107,
			107,
			102,
			107,
			107,
			101,
			134,
			120,
			229,
			72
		})]
		[Signature("(Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/UeData;)Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;")]
		private global::java.util.Map addNavAlgorithmServiceConfigTopicSpecificActionHandlers(global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider, global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData, global::com.intuit.lorlaro.interview.model.UeData ueData)
		{
			global::java.util.HashMap hashMap = new global::java.util.HashMap();
			global::com.intuit.lorlaro.interview.model.navigation.actionhandler.ImmutableTopicSpecificActionHandlerArgs args = global::com.intuit.lorlaro.interview.model.navigation.actionhandler.ImmutableTopicSpecificActionHandlerArgs.builder().transactionContext(this.transactionContext).fuegoData(fuegoData).ueData(ueData).requestInfo(this.requestInfo).topicController(this.topicController).dataStoreProvider(dataStoreProvider).webClient(this.webClient).desktopClients(this.desktopClients).build();
			// forEach goes through TopicSpecificActionHandlerConsumer, which calls
			// putTopicSpecificActionHandler with hashMap for each id and handler pair.
			this.topicController.getTopicSpecificActionHandlers(args).forEach(new global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider.TopicSpecificActionHandlerConsumer(this, hashMap));
			return hashMap;
		}

		
		// With a null priorityList, only the topic-specific handlers are returned. Otherwise the
		// chosen ids go through toActionHandlerTuple, tuples whose handler is null are dropped,
		// and the rest are collected by id. Example: without dynamic navigation, ids {NAMESAKE,
		// FOO} give {NAMESAKE→DesktopActionHandler}, because FOO reaches the default case and gets
		// null. With dynamic navigation, each of the ten listed ids has a case, so ten entries
		// result before the topic-specific map is added.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			41,
			166,
			102,
			109,
			255,
			75,
			71,
			172,
			155,
			159,
			23,
			121,
			240,
			69,
			102,
			37,
			186
		})]
		[Signature("(Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Lcom/intuit/lorlaro/interview/model/PriorityList;Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/UeData;)Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;")]
		public virtual global::java.util.Map apply(global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider, global::com.intuit.lorlaro.interview.model.PriorityList priorityList, global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData, global::com.intuit.lorlaro.interview.model.UeData ueData)
		{
			global::java.util.Map actionHandlers = new global::java.util.HashMap();
			if (priorityList != null)
			{
				global::java.util.Set actionIds;
				// In dynamic mode the priority list's contents are not read, and every id that
				// getNavAlgorithmActionHandlers recognises is requested. The priority list must
				// still be non-null to reach this point.
				if (this.topicController.useDynamicNavigation())
				{
					actionIds = new global::java.util.HashSet(global::java.util.Arrays.asList(new string[]
					{
						CUSTOM_ACTION_HANDLER_NAMESAKE,
						CUSTOM_ACTION_IXP_ABTEST,
						CUSTOM_ACTION_HANDLER_GET_DYNAMIC_EXAMPLES,
						CUSTOM_ASYNC_ACTION_HANDLER_MAPPING,
						CUSTOM_ASYNC_ACTION_HANDLER_CSM,
						CUSTOM_ASYNC_ACTION_HANDLER_GRAPHQL,
						CUSTOM_ACTION_HANDLER_GET_DYNAMIC_BIZ_DATA_V2,
						CUSTOM_ACTION_HANDLER_SCOPED_UEDATA,
						CUSTOM_ACTION_HANDLER_JWT_TOKEN,
						CUSTOM_ACTION_HANDLER_ZIP_CODE_LOOKUP
					}));
				}
				else
				{
					// priorityList.get() is called only in the non-dynamic branch.
					actionIds = global::com.intuit.lorlaro.interview.model.PriorityList.extractActionIdsFromPriorityListNode(priorityList.get());
				}
				// An empty id set skips the stream and leaves the empty HashMap created above.
				if (!actionIds.isEmpty())
				{
					// The filter has to run before Collectors.toMap, which rejects null values.
					// Duplicate keys, which toMap also rejects, cannot occur here because the ids
					// come from a Set.
					actionHandlers = (global::java.util.Map)actionIds.stream().map(new global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider.ActionHandlerTupleFunction(this, fuegoData, ueData)).filter(new global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider.HasActionHandlerPredicate()).collect(global::java.util.stream.Collectors.toMap(new global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider.ActionIdKeyFunction(), new global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider.ActionHandlerValueFunction()));
				}
			}
			// Called on every path, including a null priorityList, so topic-specific handlers are
			// always consulted.
			global::java.util.Map map = this.addNavAlgorithmServiceConfigTopicSpecificActionHandlers(dataStoreProvider, fuegoData, ueData);
			// Runs last, so a topic-specific handler replaces any handler built above under the
			// same id; for example, a topic handler under MAPPING overrides the
			// DesktopAsyncActionHandler.
			actionHandlers.putAll(map);
			return actionHandlers;
		}

		
		// Creates a new handler on every call and returns null for any unrecognised id, which the
		// stream then filters out; a null actionId also falls to the default case. Only
		// SCOPED_UEDATA builds a handler from this instance's context and clients and wraps it in
		// the logger. The desktop handlers are created without arguments and are not wrapped.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			74,
			191,
			161,
			49,
			210,
			255,
			15,
			60,
			225,
			81,
			200,
			136
		})]
		private global::com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler getNavAlgorithmActionHandlers(string actionId, global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData, global::com.intuit.lorlaro.interview.model.UeData ueData)
		{
			switch (actionId)
			{
			case CUSTOM_ACTION_HANDLER_SCOPED_UEDATA:
				// For this id only, ueData and its primary return type must be non-null, since
				// toString() is called on it here.
				return new global::com.intuit.lorlaro.interview.model.navigation.actionhandler.DelegateActionHandlerLogger(new global::com.intuit.lorlaro.interview.model.navigation.actionhandler.ScopedUEDataActionHandler(this.transactionContext, fuegoData, ueData.getPrimaryReturnType().toString(), this.webClient, this.desktopUeDataClient, NavAlgorithmActionHandlerProvider.defaultWebClientServiceConfig, true), this.transactionContext);
			case CUSTOM_ACTION_HANDLER_NAMESAKE:
			case CUSTOM_ACTION_HANDLER_GET_DYNAMIC_BIZ_DATA_V2:
			case CUSTOM_ACTION_HANDLER_GET_DYNAMIC_EXAMPLES:
			case CUSTOM_ACTION_IXP_ABTEST:
			case CUSTOM_ACTION_HANDLER_JWT_TOKEN:
			case CUSTOM_ACTION_HANDLER_ZIP_CODE_LOOKUP:
				return new DesktopActionHandler();
			case CUSTOM_ASYNC_ACTION_HANDLER_MAPPING:
			case CUSTOM_ASYNC_ACTION_HANDLER_CSM:
			case CUSTOM_ASYNC_ACTION_HANDLER_GRAPHQL:
				return new DesktopAsyncActionHandler();
			default:
				return null;
			}
		}

		// Pairs the id with its handler, which may be null, so the id is still available as the
		// map key after the filter. actionId comes last because ActionHandlerTupleFunction binds
		// fuegoData and ueData first.
		[Modifiers(Modifiers.Synthetic | Modifiers.Private)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			58,
			101,
			37
		})]
		private global::io.vavr.Tuple2 toActionHandlerTuple(global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData, global::com.intuit.lorlaro.interview.model.UeData ueData, string actionId)
		{
			return global::io.vavr.Tuple.of(actionId, this.getNavAlgorithmActionHandlers(actionId, fuegoData, ueData));
		}

		// A null second element means getNavAlgorithmActionHandlers did not recognise the id.
		[LineNumberTable(110)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Private | Modifiers.Static)]
		private static bool hasActionHandler(global::io.vavr.Tuple2 tuple)
		{
			return tuple._2() != null;
		}

		// Each topic-specific handler is cast to ActionHandler, so the controller's handlers must
		// implement that interface or the cast throws. put overwrites any existing entry under the
		// same id.
		[Modifiers(Modifiers.Synthetic | Modifiers.Private)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(170)]
		private void putTopicSpecificActionHandler(global::java.util.Map map, string actionId, global::com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandler topicActionHandler)
		{
			map.put(actionId, new global::com.intuit.lorlaro.interview.model.navigation.actionhandler.DelegateActionHandlerLogger((global::com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler)topicActionHandler, this.transactionContext));
		}

		// Untyped entry point from the customizer interface. The arguments must be of the four
		// expected types in this order, or a cast throws before any work is done.
		[Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(35)]
		public virtual object apply(object obj1, object obj2, object obj3, object obj4)
		{
			return this.apply((global::com.intuit.lorlaro.navalgorithm.DataStoreProvider)obj1, (global::com.intuit.lorlaro.interview.model.PriorityList)obj2, (global::com.intuit.lorlaro.fuego.model.FuegoData)obj3, (global::com.intuit.lorlaro.interview.model.UeData)obj4);
		}

		// These ids are matched by getNavAlgorithmActionHandlers and all listed for dynamic
		// navigation. GRAPHQL, MAPPING and CSM map to DesktopAsyncActionHandler, SCOPED_UEDATA
		// maps to the scoped handler, and the rest map to DesktopActionHandler.
		public const string CUSTOM_ACTION_HANDLER_GET_DYNAMIC_BIZ_DATA_V2 = "GET_DYNAMIC_BIZ_V2";

		public const string CUSTOM_ACTION_IXP_ABTEST = "IXP_ABTEST";

		public const string CUSTOM_ACTION_HANDLER_SCOPED_UEDATA = "SCOPED_UEDATA";

		public const string CUSTOM_ACTION_HANDLER_JWT_TOKEN = "JWT_TOKEN";

		public const string CUSTOM_ACTION_HANDLER_GET_DYNAMIC_EXAMPLES = "GET_DYNAMIC_EXAMPLES";

		public const string CUSTOM_ACTION_HANDLER_ZIP_CODE_LOOKUP = "ZIP_CODE_LOOKUP";

		public const string CUSTOM_ACTION_HANDLER_NAMESAKE = "NAMESAKE";

		public const string CUSTOM_ASYNC_ACTION_HANDLER_GRAPHQL = "GRAPHQL";

		public const string CUSTOM_ASYNC_ACTION_HANDLER_MAPPING = "MAPPING";

		public const string CUSTOM_ASYNC_ACTION_HANDLER_CSM = "CSM";

		// Read from JobData in the constructor and passed into every logger and args object this
		// instance builds.
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo;

		// Decides between dynamic and priority-list ids and supplies the topic-specific handlers.
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private global::com.intuit.lorlaro.interview.topic.TopicController topicController;

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private global::com.intuit.lorlaro.interview.model.ServiceConfigModel serviceConfigModel;

		// Passed to the scoped handler and the topic-specific args.
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private global::org.springframework.web.reactive.function.client.WebClient webClient;

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private global::com.intuit.lorlaro.interview.util.DesktopUeDataClient desktopUeDataClient;

		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private global::com.intuit.lorlaro.interview.model.navigation.actionhandler.DesktopClients desktopClients;

		// Set once in the static constructor and shared by all instances.
		[Modifiers(Modifiers.Final | Modifiers.Private | Modifiers.Static)]
		private static global::com.intuit.lorlaro.client.common.interfaces.WebClientServiceConfig defaultWebClientServiceConfig;

		
		// Collects constructor arguments. Each setter overwrites the earlier value and returns the
		// same builder for chaining. build() may be called repeatedly, and each call makes a new
		// provider from the current values.
		public class NavAlgorithmActionHandlerProviderBuilder : global::java.lang.Object
		{
			
			public virtual global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider.NavAlgorithmActionHandlerProviderBuilder jobData(global::com.intuit.lorlaro.interview.model.JobData jobData)
			{
				this.jobDataValue = jobData;
				return this;
			}

			
			public virtual global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider.NavAlgorithmActionHandlerProviderBuilder serviceConfigModel(global::com.intuit.lorlaro.interview.model.ServiceConfigModel serviceConfigModel)
			{
				this.serviceConfigModelValue = serviceConfigModel;
				return this;
			}

			
			public virtual global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider.NavAlgorithmActionHandlerProviderBuilder webClient(global::org.springframework.web.reactive.function.client.WebClient webClient)
			{
				this.webClientValue = webClient;
				return this;
			}

			
			public virtual global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider.NavAlgorithmActionHandlerProviderBuilder desktopUeDataClient(global::com.intuit.lorlaro.interview.util.DesktopUeDataClient desktopUeDataClient)
			{
				this.desktopUeDataClientValue = desktopUeDataClient;
				return this;
			}

			
			public virtual global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider.NavAlgorithmActionHandlerProviderBuilder desktopClients(global::com.intuit.lorlaro.interview.model.navigation.actionhandler.DesktopClients desktopClients)
			{
				this.desktopClientsValue = desktopClients;
				return this;
			}

			[LineNumberTable(72)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider build()
			{
				// Any value not set is passed as null; a missing jobData makes the constructor
				// fail.
				return new global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider(this.jobDataValue, this.serviceConfigModelValue, this.webClientValue, this.desktopUeDataClientValue, this.desktopClientsValue);
			}

			
			/// <summary>
			/// Internal, so code outside the assembly gets builders only through
			/// NavAlgorithmActionHandlerProvider.builder().
			/// </summary>
			[LineNumberTable(72)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal NavAlgorithmActionHandlerProviderBuilder()
			{
			}

			[LineNumberTable(72)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Lists the current builder values, each in its own string form.
				return new global::java.lang.StringBuilder().append("NavAlgorithmActionHandlerProvider.NavAlgorithmActionHandlerProviderBuilder(jobData=").append(this.jobDataValue).append(", serviceConfigModel=").append(this.serviceConfigModelValue).append(", webClient=").append(this.webClientValue).append(", desktopUeDataClient=").append(this.desktopUeDataClientValue).append(", desktopClients=").append(this.desktopClientsValue).append(")").toString();
			}

			
			private global::com.intuit.lorlaro.interview.model.JobData jobDataValue;

			
			private global::com.intuit.lorlaro.interview.model.ServiceConfigModel serviceConfigModelValue;

			
			private global::org.springframework.web.reactive.function.client.WebClient webClientValue;

			
			private global::com.intuit.lorlaro.interview.util.DesktopUeDataClient desktopUeDataClientValue;

			
			private global::com.intuit.lorlaro.interview.model.navigation.actionhandler.DesktopClients desktopClientsValue;
		}

		// Stream map step that binds fuegoData and ueData for one apply call and turns each action
		// id into an (id, handler) tuple.
		private sealed class ActionHandlerTupleFunction : global::java.util.function.Function
		{
			internal ActionHandlerTupleFunction(global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider provider, global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData, global::com.intuit.lorlaro.interview.model.UeData ueData)
			{
				this.provider = provider;
				this.fuegoData = fuegoData;
				this.ueData = ueData;
			}

			public object apply(object actionId)
			{
				return this.provider.toActionHandlerTuple(this.fuegoData, this.ueData, (string)actionId);
			}

			/// <summary>
			/// compose and andThen delegate to the shared default implementations of the Function
			/// interface.
			/// </summary>
			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}

			private readonly global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider provider;

			private readonly global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData;

			private readonly global::com.intuit.lorlaro.interview.model.UeData ueData;
		}

		// Stateless filter that keeps tuples with a non-null handler; and, or and negate delegate
		// to Predicate's defaults.
		private sealed class HasActionHandlerPredicate : global::java.util.function.Predicate
		{
			internal HasActionHandlerPredicate()
			{
			}

			public bool test(object tuple)
			{
				return global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider.hasActionHandler((global::io.vavr.Tuple2)tuple);
			}

			public global::java.util.function.Predicate @and(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__n25bf7eae7cd432260432898c(this, other);
			}

			public global::java.util.function.Predicate negate()
			{
				return global::java.util.function.Predicate.__nb80c15481f5b7b3aabb3d495(this);
			}

			public global::java.util.function.Predicate @or(global::java.util.function.Predicate other)
			{
				return global::java.util.function.Predicate.__n5ac97d0c1e6e613eb5ff74ff(this, other);
			}
		}

		// Key extractor for Collectors.toMap, which returns the tuple's action id.
		private sealed class ActionIdKeyFunction : global::java.util.function.Function
		{
			internal ActionIdKeyFunction()
			{
			}

			public object apply(object tuple)
			{
				return (string)((global::io.vavr.Tuple2)tuple)._1();
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		// Value extractor for Collectors.toMap; the handler is already known to be non-null
		// because the filter has run.
		private sealed class ActionHandlerValueFunction : global::java.util.function.Function
		{
			internal ActionHandlerValueFunction()
			{
			}

			public object apply(object tuple)
			{
				return (global::com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler)((global::io.vavr.Tuple2)tuple)._2();
			}

			public global::java.util.function.Function compose(global::java.util.function.Function before)
			{
				return global::java.util.function.Function.__n67dba47f1395bfb0dcac5b18(this, before);
			}

			public global::java.util.function.Function andThen(global::java.util.function.Function after)
			{
				return global::java.util.function.Function.__n371e0bbe69d3da72c8a9571a(this, after);
			}
		}

		// Adapts the topic controller's forEach to putTopicSpecificActionHandler and writes into
		// the map given at construction, which is the map that
		// addNavAlgorithmServiceConfigTopicSpecificActionHandlers returns.
		private sealed class TopicSpecificActionHandlerConsumer : global::java.util.function.BiConsumer
		{
			internal TopicSpecificActionHandlerConsumer(global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider provider, global::java.util.Map map)
			{
				this.provider = provider;
				this.map = map;
			}

			public void accept(object actionId, object topicActionHandler)
			{
				this.provider.putTopicSpecificActionHandler(this.map, (string)actionId, (global::com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandler)topicActionHandler);
			}

			public global::java.util.function.BiConsumer andThen(global::java.util.function.BiConsumer after)
			{
				return global::java.util.function.BiConsumer.__n371e0bbe69d3da72c8a9571a(this, after);
			}

			private readonly global::com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler.NavAlgorithmActionHandlerProvider provider;

			private readonly global::java.util.Map map;
		}
	}
}
