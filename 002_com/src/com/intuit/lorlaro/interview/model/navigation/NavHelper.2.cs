/*
 * Turns interview navigation inputs into the objects a NavAlgorithm run needs. Static helpers
 * convert a PriorityListEntry into NavigationField JSON, read typed args from an entry, map a
 * Direction to a NavOperation, and read the cursor and flow id from UeData. NavAlgorithmBuilder
 * collects the transaction, data, UeData, topic controller, request, priority list and customizer
 * through chained setters. Its build() then creates the algorithm, registers a fixed set of named
 * data stores, adds two action handlers and finally adds whatever handlers the customizer returns.
 * The string constants are the keys that this registration and any later lookups share.
 */
using com.fasterxml.jackson.core;
using com.fasterxml.jackson.databind;
using com.fasterxml.jackson.databind.node;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.interview;
using com.intuit.navigator.interview.mcui;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model.jumpto;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.interview.model.navigation.datastore;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.interview.util;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.navalgorithm.datastore;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using com.intuit.lorlaro.navalgorithm.prioritylist.action;
using com.intuit.lorlaro.util;
using java.io;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using org.apache.commons.lang3;
using org.slf4j;

namespace com.intuit.lorlaro.interview.model.navigation {

	public partial class NavHelper : java.lang.Object {

		/// <summary>
		/// Shared mapper; buildCookieDataStore uses it to serialize request cookies to JSON text.
		/// </summary>
		private static global::com.fasterxml.jackson.databind.ObjectMapper OBJECT_MAPPER;


		private static Logger log;

		/// <summary>
		/// Public registration keys: build() adds stores and handlers under these exact strings, so
		/// any code that looks them up must use the same values.
		/// </summary>
		public const string CUSTOM_DATA_STORE_CONTROL_LOGIC = "CONTROL_LOGIC";

		public const string CUSTOM_DATA_STORE_DATA_API = "DATA_STORE_DATA_API";

		public const string CUSTOM_DATA_STORE_IXP_FEATURE_FLAG = "IXP_FEATURE_FLAG_DATA";

		public const string CUSTOM_ACTION_HANDLER_LOAD_DATA = "LOAD_DATA";

		public const string CUSTOM_ASYNC_ACTION_HANDLER_GRAPHQL = "GRAPHQL";

		public const string CUSTOM_ASYNC_ACTION_HANDLER_MAPPING = "MAPPING";

		public const string CUSTOM_ASYNC_ACTION_HANDLER_CSM = "CSM";

		// The async actions that read and write through the data API store.
		public static readonly Set DATA_API_ACTIONS = new HashSet(Arrays.asList(new object[] { CUSTOM_ASYNC_ACTION_HANDLER_GRAPHQL, CUSTOM_ASYNC_ACTION_HANDLER_MAPPING, CUSTOM_ASYNC_ACTION_HANDLER_CSM }));

		/// <summary>
		/// Holds the same three names as DATA_API_ACTIONS, but as an ordered list, exposed through
		/// CUSTOM_ASYNC_ACTION_HANDLERS.
		/// </summary>
		internal static List customAsyncActionHandlers;

		/// <summary>
		/// Built once in the static constructor and exposed through DEFAULT_LEFT_BOUNDARY.
		/// </summary>
		internal static PriorityListEntry defaultLeftBoundary;

		internal static PriorityListEntry defaultRightBoundary;

		public const string CUSTOM_ACTION_HANDLER_TOPIC_CONTROLLER_ACTION = "TOPIC_CONTROLLER_ACTION";

		/// <summary>
		/// Keys that only the builder uses, for stores derived from the request and from UeData.
		/// </summary>
		private const string CUSTOM_DATA_STORE_CLIENT_CONTEXT = "CLIENT_CONTEXT";

		private const string CUSTOM_DATA_STORE_CONTEXT_DATA = "DATA_STORE_CONTEXT_DATA";

		private const string CUSTOM_DATA_STORE_COOKIE_DATA = "DATA_STORE_COOKIE_DATA";

