/*
 * Turns a JSON navigation document into a PriorityList by handing the parsing to a NavListParser
 * and wrapping its results as PriorityListEntry objects. The constructors chain to one that keeps
 * the root node and builds the NavListParser from a data store provider and an action handler
 * provider. addCondition and addConditionProvider register named condition providers in that
 * NavListParser's provider map, the same parser that parse, parseNode and the boundary getters
 * then call. List results pass through NavEntryWrapper, and single nullable entries through
 * InterviewEntryWrapper inside an Optional.
 */
using System.Runtime.CompilerServices;
using com.fasterxml.jackson.databind;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.interview;
using com.intuit.navigator.interview.json;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;

namespace com.intuit.lorlaro.navalgorithm.prioritylist.json
{
	public partial class JsonPriorityListParser : Object
	{
		/// <summary>
		/// Used by parse and the boundary getters; parseNode works on its own node argument
		/// instead.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private JsonNode rootNode;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/intuit/navigator/interview/json/NavListParser<Ljava/lang/Object;>;")]
		private NavListParser navListParser;

		/// <summary>
		/// The only constructor that does work; the other two only supply its providers.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 176, 104, 103, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;)V")]
		public JsonPriorityListParser(JsonNode node, DataStoreProvider dataStoreProvider, Provider actionHandlerProvider)
		{
			rootNode = node;
			navListParser = new NavListParser(dataStoreProvider, actionHandlerProvider);
		}

		/// <summary>
		/// Supplies a fresh default Provider for action handlers.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 172, 111 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/fasterxml/jackson/databind/JsonNode;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V")]
		public JsonPriorityListParser(JsonNode rootNode, DataStoreProvider dataStoreProvider)
			: this(rootNode, dataStoreProvider, new Provider())
		{
		}

		/// <summary>
		/// Takes both providers from the algorithm, so a null navAlgorithm fails at the first
		/// getter call.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 168, 117 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public JsonPriorityListParser(JsonNode node, NavAlgorithm navAlgorithm)
			: this(node, navAlgorithm.getDataStoreProvider(), navAlgorithm.getActionHandlerProvider())
		{
		}

		/// <summary>
		/// Registers under conditionId a provider that hands back this same condition object each
		/// time; Map.put replaces any earlier provider with that id, including one added by the
		/// other overload or by addConditionProvider.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 182, 126 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Lcom/intuit/navigator/core/condition/NavCondition<Ljava/lang/Object;>;)V")]
		public virtual void addCondition(string conditionId, NavCondition condition)
		{
			navListParser.getNavConditionProviderMap().put(conditionId, (NavConditionProvider)new CoreConditionProvider(condition));
		}

