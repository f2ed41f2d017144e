/*
 * Builds the map of navigation-algorithm action handlers that a topic contributes. The builder or
 * constructor copies the transaction context, request info and topic controller out of the
 * JobData, and keeps the service config, WebClient, desktop UeData client and desktop clients as
 * given. On each call, the DataStoreProvider, FuegoData and UeData for that call are bundled with
 * the stored state into one argument object. The topic controller is asked for its topic-specific
 * handlers for those arguments, and each one is passed to a collector that holds a fresh map. The
 * nested function, filter and collector carry the captured provider and call data for those steps.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using io.vavr;
using java.util;
using java.util.function;

using DataStoreProvider = com.intuit.lorlaro.navalgorithm.DataStoreProvider;
using FuegoData = com.intuit.lorlaro.fuego.model.FuegoData;
using JobData = com.intuit.lorlaro.interview.model.JobData;
using PriorityList = com.intuit.lorlaro.interview.model.PriorityList;
using ServiceConfigModel = com.intuit.lorlaro.interview.model.ServiceConfigModel;
using UeData = com.intuit.lorlaro.interview.model.UeData;
using NavAlgorithmCustomize = com.intuit.lorlaro.interview.model.navigation.NavAlgorithmCustomize;
using NavAlgorithmActionHandlerCustomizer = com.intuit.lorlaro.interview.model.navigation.NavAlgorithmActionHandlerCustomizer;
using DesktopClients = com.intuit.lorlaro.interview.model.navigation.actionhandler.DesktopClients;
using ImmutableTopicSpecificActionHandlerArgs = com.intuit.lorlaro.interview.model.navigation.actionhandler.ImmutableTopicSpecificActionHandlerArgs;
using DesktopUeDataClient = com.intuit.lorlaro.interview.util.DesktopUeDataClient;
using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;
using ActionHandler = com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler;
using WebClientServiceConfig = com.intuit.lorlaro.client.common.interfaces.WebClientServiceConfig;
using ImmutableWebClientServiceConfig = com.intuit.lorlaro.client.common.interfaces.ImmutableWebClientServiceConfig;
using WebClient = org.springframework.web.reactive.function.client.WebClient;
using RequestInfo = com.intuit.lorlaro.interview.model.RequestInfo;
using TopicController = com.intuit.lorlaro.interview.topic.TopicController;

namespace com.intuit.cg.fuego.service.interview.job.impl.navigation.actionhandler
{	
    [Implements(new string[] { "com.intuit.lorlaro.interview.model.navigation.NavAlgorithmActionHandlerCustomizer" })]
	public partial class NavAlgorithmActionHandlerProvider : java.lang.Object, NavAlgorithmActionHandlerCustomizer, NavAlgorithmCustomize
	{
		// Fluent builder: each setter stores its value and returns the same builder, so calls
		// chain in any order; a value set twice keeps the last one.
		public class NavAlgorithmActionHandlerProviderBuilder : java.lang.Object
		{
			/// <summary>
			/// Used only to seed the provider's transaction context, request info and topic
			/// controller; the constructor reads all three from it.
			/// </summary>
			private JobData jobDataValue;

			private ServiceConfigModel serviceConfigModelValue;

			private WebClient webClientValue;

			private DesktopUeDataClient desktopUeDataClientValue;

			private DesktopClients desktopClientsValue;

			/// <summary>
			/// Overwrites any earlier value; null is accepted and reaches the constructor
			/// unchanged.
			/// </summary>
			public virtual NavAlgorithmActionHandlerProvider.NavAlgorithmActionHandlerProviderBuilder jobData(JobData jobData)
			{
				this.jobDataValue = jobData;
				return this;
			}

			public virtual NavAlgorithmActionHandlerProvider.NavAlgorithmActionHandlerProviderBuilder serviceConfigModel(ServiceConfigModel serviceConfigModel)
			{
				this.serviceConfigModelValue = serviceConfigModel;
				return this;
			}

			public virtual NavAlgorithmActionHandlerProvider.NavAlgorithmActionHandlerProviderBuilder webClient(WebClient webClient)
			{
				this.webClientValue = webClient;
				return this;
			}

			public virtual NavAlgorithmActionHandlerProvider.NavAlgorithmActionHandlerProviderBuilder desktopUeDataClient(DesktopUeDataClient desktopUeDataClient)
			{
				this.desktopUeDataClientValue = desktopUeDataClient;
				return this;
			}

			public virtual NavAlgorithmActionHandlerProvider.NavAlgorithmActionHandlerProviderBuilder desktopClients(DesktopClients desktopClients)
			{
				this.desktopClientsValue = desktopClients;
				return this;
			}

			[LineNumberTable(72)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual NavAlgorithmActionHandlerProvider build()
			{
				NavAlgorithmActionHandlerProvider.dwky();
				// Values that were never set stay null and pass straight through; the constructor
				// dereferences jobData, so building without jobData throws NullPointerException,
				// while the other four may be null.
				return new NavAlgorithmActionHandlerProvider(jobDataValue, serviceConfigModelValue, webClientValue, desktopUeDataClientValue, desktopClientsValue);
			}

			[LineNumberTable(72)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal NavAlgorithmActionHandlerProviderBuilder()
			{
			}

			[LineNumberTable(72)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override string toString()
			{
				// Shows every builder value in field order; StringBuilder.append prints a null
				// value as the text null, so unset fields stay visible.
				return new java.lang.StringBuilder().append("NavAlgorithmActionHandlerProvider.NavAlgorithmActionHandlerProviderBuilder(jobData=").append((object)this.jobDataValue).append(", serviceConfigModel=").append((object)this.serviceConfigModelValue).append(", webClient=").append((object)this.webClientValue).append(", desktopUeDataClient=")
					.append((object)this.desktopUeDataClientValue)
					.append(", desktopClients=")
					.append((object)this.desktopClientsValue)
					.append(")")
					.toString();
			}
		}

		// Names by which custom actions are identified; the ones with the CUSTOM_ASYNC_ prefix
		// name async handlers.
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

		// Shared by all instances and assigned once by the static constructor.
		[Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private static WebClientServiceConfig defaultWebClientServiceConfig;

		// Taken from jobData's RequestInfo at construction, so it is the same context that the
		// requestInfo field carries.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private TransactionContext transactionContext;

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private RequestInfo requestInfo;

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private TopicController topicController;

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private ServiceConfigModel serviceConfigModel;

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private WebClient webClient;

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private DesktopUeDataClient desktopUeDataClient;

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private DesktopClients desktopClients;

		[LineNumberTable(72)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static NavAlgorithmActionHandlerProvider.NavAlgorithmActionHandlerProviderBuilder builder()
		{
			// Returns a new builder each time with all values null, so builders are never shared
			// between callers.
			return new NavAlgorithmActionHandlerProvider.NavAlgorithmActionHandlerProviderBuilder();
		}

		// Copies three values out of jobData and stores the other four arguments unchanged;
		// jobData itself is not kept.
		[LineNumberTable(new byte[]
		{
			28, 104, 113, 108, 108, 103, 103, 104,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NavAlgorithmActionHandlerProvider(JobData jobData, ServiceConfigModel serviceConfigModel, WebClient webClient, DesktopUeDataClient desktopUeDataClient, DesktopClients desktopClients)
		{
			// jobData.getRequestInfo() must not be null, or this first line throws before any
			// field is set.
			this.transactionContext = jobData.getRequestInfo().getTransactionContext();
			this.topicController = jobData.getTopicController();
			this.requestInfo = jobData.getRequestInfo();
			this.serviceConfigModel = serviceConfigModel;
			this.webClient = webClient;
			this.desktopUeDataClient = desktopUeDataClient;
			this.desktopClients = desktopClients;
		}

		[LineNumberTable(new byte[]
		{
			105, 134, 107, 102, 102, 107, 107, 102,
			107, 107, 101, 134, 120, 229, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/UeData;)Ljava/util/Map<Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;")]
		private Map addNavAlgorithmServiceConfigTopicSpecificActionHandlers(DataStoreProvider dataStoreProvider, FuegoData fuegoData, UeData ueData)
		{
			// A new map on each call, so callers own the result and separate calls never see each
			// other's handlers.
			HashMap hashMap = new HashMap();
			// The FuegoData, UeData and DataStoreProvider for this call join the provider's stored
			// context, request info, topic controller, WebClient and desktop clients; the service
			// config and desktop UeData client are not passed on here.
			ImmutableTopicSpecificActionHandlerArgs handlerArgs = ImmutableTopicSpecificActionHandlerArgs.builder().transactionContext(this.transactionContext)
				.fuegoData(fuegoData)
				.ueData(ueData)
				.requestInfo(this.requestInfo)
				.topicController(this.topicController)
				.dataStoreProvider(dataStoreProvider)
				.webClient(this.webClient)
				.desktopClients(this.desktopClients)
				.build();
			// Each entry the topic controller yields goes to an ActionHandlerCollector bound to
			// this provider and the new map; the map is returned only after forEach has visited
			// every entry.
			this.topicController.getTopicSpecificActionHandlers(handlerArgs).forEach(new NavAlgorithmActionHandlerProvider.ActionHandlerCollector(this, hashMap));
			return hashMap;
		}

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Synthetic)]
		[LineNumberTable(110)]
		private static bool hasPriority(Tuple2 entry)
		{
			// An entry counts as having priority when its dtxr element is set; an entry with null
			// there is dropped.
			return entry.dtxr != null;
		}

		[Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
		[LineNumberTable(35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual object apply(object obj1, object obj2, object obj3, object obj4)
		{
			// Untyped entry point for the generic interface: it casts each argument in order and
			// calls the typed apply; an argument of another type throws InvalidCastException.
			return this.apply((DataStoreProvider)obj1, (PriorityList)obj2, (FuegoData)obj3, (UeData)obj4);
		}

		[LineNumberTable(new byte[]
		{
			19, 106, 57
		})]
		static NavAlgorithmActionHandlerProvider()
		{
			// Built once, before any instance or static member is first used.
			NavAlgorithmActionHandlerProvider.defaultWebClientServiceConfig = ImmutableWebClientServiceConfig.builder().baseUrl("").appId("").build();
		}

		private sealed partial class ActionHandlerFunction : Function
		{
			/// <summary>
			/// Holds the provider together with the FuegoData and UeData of one call, so the
			/// function can act on each element without further arguments.
			/// </summary>
			private readonly NavAlgorithmActionHandlerProvider provider;

			private readonly FuegoData fuegoData;

			private readonly UeData ueData;

			internal ActionHandlerFunction(NavAlgorithmActionHandlerProvider provider, FuegoData fuegoData, UeData ueData)
			{
				this.provider = provider;
				this.fuegoData = fuegoData;
				this.ueData = ueData;
			}
		}

		private sealed partial class PriorityFilter : Predicate
		{
			public bool test(object entry)
			{
				// Casts to vavr Tuple2 and defers to hasPriority; any other element type throws
				// InvalidCastException.
				return NavAlgorithmActionHandlerProvider.hasPriority((Tuple2)entry);
			}
		}

		private sealed partial class ActionHandlerCollector : BiConsumer
		{
			private readonly NavAlgorithmActionHandlerProvider provider;

			/// <summary>
			/// The same map instance that addNavAlgorithmServiceConfigTopicSpecificActionHandlers
			/// creates and returns.
			/// </summary>
			private readonly Map actionHandlers;

			internal ActionHandlerCollector(NavAlgorithmActionHandlerProvider provider, Map actionHandlers)
			{
				this.provider = provider;
				this.actionHandlers = actionHandlers;
			}
		}
	}
}