		/// <summary>
		/// Field names that buildContextDataStore writes into the context data node.
		/// </summary>
		private const string CUSTOM_DATA_STORE_CONTEXT_DATA_CURSOR = "cursor";

		private const string CUSTOM_DATA_STORE_CONTEXT_DATA_AUTHID = "authId";

		private const string CUSTOM_DATA_STORE_CONTEXT_DATA_RESOURCE_OWNER_ID = "resourceOwnerId";

		private const string CUSTOM_DATA_STORE_CONTEXT_DATA_REALM_ID = "realmId";

		private const string CUSTOM_DATA_STORE_UEDATA = "UEDATA_STORE_READ";

		private const string CUSTOM_TOPIC_UEDATA_STORE = "TOPIC_UEDATA_STORE_READ";

		private const string CUSTOM_DATA_STORE_REQUEST_DATA = "DATA_STORE_REQUEST_DATA";

		static NavHelper()
		{
			log = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<NavHelper>.Value);
			// Arrays.asList gives a fixed-size list backed by the array, so callers of
			// CUSTOM_ASYNC_ACTION_HANDLERS cannot add or remove items.
			customAsyncActionHandlers = Arrays.asList(new string[]
			{
				CUSTOM_ASYNC_ACTION_HANDLER_GRAPHQL,
				CUSTOM_ASYNC_ACTION_HANDLER_MAPPING,
				CUSTOM_ASYNC_ACTION_HANDLER_CSM
			});
			// Both boundary entries carry an AlwaysCondition and no bindings, so their conditions
			// always hold; they differ only in id and in type (BACK_BEFORE_TOPIC versus
			// DONE_WITH_TOPIC).
			defaultLeftBoundary = ImmutableBasePriorityListEntry.builder().id("left_boundary").type("BACK_BEFORE_TOPIC").addConditions(new AlwaysCondition()).bindings(Collections.emptyList()).build();
			defaultRightBoundary = ImmutableBasePriorityListEntry.builder().id("right_boundary").type("DONE_WITH_TOPIC").addConditions(new AlwaysCondition()).bindings(Collections.emptyList()).build();
			OBJECT_MAPPER = new ObjectMapper();
		}

		public static List CUSTOM_ASYNC_ACTION_HANDLERS
		{
			get
			{
				return customAsyncActionHandlers;
			}
		}

		public static PriorityListEntry DEFAULT_LEFT_BOUNDARY
		{
			get
			{
				return defaultLeftBoundary;
			}
		}

		public static PriorityListEntry DEFAULT_RIGHT_BOUNDARY
		{
			get
			{
				return defaultRightBoundary;
			}
		}

		/// <summary>
		/// Returns "" when the key is absent or maps to null; a non-string value makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public static string getPriorityListEntryArgsString(PriorityListEntry entry, string key)
		{
			string obj = (string)entry.args().get(key);
			return (obj != null) ? obj : "";
		}

		/// <summary>
		/// The key goes to DataUtils.setPathValue as a path, and the value is always stored as its
		/// ToString() text.
		/// </summary>
		private static void putArg(ObjectNode objectNode, Map.Entry mapEntry)
		{
			DataUtils.setPathValue(objectNode, (string)mapEntry.getKey(), mapEntry.getValue().ToString());
		}

		public NavHelper()
		{
		}

		/// <summary>
		/// Copies id, pageId ("" when null) and type, then adds the bindings as a string array in
		/// list order and the args as an object. Every arg value becomes text, so an arg of 5 is
		/// stored as "5".
		/// </summary>
		public static NavigationField makeNavigationField(PriorityListEntry entry)
		{
			NavigationField navigationField = new NavigationField();
			navigationField.setId(entry.id());
			navigationField.setPathValue("pageId", (string)Optional.ofNullable(entry.pageId()).orElse(""));
			navigationField.setPathValue("type", entry.type());
			ArrayNode arrayNode = JsonNodeFactory.instance.arrayNode();
			List list = entry.bindings();
			((Iterable)list).forEach(new NavHelper.BindingAppender(arrayNode));
			((ObjectNode)navigationField.get()).set("bindings", arrayNode);
			ObjectNode objectNode = JsonNodeFactory.instance.objectNode();
			entry.args().entrySet().stream().forEach(new NavHelper.ArgPutter(objectNode));
			((ObjectNode)navigationField.get()).set("args", objectNode);
			return navigationField;
		}

