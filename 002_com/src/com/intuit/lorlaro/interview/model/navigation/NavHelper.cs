/*
 * Supplies static helpers for navigation: turning completeness lists into sets of field names,
 * reading a non-blank cursor id from UeData, and converting a JSON argument into a list of
 * strings. It also defines the string keys that name data stores and action handlers.
 * NavAlgorithmBuilder assembles a NavAlgorithm from the interview's context: it attaches data
 * stores, registers the LOAD_DATA and TOPIC_CONTROLLER_ACTION handlers, then registers whatever
 * handlers the customization returns.
 */
using java.io;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using com.fasterxml.jackson.databind;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm.prioritylist;
using com.intuit.lorlaro.navalgorithm.prioritylist.action;
using com.intuit.lorlaro.interview.model.initjobdata;
using com.intuit.lorlaro.interview.model.navigation.actionhandler;
using com.intuit.lorlaro.interview.topic;
using org.slf4j;
namespace com.intuit.lorlaro.interview.model.navigation
{
	/// <summary>
	/// Helper class for Priority List entry
	/// </summary>
	public partial class NavHelper:java.lang.Object
	{
		private static Logger log;
		public const string CUSTOM_DATA_STORE_CONTROL_LOGIC = "CONTROL_LOGIC";
		public const string CUSTOM_DATA_STORE_DATA_API = "DATA_STORE_DATA_API";
		public const string CUSTOM_DATA_STORE_IXP_FEATURE_FLAG = "IXP_FEATURE_FLAG_DATA";
		public const string CUSTOM_ACTION_HANDLER_LOAD_DATA = "LOAD_DATA";
		public const string CUSTOM_ASYNC_ACTION_HANDLER_GRAPHQL = "GRAPHQL";
		public const string CUSTOM_ASYNC_ACTION_HANDLER_MAPPING = "MAPPING";
		public const string CUSTOM_ASYNC_ACTION_HANDLER_CSM = "CSM";
		internal static List fieldNames;
		internal static PriorityListEntry priorityListEntry;
		internal static PriorityListEntry alternatePriorityListEntry;
		public static Set getIncompleteFields(CompletenessInfo completenessInfo)
		{
			// Each incomplete entry is mapped through FieldNameMapper and collected into a set, so
			// duplicate names collapse and order is lost.
			return (Set)((Collection)completenessInfo.getIncompleteList()).stream().map((Function)new NavHelper.FieldNameMapper()).collect(Collectors.toSet());
		}

		public static Set getRelevantFields(FuegoData fuegoData, UeData ueData, CompletenessInfo completenessInfo, TopicController topicController, FuegoData requestData)
		{
			// Entries from the completeness info and from the topic controller are concatenated
			// and de-duplicated before mapping; because the result is a set, entries that map to
			// the same name also merge.
			return (Set)Stream.concat(((Collection)completenessInfo.getRelevantList()).stream(), ((Collection)topicController.getRelevantUEFields(ueData, fuegoData, completenessInfo.getRelevantList(), requestData)).stream()).distinct().map((Function)new NavHelper.FieldNameMapper()).collect(Collectors.toSet());
		}

		public static Optional getCursor(UeData ueData)
		{
			// The id is trimmed only for the test: an id of "  " has trimmed length 0 and gives an
			// empty Optional, while " a " passes and is returned untrimmed.
			if ((object)ueData.getCursor() != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(ueData.getCursor().getId())) > 0)
			{
				return Optional.ofNullable(ueData.getCursor().getId());
			}
			return Optional.empty();
		}

		public static List stringListArgProvider(JsonNode node)
		{
			// An array node yields the text of each element in order; any other node, including a
			// plain string, becomes a one-element list of its text.
			return node.isArray() ? ((List)StreamSupport.stream(node.spliterator(), false).map((Function)new NavHelper.JsonNodeTextMapper()).collect(Collectors.toList())):Collections.singletonList(node.asText());
		}

