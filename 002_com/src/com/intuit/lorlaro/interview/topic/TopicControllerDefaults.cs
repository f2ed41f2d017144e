/*
 * Gives TopicController its default behaviour as static methods that take the controller as self.
 * Most defaults return a fixed answer: false, an empty collection, an empty Optional, or the input
 * unchanged. A few route through other methods on self, so overriding one of those changes them
 * too: the priority list name goes through the extension variant, the return types go through
 * getSchema and the path variant, the primary type is the first return type, and the config comes
 * from maybeLoadResource.
 */
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.fuego.schema;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.interview.model.errorsandwarnings;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.util;
using java.util;
using ClientContext = com.intuit.lorlaro.interview.model.ClientContext;
using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;

namespace com.intuit.lorlaro.interview.topic
{
	public partial interface TopicController
	{
		/// <summary>
		/// The defaults of a topic: its files are schema.json, priorityList.json and config.json; it
		/// files on the tax engine the returns that its schema names under ROOT.returns; it twists no
		/// data, omits nothing and turns on no optional behaviour. A topic overrides what it does otherwise.
		/// </summary>
		public static class __DefaultMethods
		{
			public const string SCHEMA_RESOURCE_NAME = "schema.json";

			/// <summary>
			/// The name has no extension; getPriorityListResourceNameWithExtension appends one.
			/// </summary>
			public const string PRIORITY_LIST_RESOURCE_NAME = "priorityList";

			public const string CONFIG_RESOURCE_NAME = "config.json";

			public const string DEFAULT_RETURN_TYPE = "IRS1040";

			public static string getSchemaResourceName(TopicController self)
			{
				return SCHEMA_RESOURCE_NAME;
			}

			public static string getPriorityListResourceName(TopicController self, ClientContext clientContext)
			{
				// With the defaults this gives "priorityList.json"; a topic that overrides the
				// extension variant changes this result as well.
				return self.getPriorityListResourceNameWithExtension(clientContext, ".json");
			}

			public static string getPriorityListResourceNameWithExtension(TopicController self, ClientContext clientContext, string extension)
			{
				// The client context is ignored and the extension is appended as given, so ".json"
				// gives "priorityList.json".
				return PRIORITY_LIST_RESOURCE_NAME + extension;
			}

			/// <summary>The value under the key in the topic's config.json; a missing node when there is none.</summary>
			public static JsonNode getConfig(TopicController self, string configKey)
			{
				// The config file is loaded and parsed again on every call.
				Optional config = self.maybeLoadResource(CONFIG_RESOURCE_NAME);
				// Jackson's path returns a missing node, never null, for an absent key, so callers
				// can test isMissingNode whether the file or the key is absent.
				return config.isPresent() ? DataUtils.toJsonNode((string)config.get()).path(configKey) : com.fasterxml.jackson.databind.node.MissingNode.getInstance();
			}

			/// <summary>The return types that the topic's schema names under ROOT.returns, the primary one first.</summary>
			public static List getReturnTypes(TopicController self)
			{
				return self.getReturnTypes(self.getSchema(), "ROOT.returns");
			}

			/// <summary>The return types named under the path of the schema (its keys).</summary>
			public static List getReturnTypes(TopicController self, ContentSchema schema, string path)
			{
				ArrayList returnTypes = new ArrayList();
				// The list keeps the order in which getKeys yields the keys, and each key becomes
				// one MefReturnType.
				Iterator keys = DataUtils.getKeys(schema.get(), path).iterator();
				while (keys.hasNext())
				{
					returnTypes.add(new MefReturnType((string)keys.next()));
				}
				return returnTypes;
			}

			public static MefReturnType getPrimaryReturnType(TopicController self)
			{
				// The first entry counts as primary; if the schema names no return type, get(0) on
				// the empty list throws IndexOutOfBoundsException.
				return (MefReturnType)self.getReturnTypes().get(0);
			}

			public static MefReturnType getPrimaryReturnTypeForUeData(TopicController self)
			{
				// This delegates, so a topic that overrides getPrimaryReturnType changes this
				// result too.
				return self.getPrimaryReturnType();
			}

			public static List getRelevantUEFields(TopicController self, UeData ueData, FuegoData mef, List tkeRelevantFields, FuegoData requestData)
			{
				return Collections.emptyList();
			}

			public static List getCompletenessTopics(TopicController self, TopicId topicId)
			{
				// Returns a one-element list holding the topic's own id as a string.
				return Collections.singletonList(topicId.toString());
			}

			public static bool useV2Completeness(TopicController self)
			{
				return false;
			}

			public static bool isViolationV2Enabled(TopicController self)
			{
				return false;
			}

			public static ErrorsAndWarningsMode getErrorsAndWarningsMode(TopicController self)
			{
				return ErrorsAndWarningsMode.TOPIC_ERRORS;
			}

			public static bool injectFieldLevelCompleteness(TopicController self)
			{
				return false;
			}

			public static bool persistUeData(TopicController self)
			{
				// This is the only boolean default that is true; every other flag here starts off.
				return true;
			}

			public static bool enableLocalization(TopicController self)
			{
				return false;
			}

			public static bool useStaticData(TopicController self)
			{
				return false;
			}

			public static Map enableStaticDataOverride(TopicController self)
			{
				// An empty map means no static data is overridden.
				return Collections.emptyMap();
			}