		/// <summary>
		/// Returns the string form of each incomplete MefPath; because the result is a Set, paths
		/// with the same text collapse to one entry.
		/// </summary>
		public static Set getIncompleteFields(CompletenessInfo completenessInfo)
		{
			return (Set)completenessInfo.getIncompleteList().stream().map(new NavHelper.MefPathToString()).collect(Collectors.toSet());
		}

		/// <summary>
		/// Merges the completeness info's relevant paths with the extra UE fields that the topic
		/// controller reports for them. distinct() drops equal MefPaths, and collecting to a Set
		/// also drops paths whose string forms match.
		/// </summary>
		public static Set getRelevantFields(FuegoData fuegoData, UeData ueData, CompletenessInfo completenessInfo, TopicController topicController, FuegoData requestData)
		{
			return (Set)Stream.concat(completenessInfo.getRelevantList().stream(), topicController.getRelevantUEFields(ueData, fuegoData, completenessInfo.getRelevantList(), requestData).stream()).distinct().map(new NavHelper.MefPathToString()).collect(Collectors.toSet());
		}

		/// <summary>
		/// DirectionSwitchMap turns the enum ordinal into a case number. NONE, RESTART and CALL all
		/// restart; NEXT and DONE_WITH_FLOW both go next. requestData is read only for FUEGO_JUMP
		/// and jumpToParams only for JUMP_TO_BINDING. A Direction with no entry in the map has slot
		/// 0 and throws IllegalArgumentException.
		/// </summary>
		public static NavOperation getNavOperation(Direction direction, FuegoData requestData, JumpToParams jumpToParams)
		{
			switch (NavHelper.DirectionSwitchMap.ordinals[direction.ordinal()])
			{
			case 1:
				return new NavOperationBack();
			case 2:
				return new NavOperationCurrent();
			case 3:
			case 4:
			case 5:
				return new NavOperationRestart();
			case 6:
			case 7:
				return new NavOperationNext();
			case 8:
				return new NavOperationDoneWithMcui();
			case 9:
				// The jump target is the text at "_Outcome.param" in the request data.
				return new NavOperationJump(DataUtils.getPathValue(requestData, "_Outcome.param").asText());
			case 10:
				// XML attributes are stripped from the binding before it becomes the jump target.
				string text = TkeUtils.removeXmlAttributes(jumpToParams.getBinding());
				return new NavOperationJumpBinding(text);
			default:
				string message = "Unknown direction " + direction.ToString();
				throw new IllegalArgumentException(message);
			}
		}

		/// <summary>
		/// Returns the cursor id only when a cursor exists and its id is not blank after trimming;
		/// an id of "  " gives empty.
		/// </summary>
		public static Optional getCursor(UeData ueData)
		{
			if (ueData.getCursor() != null && java.lang.String.instancehelper_trim(ueData.getCursor().getId()).Length > 0)
			{
				return Optional.ofNullable(ueData.getCursor().getId());
			}
			return Optional.empty();
		}

		/// <summary>
		/// A non-empty current flow id wins, and as a side effect it marks ueData as in flow. If
		/// there is none, the personalinfo topic with a true IsYearOverYearPP flag yields
		/// "YOY-flow-add", without setting in-flow. Otherwise the result is empty; an empty-string
		/// flow id falls through to these checks.
		/// </summary>
		public static Optional getFlowId(UeData ueData, FuegoData fuegoData)
		{
			Optional currentFlowId = ueData.getCurrentFlowId();
			if (currentFlowId.isPresent())
			{
				string text = (string)currentFlowId.get();
				if (text.Length != 0)
				{
					if (!ueData.isInFlow())
					{
						ueData.setInFlow(true);
					}
					return Optional.of(text);
				}
			}
			if (java.lang.String.instancehelper_equals("personalinfo", ueData.getTopicId().ToString()) && DataUtils.isTrueValue(fuegoData, "returns.IRS1040.Return.ReturnHeader.IsYearOverYearPP").booleanValue())
			{
				return Optional.of("YOY-flow-add");
			}
			return Optional.empty();
		}