		[LineNumberTable(new byte[] { 159, 186, 126 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addCondition(string name, com.intuit.lorlaro.navalgorithm.condition.NavCondition condition)
		{
			// Shares one key space with the other overload; a later call with the same name
			// replaces the earlier registration.
			navListParser.getNavConditionProviderMap().put(name, (NavConditionProvider)new AlgorithmConditionProvider(condition));
		}

		[LineNumberTable(new byte[] { 2, 146 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PriorityList parse()
		{
			// Main entries and global entries are wrapped separately and passed to PriorityList in
			// that order.
			NavList navList = navListParser.createNavList(rootNode);
			return new PriorityList(wrap(navList.getEntries()), wrap(navList.getGlobalEntries()));
		}

		[LineNumberTable(58)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual PriorityListEntry parseNode(JsonNode node)
		{
			// Parses a single node rather than the root, and the result is wrapped directly with
			// no Optional, unlike the boundary getters.
			var navEntry = navListParser.createNavEntry(node);
			return new NavPriorityListEntry(navEntry);
		}

		[LineNumberTable(new byte[] { 159, 190, 116 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Lcom/intuit/navigator/interview/json/NavConditionProvider<Ljava/lang/Object;>;)V")]
		public virtual void addConditionProvider(string name, NavConditionProvider provider)
		{
			navListParser.getNavConditionProviderMap().put(name, provider);
		}

		[LineNumberTable(62)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Optional<Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;>;")]
		public virtual Optional getLeftBoundary()
		{
			// If createBoundaryEntry returns null for the leftBoundary key, the result is an empty
			// Optional.
			return wrap(navListParser.createBoundaryEntry(rootNode, "leftBoundary"));
		}

		[LineNumberTable(66)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Optional<Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;>;")]
		public virtual Optional getRightBoundary()
		{
			// Same as getLeftBoundary, but reads the rightBoundary key.
			return wrap(navListParser.createBoundaryEntry(rootNode, "rightBoundary"));
		}

		[LineNumberTable(74)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Lcom/intuit/navigator/core/navlist/NavEntry<Ljava/lang/Object;>;>;)Ljava/util/List<Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;>;")]
		private List wrap(List list)
		{
			// Streams the list in order, maps each element through a NavEntryWrapper holding this
			// parser, and collects the results into a new list of the same length and order.
			return (List)(object)((Collection)list).stream().map((Function)(object)new NavEntryWrapper(this)).collect(Collectors.toList());
		}

		[LineNumberTable(70)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/navigator/interview/InterviewNavEntry<Ljava/lang/Object;>;)Ljava/util/Optional<Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;>;")]
		private Optional wrap(InterviewNavEntry entry)
		{
			// Optional.ofNullable turns a null entry into an empty Optional, so
			// InterviewEntryWrapper only receives non-null entries.
			return Optional.ofNullable((object)entry).map((Function)(object)new InterviewEntryWrapper());
		}

		// A navigator condition is used as it is; an algorithm condition goes through the wrapper
		// that lets the navigator call it.
		private static NavCondition provideCoreCondition(NavCondition condition, JsonNode node, ConditionProviderEntryInfo entryInfo)
		{
			// Ignores node and entryInfo; every entry that references the registered name receives
			// the same instance.
			return condition;
		}

		private static NavCondition provideAlgorithmCondition(com.intuit.lorlaro.navalgorithm.condition.NavCondition condition, JsonNode node, ConditionProviderEntryInfo entryInfo)
		{
			// Builds a new wrapper on each call, so entries get distinct wrapper objects around
			// one shared algorithm condition.
			return new com.intuit.lorlaro.navalgorithm.NavigatorNavConditionWrapper(condition);
		}

		/// <summary>
		/// Adapts one fixed navigator condition to the NavConditionProvider interface that the
		/// provider map stores.
		/// </summary>
		private sealed class CoreConditionProvider : NavConditionProvider
		{
			private readonly NavCondition condition;

			internal CoreConditionProvider(NavCondition condition)
			{
				this.condition = condition;
			}

			public NavCondition buildNavCondition(JsonNode node, ConditionProviderEntryInfo entryInfo)
			{
				return provideCoreCondition(condition, node, entryInfo);
			}
		}

		/// <summary>
		/// Same adapter shape for algorithm conditions; the wrapping happens in buildNavCondition,
		/// not at registration.
		/// </summary>
		private sealed class AlgorithmConditionProvider : NavConditionProvider
		{
			private readonly com.intuit.lorlaro.navalgorithm.condition.NavCondition condition;

			internal AlgorithmConditionProvider(com.intuit.lorlaro.navalgorithm.condition.NavCondition condition)
			{
				this.condition = condition;
			}

			public NavCondition buildNavCondition(JsonNode node, ConditionProviderEntryInfo entryInfo)
			{
				return provideAlgorithmCondition(condition, node, entryInfo);
			}
		}

		private sealed class InterviewEntryWrapper : Function
		{
			public object apply(object o)
			{
				// The cast throws if it is given anything other than an InterviewNavEntry.
				return (PriorityListEntry)(object)new NavPriorityListEntry((InterviewNavEntry)o);
			}
		}

		private sealed partial class NavEntryWrapper : Function
		{
			/// <summary>
			/// The parser instance passed in by wrap(List).
			/// </summary>
			private readonly JsonPriorityListParser parser;

			internal NavEntryWrapper(JsonPriorityListParser parser)
			{
				this.parser = parser;
			}
		}
	}
}