			public static Optional twistDataFromApp(TopicController self, FuegoData data, List modifiedFields, ClientContext clientContext)
			{
				// An empty Optional here means the app's data is not twisted.
				return Optional.empty();
			}

			public static Optional maybeModifyCompletionLists(TopicController self, MefData mef, CompletenessInfo completenessInfo, java.lang.Boolean errorCheck)
			{
				return Optional.empty();
			}

			public static Optional twistDataFromTKE(TopicController self, MefData mef, CompletenessInfo completenessInfo)
			{
				return Optional.empty();
			}

			public static Optional twistDataBeforeSendingToApp(TopicController self, FuegoData responseData, NavigationField currentField)
			{
				return Optional.empty();
			}

			public static JsonNode twistFrfBeforeSendingToApp(TopicController self, JsonNode frfJson)
			{
				// Returns the same node, not a copy.
				return frfJson;
			}

			public static bool determineViolationPageReload(TopicController self, NavigationField cursor, TkeViolations tkeViolations, FuegoData mef, CompletenessInfo completenessInfo, UeData ueData)
			{
				return false;
			}

			public static Optional maybeUpdateBinding(TopicController self, string binding, ClientContext context, FuegoData mef)
			{
				return Optional.empty();
			}

			public static Set getLegacyViolationAgencies(TopicController self, FuegoData mefData)
			{
				return Collections.emptySet();
			}

			public static Set omitLegacyViolations(TopicController self)
			{
				return Collections.emptySet();
			}

			public static Optional maybeAddTkeViolations(TopicController self, NavigationField currentField)
			{
				return Optional.empty();
			}

			public static Set omitIncompleteFieldsFromCompleteness(TopicController self)
			{
				return Collections.emptySet();
			}

			public static Set graphsToOmitFromCompletenessIfStatusIsTemplate(TopicController self)
			{
				return Collections.emptySet();
			}

			public static java.lang.Boolean enableTopicStatus(TopicController self)
			{
				return java.lang.Boolean.FALSE;
			}

			public static bool hasCalcExplanation(TopicController self, NavigationField nextField)
			{
				return false;
			}

			public static bool useDynamicNavigation(TopicController self)
			{
				return false;
			}

			/// <summary>Only a topic that navigates dynamically builds a navigation list.</summary>
			public static com.intuit.navigator.core.navlist.NavList getNavList(TopicController self, com.intuit.navigator.interview.dsl.InterviewNavConfig config)
			{
				// Every call throws, so a topic that returns true from useDynamicNavigation needs
				// its own getNavList.
				throw new java.lang.UnsupportedOperationException("getNavList");
			}

			public static javaslang.Tuple2 maybeTwistViolations(TopicController self, TkeViolations violations, FuegoData mef, UeData ueData)
			{
				// Returns a pair of empty Optionals, not null, so callers can unpack both halves.
				return new javaslang.Tuple2(Optional.empty(), Optional.empty());
			}

			public static Optional getCompleteCheckTopicOrder(TopicController self, ClientContext clientContext, UeData ueData, FuegoData mef)
			{
				return Optional.empty();
			}

			public static Optional getTopicLabel(TopicController self, string instancePath, string uuid, FuegoData mefData, string locale)
			{
				return Optional.empty();
			}

			public static bool isCompleteCheckEnabled(TopicController self)
			{
				return false;
			}

			public static bool isCompleteCheckEnabledIfTopicVisited(TopicController self)
			{
				return false;
			}

			public static bool shouldNotConsiderAsMulticopy(TopicController self, string path)
			{
				return false;
			}

			public static List getJumpToBindingList(TopicController self)
			{
				return Collections.emptyList();
			}

			/// <summary>
			/// Does nothing, so the current flow is kept.
			/// </summary>
			public static void maybeClearCurrentFlow(TopicController self, UeData ueData)
			{
			}

			/// <summary>A topic without actions of its own ignores the action.</summary>
			public static void handleAction(TopicController self, string action, TransactionContext transactionContext, DataStoreProvider dataStoreProvider, FuegoData fuegoData, UeData ueData, RequestInfo requestInfo)
			{
			}

			public static Map getNestedInstanceStatusFields(TopicController self)
			{
				return Collections.emptyMap();
			}

			public static bool useFilteredTkeRequest(TopicController self, NavigationField currentPage, Direction direction)
			{
				return false;
			}

			public static KnowledgeEngineType getKnowledgeEngineType(TopicController self)
			{
				// Topics use the TKE engine unless they override this.
				return KnowledgeEngineType.TKE;
			}

			public static Map getAcceptableDataApiErrorCodes(TopicController self)
			{
				return Collections.emptyMap();
			}

			public static Map getTopicSpecificActionHandlers(TopicController self, TopicSpecificActionHandlerArgs args)
			{
				return Collections.emptyMap();
			}

			public static bool currentCopyV2EnabledForTopic(TopicController self)
			{
				return false;
			}

			public static List getIxpFeatureFlags(TopicController self)
			{
				return Collections.emptyList();
			}

			public static string getModuleId(TopicController self)
			{
				// Returns null rather than an empty string, as does getModuleVersion.
				return null;
			}

			public static string getModuleVersion(TopicController self)
			{
				return null;
			}

			public static Set getDataPersistenceDestinations(TopicController self)
			{
				return Collections.emptySet();
			}

			public static bool isInjectedTopic(TopicController self)
			{
				return false;
			}
		}
	}
}