		/// <summary>
		/// Same lookup as getPriorityListEntryArgsString, but the caller supplies the value used
		/// for a missing or null arg.
		/// </summary>
		public static string getPriorityListEntryArgsStringOrDefault(PriorityListEntry entry, string key, string defaultValue)
		{
			string obj = (string)entry.args().get(key);
			return (obj != null) ? obj : defaultValue;
		}

		/// <summary>
		/// Present only when the arg exists and is a JsonNode; any other type is caught as
		/// InvalidCastException and returns empty, just as a missing key does.
		/// </summary>
		public static Optional getPriorityListEntryArgsJson(PriorityListEntry entry, string key)
		{
			object obj = entry.args().get(key);
			try
			{
				Optional result = (obj != null) ? Optional.of((JsonNode)obj) : Optional.empty();
				return result;
			}
			catch (System.InvalidCastException)
			{
			}
			return Optional.empty();
		}

		/// <summary>
		/// An array yields each element's asText() in order, so ["a","b"] gives [a, b]; any other
		/// node gives a one-item list, so "a" gives [a].
		/// </summary>
		public static List stringListArgProvider(JsonNode node)
		{
			return node.isArray() ? ((List)StreamSupport.stream(node.spliterator(), false).map(new NavHelper.JsonNodeToText()).collect(Collectors.toList())) : Collections.singletonList(node.asText());
		}

		public static NavHelper.NavAlgorithmBuilder navAlgorithmBuilder()
		{
			return new NavHelper.NavAlgorithmBuilder();
		}

		/// <summary>
		/// transactionContext, fuegoData, ueData, topicController, requestInfo, priorityList and
		/// the customizer must all be set before build(). The first six setters reject null, but
		/// the customizer setter does not, and build() calls it without a check.
		/// </summary>
		public sealed class NavAlgorithmBuilder : java.lang.Object
		{

			private TransactionContext currentTransactionContext;

			private FuegoData data;

			private UeData currentUeData;

			private TopicController currentTopicController;

			private RequestInfo currentRequestInfo;

			private PriorityList currentPriorityList;

			private NavAlgorithmCustomize navAlgorithmCustomize;

			private PrintStream printStream;

			private java.lang.Boolean autoFlush;

			/// <summary>
			/// Defaults to an empty map; the builder reads only its FEATURE_FLAG_READ entry, in
			/// buildIxpDataStore.
			/// </summary>
			private Map dataStores;