		private const string CUSTOM_DATA_STORE_CLIENT_CONTEXT = "CLIENT_CONTEXT";
		/// <summary>
		/// Custom data store to add all Server provided values loaded in context data
		/// </summary>
		private const string CUSTOM_DATA_STORE_CONTEXT_DATA = "DATA_STORE_CONTEXT_DATA";
		private const string CUSTOM_DATA_STORE_COOKIE_DATA = "DATA_STORE_COOKIE_DATA";
		private const string CUSTOM_DATA_STORE_CONTEXT_DATA_CURSOR = "cursor";
		private const string CUSTOM_DATA_STORE_CONTEXT_DATA_AUTHID = "authId";
		private const string CUSTOM_DATA_STORE_CONTEXT_DATA_RESOURCE_OWNER_ID = "resourceOwnerId";
		private const string CUSTOM_DATA_STORE_CONTEXT_DATA_REALM_ID = "realmId";
		private const string CUSTOM_DATA_STORE_UEDATA = "UEDATA_STORE_READ";
		private const string CUSTOM_TOPIC_UEDATA_STORE = "TOPIC_UEDATA_STORE_READ";
		private const string CUSTOM_DATA_STORE_REQUEST_DATA = "DATA_STORE_REQUEST_DATA";
		public const string CUSTOM_ACTION_HANDLER_TOPIC_CONTROLLER_ACTION = "TOPIC_CONTROLLER_ACTION";

		public sealed partial class NavAlgorithmBuilder:java.lang.Object
		{
			private TransactionContext transactionContext;
			private FuegoData data;
			private UeData ueData;
			private TopicController topicController;
			private RequestInfo requestInfo;
			private PriorityList priorityList;
			private NavAlgorithmCustomize navAlgorithmCustomize;
			private PrintStream printStream;
			private java.lang.Boolean verbose;
			private Map dataStores;
			/// <summary>
			/// Output defaults to standard out, verbose is off and the data store map starts empty;
			/// the other fields stay null until set.
			/// </summary>
			public NavAlgorithmBuilder()
			{
				this.printStream = java.lang.System.@out;
				this.verbose = java.lang.Boolean.valueOf(false);
				this.dataStores = new HashMap();
			}

			public com.intuit.lorlaro.navalgorithm.NavAlgorithm build()
			{
				com.intuit.lorlaro.navalgorithm.NavAlgorithm navAlgorithm = new com.intuit.lorlaro.navalgorithm.NavAlgorithm(this.printStream, this.verbose);
				this.addNavAlgorithmDataStores(navAlgorithm);
				// The built-in handlers are registered after the data stores are added, and
				// TopicControllerAction is given the algorithm's data store provider, so it can
				// only be created once the algorithm exists.
				navAlgorithm.addActionHandler(NavHelper.CUSTOM_ACTION_HANDLER_LOAD_DATA, new com.intuit.lorlaro.interview.model.navigation.actionhandler.LoadDataActionHandler(this.data, this.ueData, this.topicController, this.transactionContext));
				navAlgorithm.addActionHandler(NavHelper.CUSTOM_ACTION_HANDLER_TOPIC_CONTROLLER_ACTION, new com.intuit.lorlaro.interview.model.navigation.actionhandler.DelegateActionHandlerLogger((ActionHandler)new com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicControllerAction(this.topicController, this.transactionContext, navAlgorithm.getDataStoreProvider(), this.data, this.ueData, this.requestInfo), this.transactionContext));
				// navAlgorithmCustomize is dereferenced here, so build needs it set beforehand; it
				// sees the same data store provider, priority list and data, and its returned
				// handlers are registered after the built-in ones.
				Map map = (Map)this.navAlgorithmCustomize.apply(navAlgorithm.getDataStoreProvider(), this.priorityList, this.data, this.ueData);
				map.forEach((BiConsumer)new NavHelper.NavAlgorithmBuilder.ActionHandlerRegistrar(navAlgorithm));
				return navAlgorithm;
			}

			internal sealed class ActionHandlerRegistrar:BiConsumer
			{
				private readonly com.intuit.lorlaro.navalgorithm.NavAlgorithm navAlgorithm;
				internal ActionHandlerRegistrar(com.intuit.lorlaro.navalgorithm.NavAlgorithm navAlgorithm)
				{
					this.navAlgorithm = navAlgorithm;
				}

				/// <summary>
				/// Keys must be strings and values ActionHandler instances; any other type in the
				/// customization map fails the cast.
				/// </summary>
				public void accept(object name, object handler)
				{
					this.navAlgorithm.addActionHandler((string)name, (ActionHandler)handler);
				}
			}

			internal sealed class ClientContextValueMapper:Function
			{
				/// <summary>
				/// Unwraps a ClientContext to its contained value via get.
				/// </summary>
				public object apply(object value)
				{
					return ((ClientContext)value).@get();
				}
			}

			internal sealed class FuegoDataValueMapper:Function
			{
				public object apply(object value)
				{
					return ((FuegoData)value).@get();
				}
			}
		}

		/// <summary>
		/// Used by stringListArgProvider to read each array element as text.
		/// </summary>
		private sealed class JsonNodeTextMapper:Function
		{
			public object apply(object value)
			{
				return ((JsonNode)value).asText();
			}
		}
	}
}