			/// <summary>
			/// Registers each store under its key for one algorithm instance. When UeData has no
			/// client state, the two full-model stores receive null copy IDs.
			/// </summary>
			private void addNavAlgorithmDataStores(NavAlgorithm navAlgorithm)
			{
				navAlgorithm.addDataStore("DATA_STORE_READ", new FullModelDataStore(this.data.get(), this.currentUeData.getClientState() != null ? this.currentUeData.getClientState().getCurrentCopyIDs() : null));
				navAlgorithm.addDataStore(NavHelper.CUSTOM_DATA_STORE_UEDATA, new FullModelDataStore(this.currentUeData.getTopicNode(), this.currentUeData.getClientState() != null ? this.currentUeData.getClientState().getCurrentCopyIDs() : null));
				navAlgorithm.addDataStore(NavHelper.CUSTOM_TOPIC_UEDATA_STORE, new WritableJsonNodeDataStore(this.currentUeData.getAllTopicNodes()));
				// Missing request data becomes an empty object node, so this store is always
				// present.
				navAlgorithm.addDataStore(NavHelper.CUSTOM_DATA_STORE_REQUEST_DATA, new JsonNodeDataStore((JsonNode)Optional.ofNullable(this.currentRequestInfo.getData()).map(new NavHelper.NavAlgorithmBuilder.FuegoDataToNode()).orElse(DataUtils.newObjectNode())));
				navAlgorithm.addDataStore("DATA_STORE_SCRATCH", new ScratchDataStore(this.currentUeData));
				navAlgorithm.addDataStore(NavHelper.CUSTOM_DATA_STORE_CLIENT_CONTEXT, new ClientContextDataStore(this.currentRequestInfo.getContext()));
				navAlgorithm.addDataStore(NavHelper.CUSTOM_DATA_STORE_CONTEXT_DATA, this.buildContextDataStore(this.currentRequestInfo));
				navAlgorithm.addDataStore(NavHelper.CUSTOM_DATA_STORE_COOKIE_DATA, this.buildCookieDataStore(this.currentRequestInfo));
				// The data API store starts as an empty object on every build.
				navAlgorithm.addDataStore(NavHelper.CUSTOM_DATA_STORE_DATA_API, new JsonNodeDataStore(DataUtils.newObjectNode()));
				// ControlLogicDataStore receives the algorithm's data store provider together with
				// the topic controller.
				ControlLogicDataStore value = new ControlLogicDataStore(navAlgorithm.getDataStoreProvider(), this.currentTopicController);
				navAlgorithm.addDataStore(NavHelper.CUSTOM_DATA_STORE_CONTROL_LOGIC, value);
				// The IXP feature-flag store is registered only when the topic controller declares
				// at least one IXP flag.
				if (!this.currentTopicController.getIxpFeatureFlags().isEmpty())
				{
					navAlgorithm.addDataStore(NavHelper.CUSTOM_DATA_STORE_IXP_FEATURE_FLAG, this.buildIxpDataStore(this.currentUeData, this.data));
				}
			}

			/// <summary>
			/// Starts from the client context's node, or an empty node when there is none, and
			/// writes the cursor ("" when absent).
			/// </summary>
			private JsonNodeDataStore buildContextDataStore(RequestInfo requestInfo)
			{
				ObjectNode contextNode = (ObjectNode)Optional.ofNullable(requestInfo.getContext()).map(new NavHelper.NavAlgorithmBuilder.ClientContextToNode()).orElse(DataUtils.newObjectNode());
				contextNode.put(NavHelper.CUSTOM_DATA_STORE_CONTEXT_DATA_CURSOR, (string)requestInfo.getCursor().orElse(""));
				string text = DataUtils.getPathValueAsString(contextNode, "appVersion");
				if (StringUtils.isNotEmpty(CharSequence.Cast(text)))
				{
					// The split is on a literal dot. Only a three-part version adds the fields, so
					// "2.15.3" gives major "2", minor "15" and patch "3", while "2.15" adds none.
					string[] text2 = java.lang.String.instancehelper_split(text, "\\.");
					if (text2.Length == 3)
					{
						contextNode.put("majorVersion", text2[0]);
						contextNode.put("minorVersion", text2[1]);
						contextNode.put("patchVersion", text2[2]);
					}
				}
				string authId = this.currentTransactionContext.getAuthId();
				// An empty authId is logged as a warning but is still written to the node below.
				if (StringUtils.isEmpty(CharSequence.Cast(authId)))
				{
					EventLogger.warn(NavHelper.log, this.currentTransactionContext, "Invalid AuthId : " + authId, new LogNameValuePair[0]);
				}
				contextNode.put(NavHelper.CUSTOM_DATA_STORE_CONTEXT_DATA_AUTHID, authId);
				// resourceOwnerId and realmId are added only when non-empty, so consumers must
				// expect them to be missing.
				if (StringUtils.isNotEmpty(CharSequence.Cast(this.currentTransactionContext.getResourceOwnerId())))
				{
					contextNode.put(NavHelper.CUSTOM_DATA_STORE_CONTEXT_DATA_RESOURCE_OWNER_ID, this.currentTransactionContext.getResourceOwnerId());
				}
				if (StringUtils.isNotEmpty(CharSequence.Cast(this.currentTransactionContext.getRealmId())))
				{
					contextNode.put(NavHelper.CUSTOM_DATA_STORE_CONTEXT_DATA_REALM_ID, this.currentTransactionContext.getRealmId());
				}
				return new JsonNodeDataStore(contextNode);
			}

			/// <summary>
			/// Serializes the cookies to JSON text and parses that text into an object node. If
			/// serialization fails, the error is logged and the store wraps an empty object
			/// instead.
			/// </summary>
			private JsonNodeDataStore buildCookieDataStore(RequestInfo requestInfo)
			{
				ObjectNode objectNode = DataUtils.newObjectNode();
				try
				{
					objectNode = DataUtils.toObjectNode(NavHelper.OBJECT_MAPPER.writeValueAsString(requestInfo.getCookies()));
				}
				catch (JsonProcessingException ex)
				{
					EventLogger.error(NavHelper.log, this.currentTransactionContext, "Cookie parsing error", ex, new LogNameValuePair[0]);
				}
				return new JsonNodeDataStore(objectNode);
			}

			/// <summary>
			/// Derives the flag data path from the primary return type and filters the
			/// FEATURE_FLAG_READ store by the topic controller's flags. It writes the result into
			/// fuegoData only when the featureFlags value at that path is empty, so existing flags
			/// are kept. It may return null, and that null is what gets registered.
			/// </summary>
			private JsonNodeDataStore buildIxpDataStore(UeData ueData, FuegoData fuegoData)
			{
				string ixpFeatureFlagDataPath = IxpFeatureFlagUtils.getIxpFeatureFlagDataPath(ueData.getPrimaryReturnType().ToString());
				JsonNodeDataStore ixpFeatureFlagDataStore = IxpFeatureFlagUtils.getIxpFeatureFlagDataStore((DataStore)this.dataStores.get("FEATURE_FLAG_READ"), this.currentTopicController.getIxpFeatureFlags());
				if (ixpFeatureFlagDataStore != null && DataUtils.getPathValue(fuegoData, ixpFeatureFlagDataPath + ".featureFlags").isEmpty())
				{
					DataUtils.setPathValue(fuegoData, ixpFeatureFlagDataPath, DataUtils.toJsonNode(ixpFeatureFlagDataStore.ToString()));
				}
				return ixpFeatureFlagDataStore;
			}

			/// <summary>
			/// Defaults: debug output goes to System.out, auto flush is off, and there are no
			/// custom stores.
			/// </summary>
			public NavAlgorithmBuilder()
			{
				this.printStream = java.lang.System.@out;
				this.autoFlush = java.lang.Boolean.valueOf(false);
				this.dataStores = new HashMap();
			}

			/// <summary>
			/// Each setter returns the builder for chaining; the non-null setters throw
			/// NullPointerException with a named message.
			/// </summary>
			public NavHelper.NavAlgorithmBuilder transactionContext(TransactionContext transactionContext)
			{
				if (transactionContext == null)
				{
					throw new NullPointerException("transactionContext is marked non-null but is null");
				}
				this.currentTransactionContext = transactionContext;
				return this;
			}

			public NavHelper.NavAlgorithmBuilder fuegoData(FuegoData data)
			{
				if (data == null)
				{
					throw new NullPointerException("data is marked non-null but is null");
				}
				this.data = data;
				return this;
			}

			public NavHelper.NavAlgorithmBuilder topicController(TopicController topicController)
			{
				if (topicController == null)
				{
					throw new NullPointerException("topicController is marked non-null but is null");
				}
				this.currentTopicController = topicController;
				return this;
			}

			public NavHelper.NavAlgorithmBuilder requestInfo(RequestInfo requestInfo)
			{
				if (requestInfo == null)
				{
					throw new NullPointerException("requestInfo is marked non-null but is null");
				}
				this.currentRequestInfo = requestInfo;
				return this;
			}

			public NavHelper.NavAlgorithmBuilder ueData(UeData ueData)
			{
				if (ueData == null)
				{
					throw new NullPointerException("ueData is marked non-null but is null");
				}
				this.currentUeData = ueData;
				return this;
			}

			public NavHelper.NavAlgorithmBuilder priorityList(PriorityList priorityList)
			{
				if (priorityList == null)
				{
					throw new NullPointerException("priorityList is marked non-null but is null");
				}
				this.currentPriorityList = priorityList;
				return this;
			}

			/// <summary>
			/// Unlike the setters above, this one accepts null.
			/// </summary>
			public NavHelper.NavAlgorithmBuilder navAlgorithmActionHandlerCustomizer(NavAlgorithmCustomize navAlgorithmCustomize)
			{
				this.navAlgorithmCustomize = navAlgorithmCustomize;
				return this;
			}

			public NavHelper.NavAlgorithmBuilder debugLoggerPrintStream(PrintStream debugLoggerPrintStream)
			{
				this.printStream = debugLoggerPrintStream;
				return this;
			}

			public NavHelper.NavAlgorithmBuilder debugLoggerAutoFlush(java.lang.Boolean debugLoggerAutoFlush)
			{
				this.autoFlush = debugLoggerAutoFlush;
				return this;
			}

			/// <summary>
			/// Replaces the whole map instead of merging into it.
			/// </summary>
			public NavHelper.NavAlgorithmBuilder customDataStores(Map customDataStores)
			{
				this.dataStores = customDataStores;
				return this;
			}

			/// <summary>
			/// Each call creates a new algorithm and new stores, but reuses the builder's data
			/// objects. Stores come first, then LOAD_DATA and TOPIC_CONTROLLER_ACTION, then every
			/// handler the customizer returns.
			/// </summary>
			public NavAlgorithm build()
			{
				NavAlgorithm navAlgorithm = new NavAlgorithm(this.printStream, this.autoFlush);
				this.addNavAlgorithmDataStores(navAlgorithm);
				navAlgorithm.addActionHandler(NavHelper.CUSTOM_ACTION_HANDLER_LOAD_DATA, new LoadDataActionHandler(this.data, this.currentUeData, this.currentTopicController, this.currentTransactionContext));
				// The topic controller action is wrapped in DelegateActionHandlerLogger, which
				// also receives the transaction context.
				navAlgorithm.addActionHandler(NavHelper.CUSTOM_ACTION_HANDLER_TOPIC_CONTROLLER_ACTION, new DelegateActionHandlerLogger(new TopicControllerAction(this.currentTopicController, this.currentTransactionContext, navAlgorithm.getDataStoreProvider(), this.data, this.currentUeData, this.currentRequestInfo), this.currentTransactionContext));
				Map dictionary = (Map)this.navAlgorithmCustomize.apply(navAlgorithm.getDataStoreProvider(), this.currentPriorityList, this.data, this.currentUeData);
				dictionary.forEach(new NavHelper.NavAlgorithmBuilder.ActionHandlerAdder(navAlgorithm));
				return navAlgorithm;
			}

			/// <summary>
			/// Adds each customizer map entry to the algorithm, casting the key to a handler name
			/// and the value to ActionHandler.
			/// </summary>
			internal sealed class ActionHandlerAdder : BiConsumer
			{
				private readonly NavAlgorithm navAlgorithm;

				internal ActionHandlerAdder(NavAlgorithm navAlgorithm)
				{
					this.navAlgorithm = navAlgorithm;
				}

				public void accept(object name, object handler)
				{
					this.navAlgorithm.addActionHandler((string)name, (ActionHandler)handler);
				}

				public BiConsumer andThen(BiConsumer after)
				{
					return BiConsumer.__DefaultMethods.andThen(this, after);
				}
			}

			/// <summary>
			/// Unwraps a ClientContext to its node through get(); buildContextDataStore casts the
			/// result to ObjectNode.
			/// </summary>
			internal sealed class ClientContextToNode : Function
			{

				internal ClientContextToNode()
				{
				}

				public object apply(object clientContext)
				{
					return ((ClientContext)clientContext).get();
				}

				public Function compose(Function before)
				{
					return Function.__DefaultMethods.compose(this, before);
				}

				public Function andThen(Function after)
				{
					return Function.__DefaultMethods.andThen(this, after);
				}
			}

			/// <summary>
			/// Unwraps the request's FuegoData to its node for the request data store.
			/// </summary>
			internal sealed class FuegoDataToNode : Function
			{

				internal FuegoDataToNode()
				{
				}

				public object apply(object fuegoData)
				{
					return ((FuegoData)fuegoData).get();
				}

				public Function compose(Function before)
				{
					return Function.__DefaultMethods.compose(this, before);
				}

				public Function andThen(Function after)
				{
					return Function.__DefaultMethods.andThen(this, after);
				}
			}
		}

		/// <summary>
		/// Assigns each Direction ordinal the case number that getNavOperation switches on. Slots
		/// stay 0 for constants not listed, which sends them to the default branch. A missing
		/// constant raises NoSuchFieldError, which is caught so that it leaves its slot 0 instead
		/// of failing initialization.
		/// </summary>
		internal class DirectionSwitchMap : java.lang.Object
		{

			internal static int[] ordinals;

			static DirectionSwitchMap()
			{
				ordinals = new int[Direction.values().Length];
				try
				{
					ordinals[Direction.BACK.ordinal()] = 1;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					ordinals[Direction.CURRENT.ordinal()] = 2;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					ordinals[Direction.NONE.ordinal()] = 3;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					ordinals[Direction.RESTART.ordinal()] = 4;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					ordinals[Direction.CALL.ordinal()] = 5;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					ordinals[Direction.NEXT.ordinal()] = 6;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					ordinals[Direction.DONE_WITH_FLOW.ordinal()] = 7;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					ordinals[Direction.DONE_WITH_MCUI.ordinal()] = 8;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					ordinals[Direction.FUEGO_JUMP.ordinal()] = 9;
				}
				catch (NoSuchFieldError)
				{
				}
				try
				{
					ordinals[Direction.JUMP_TO_BINDING.ordinal()] = 10;
				}
				catch (NoSuchFieldError)
				{
				}
			}
		}

		private sealed partial class BindingAppender : Consumer
		{
			/// <summary>
			/// The array that receives the bindings; each binding is cast to string, so a
			/// non-string binding throws.
			/// </summary>
			private readonly ArrayNode dxqo;

			internal BindingAppender(ArrayNode arrayNode)
			{
				dxqo = arrayNode;
			}

			public void accept(object binding)
			{
				this.dxqo.add((string)binding);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__DefaultMethods.andThen(this, after);
			}
		}

		private sealed partial class ArgPutter : Consumer
		{
			/// <summary>
			/// The args object that each entry is written into through putArg.
			/// </summary>
			private readonly ObjectNode dxqp;

			internal ArgPutter(ObjectNode objectNode)
			{
				dxqp = objectNode;
			}

			public void accept(object mapEntry)
			{
				NavHelper.putArg(this.dxqp, (Map.Entry)mapEntry);
			}

			public Consumer andThen(Consumer after)
			{
				return Consumer.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Turns each MefPath into its string form for the field sets above.
		/// </summary>
		private sealed class MefPathToString : Function
		{

			internal MefPathToString()
			{
			}

			public object apply(object mefPath)
			{
				return ((MefPath)mefPath).ToString();
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}

		/// <summary>
		/// Jackson's asText() returns "" for object and array nodes, so nested containers become
		/// empty strings in stringListArgProvider.
		/// </summary>
		private sealed class JsonNodeToText : Function
		{

			internal JsonNodeToText()
			{
			}

			public object apply(object node)
			{
				return ((JsonNode)node).asText();
			}

			public Function compose(Function before)
			{
				return Function.__DefaultMethods.compose(this, before);
			}

			public Function andThen(Function after)
			{
				return Function.__DefaultMethods.andThen(this, after);
			}
		}
	}
}
