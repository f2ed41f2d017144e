/*
 * Turns a DSL list of page IDs into a navigation entry that, when handled, keeps only the listed
 * entries of a nav list and orders them by their position in that list. The `filterAndReorder`
 * extension creates a `FilterAndReorderDSL`, lets the caller's `init` block set `ids`, and
 * registers the builder through `EntryKt.entry`. `FilterAndReorderDSL.build` turns the IDs into
 * strings and produces a `FilterAndReorderEntry`. Its `handle` hands a `FilterAndReorderModifier`
 * to `navMethods.addModifier`. The modifier streams the current entries through a membership
 * filter and then a position sort, and returns a copy of the nav list built from the result.
 */
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.dsl;
using java.io;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using Modifier = com.intuit.navigator.core.navlist.Modifier;

namespace com.intuit.navigator.extras.filterandreorder
{
	/// <summary>
	/// Nav list modifier whose filter and sort both read the same ordered ID list.
	/// </summary>
	[Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/navlist/Modifier<TT;>;")]
	[SourceFile("FilterAndReorder.kt")]
	public sealed class FilterAndReorderModifier : Object, Modifier
	{
		/// <summary>
		/// Ordered entry IDs: membership decides which entries survive, and the index decides their
		/// order.
		/// </summary>
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private List entries;

		/// <summary>
		/// Backs `ListedPredicate`: an entry passes when its ID equals some string in `entries`, so
		/// the match is exact and case-sensitive.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(21)]
		private static bool isListed(FilterAndReorderModifier modifier, NavEntry entry)
		{
			Intrinsics.checkNotNullParameter(modifier, "this$0");
			Intrinsics.checkNotNullParameter(entry, "x");
			return modifier.entries.contains(entry.getId());
		}

		/// <summary>
		/// Backs `PositionComparator`: entries are ordered by where their IDs first appear in
		/// `entries`.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
		{
			159, 137, 191, 2, 114, 114
		})]
		private static int compareByPosition(FilterAndReorderModifier modifier, NavEntry e1, NavEntry e2)
		{
			Intrinsics.checkNotNullParameter(modifier, "this$0");
			Intrinsics.checkNotNullParameter(e1, "e1");
			Intrinsics.checkNotNullParameter(e2, "e2");
			// `indexOf` returns the first match, so a duplicated ID in the list only counts at its
			// earliest position; an ID missing from the list gives -1 and would sort before every
			// listed one.
			int first = modifier.entries.indexOf(e1.getId());
			int second = modifier.entries.indexOf(e2.getId());
			// Example: with `entries` ["b","a"], an entry "a" gets index 1 and an entry "b" gets
			// index 0, so "b" comes first.
			return Intrinsics.compare(first, second);
		}

		/// <summary>
		/// The list is kept as given, not copied.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		[LineNumberTable(14)]
		public FilterAndReorderModifier(List entries)
		{
			Intrinsics.checkNotNullParameter(entries, "entries");
			this.entries = entries;
		}

		/// <summary>
		/// Example: with `entries` ["b","a"] and nav entries a, b, c, entry c is dropped and the
		/// result is b, a.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/operation/NavOperation<TT;>;)Lcom/intuit/navigator/core/navlist/NavList<TT;>;")]
		[LineNumberTable(new byte[]
		{
			159, 137, 86, 103, 118, 208, 239, 59,
			225, 70
		})]
		public NavList modifyNavList(NavList navList, NavOperation navOperation)
		{
			Intrinsics.checkNotNullParameter(navList, "navList");
			Intrinsics.checkNotNullParameter(navOperation, "navOperation");
			List currentEntries = navList.getEntries();
			// The filter runs before the sort, so the comparator only ever sees listed IDs.
			// `sorted` on this ordered stream is stable, so entries that share an ID keep their
			// original relative order. `contains` and `indexOf` scan the list on each call.
			List newList = (List)((Collection)currentEntries).stream()
				.filter(new ListedPredicate(this))
				.sorted(new PositionComparator(this))
				.collect(Collectors.toList());
			Intrinsics.checkNotNullExpressionValue(newList, "newList");
			// The other arguments are passed to `copyDefault` exactly as written here; only
			// `newList` comes from this modifier.
			return NavList.copyDefault(navList, newList, null, null, null, 14, null);
		}

		/// <summary>
		/// Adapts `isListed` to the `Predicate` interface used by the stream; `and`, `negate` and
		/// `or` delegate to the interface defaults.
		/// </summary>
		[SpecialName]
		private sealed class ListedPredicate : Predicate
		{
			private readonly FilterAndReorderModifier modifier;

			internal ListedPredicate(FilterAndReorderModifier modifier)
			{
				this.modifier = modifier;
			}

			public bool test(object entry)
			{
				return FilterAndReorderModifier.isListed(modifier, (NavEntry)entry);
			}

			[SpecialName]
			public Predicate @and(Predicate other)
			{
				return Predicate.__DefaultMethods.and(this, other);
			}

			[SpecialName]
			public Predicate negate()
			{
				return Predicate.__DefaultMethods.negate(this);
			}

			[SpecialName]
			public Predicate or(Predicate other)
			{
				return Predicate.__DefaultMethods.or(this, other);
			}
		}

		/// <summary>
		/// Adapts `compareByPosition` to `Comparator`; every other method delegates to the
		/// interface's default behaviour.
		/// </summary>
		[SpecialName]
		private sealed class PositionComparator : Comparator
		{
			private readonly FilterAndReorderModifier modifier;

			internal PositionComparator(FilterAndReorderModifier modifier)
			{
				this.modifier = modifier;
			}

			public int compare(object e1, object e2)
			{
				return FilterAndReorderModifier.compareByPosition(modifier, (NavEntry)e1, (NavEntry)e2);
			}

			[SpecialName]
			public Comparator thenComparing(Comparator other)
			{
				return Comparator.__DefaultMethods.thenComparing(this, other);
			}

			/// <summary>
			/// Uses plain object equality, so two comparators with the same modifier are not equal.
			/// </summary>
			[SpecialName]
			public bool equals(object other)
			{
				return Object.instancehelper_equals(this, other);
			}

			[SpecialName]
			public Comparator reversed()
			{
				return Comparator.__DefaultMethods.reversed(this);
			}

			[SpecialName]
			public Comparator thenComparing(Function keyExtractor, Comparator keyComparator)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor, keyComparator);
			}

			[SpecialName]
			public Comparator thenComparing(Function keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparing(this, keyExtractor);
			}

			[SpecialName]
			public Comparator thenComparingInt(ToIntFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingInt(this, keyExtractor);
			}

			[SpecialName]
			public Comparator thenComparingLong(ToLongFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingLong(this, keyExtractor);
			}

			[SpecialName]
			public Comparator thenComparingDouble(ToDoubleFunction keyExtractor)
			{
				return Comparator.__DefaultMethods.thenComparingDouble(this, keyExtractor);
			}
		}
	}

	/// <summary>
	/// Entry built by `FilterAndReorderDSL` that carries the string IDs into the modifier it
	/// installs when handled.
	/// </summary>
	[Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;")]
	[SourceFile("FilterAndReorder.kt")]
	public sealed class FilterAndReorderEntry : NavEntry
	{
		/// <summary>
		/// IDs already converted to strings by `FilterAndReorderDSL.build`.
		/// </summary>
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private List ids;

		/// <summary>
		/// Id and conditions go to the base entry; `ids` is kept as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;Ljava/util/List<Ljava/lang/String;>;)V")]
		[LineNumberTable(new byte[]
		{
			159, 134, 191, 2, 42, 231, 61
		})]
		public FilterAndReorderEntry(string id, List navConditions, List ids)
			: base(id, navConditions)
		{
			Intrinsics.checkNotNullParameter(id, "id");
			Intrinsics.checkNotNullParameter(navConditions, "navConditions");
			Intrinsics.checkNotNullParameter(ids, "ids");
			this.ids = ids;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public List getIds()
		{
			return ids;
		}

		/// <summary>
		/// Suspending-style signature: the result is returned directly as an object.
		/// </summary>
		[Signature("(Lcom/intuit/navigator/core/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;)Ljava/lang/Object;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 184, 108
		})]
		public override object handle(NavMethods navMethods, NavList navList, com.intuit.navigator.core.NavData navData, kotlin.coroutines.Continuation continuation)
		{
			// Each call installs a fresh modifier sharing this entry's `ids` list, and returns
			// whatever `addModifier` returns.
			return navMethods.addModifier(new FilterAndReorderModifier(ids));
		}
	}

	/// <summary>
	/// Builder configured inside the `filterAndReorder` block; `ids` holds page values of the DSL's
	/// page type until `build` converts them.
	/// </summary>
	[IKVM.Attributes.Signature("<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
	[SourceFile("FilterAndReorder.kt")]
	public sealed class FilterAndReorderDSL : NavEntryDSL
	{
		/// <summary>
		/// Stays null until the caller assigns it; `build` rejects a null value.
		/// </summary>
		[Signature("Ljava/util/List<+TTPages;>;")]
		private List ids;

		/// <summary>
		/// The id may be null here, since only `config` is checked.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 130, 75, 42
		})]
		[IKVM.Attributes.Signature("(TTPages;TTConfig;)V")]
		public FilterAndReorderDSL(object id, NavListDSLConfig config)
			: base(id, config)
		{
			Intrinsics.checkNotNullParameter(config, (string)"config");
		}

		[IKVM.Attributes.Signature("()Ljava/util/List<TTPages;>;")]
		public List getIds()
		{
			return ids;
		}

		[IKVM.Attributes.Signature("(Ljava/util/List<+TTPages;>;)V")]
		public void setIds(List value)
		{
			ids = value;
		}

		/// <summary>
		/// Builds the base entry first, so its id and conditions are reused, then swaps in a
		/// `FilterAndReorderEntry`.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
		[LineNumberTable(new byte[]
		{
			3, 103, 234, 75, 226, 53, 69, 120,
			227, 75, 125, 122, 234, 51, 249, 78,
			231, 61, 225, 53, 98
		})]
		public override NavEntry build()
		{
			NavEntry entry = base.build();
			List list = ids;
			// A missing ID list fails at build time with `IllegalArgumentException`. An empty list
			// is accepted and would make the modifier drop every entry.
			if (list == null)
			{
				string message = Object.instancehelper_toString((object)"Must specify the list of IDs for FilterAndReorder");
				throw new IllegalArgumentException(message);
			}
			// Starting capacity is the list's size when it is a collection, else 10.
			Collection destination = new ArrayList(kotlin.collections.CollectionsKt.collectionSizeOrDefault(list, 10));
			Iterator iterator = list.iterator();
			while (iterator.hasNext())
			{
				object it = iterator.next();
				// `String.valueOf` turns each page value into its string form, and a null element
				// into "null". These strings must equal the nav entries' IDs for the filter to
				// match them.
				destination.add(String.valueOf(it));
			}
			List newIds = (List)destination;
			// Only the id and conditions are taken from the base entry.
			return new FilterAndReorderEntry(entry.getId(), entry.getConditions(), newIds);
		}
	}

	/// <summary>
	/// Holds the `filterAndReorder` extension function for `NavEntriesDSL`.
	/// </summary>
	[IKVM.Attributes.SourceFileAttribute("FilterAndReorder.kt")]
	[kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 2, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "filterAndReorder", "", "TConfig", "Lcom/intuit/navigator/dsl/NavListDSLConfig;", "TPages", "TData", "Lcom/intuit/navigator/dsl/NavEntriesDSL;", "Lcom/intuit/navigator/core/navlist/NavEntry;", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "Lcom/intuit/navigator/dsl/BasicNavEntriesDSL;", "id", "init", "Lkotlin/Function1;", "Lcom/intuit/navigator/extras/filterandreorder/FilterAndReorderDSL;", "Lkotlin/ExtensionFunctionType;", "(Lcom/intuit/navigator/dsl/NavEntriesDSL;Ljava/lang/Object;Lkotlin/jvm/functions/Function1;)V", "navigator-extras" } })]
	public sealed class FilterAndReorderKt : global::java.lang.Object {
		// `_this` is the receiver DSL, `id` identifies the new entry, and `init` configures the
		// builder.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		[IKVM.Attributes.Signature("<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>(Lcom/intuit/navigator/dsl/NavEntriesDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;>;TTPages;Lkotlin/jvm/functions/Function1<-Lcom/intuit/navigator/extras/filterandreorder/FilterAndReorderDSL<TTConfig;TTPages;TTData;>;Lkotlin/Unit;>;)V")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)127, (byte)182, (byte)92 })]
		public static void filterAndReorder(com.intuit.navigator.dsl.NavEntriesDSL _this, object id, kotlin.jvm.functions.Function1 init) {
			kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(_this, "<this>");
			kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(init, "init");
			com.intuit.navigator.dsl.NavEntriesDSL configDSL = _this;
			// The builder shares the receiver's config.
			FilterAndReorderDSL invoke = new FilterAndReorderDSL(id, _this.getConfig());
			// `init` must run before the builder is passed on, so that `ids` is set by then.
			init.invoke(invoke);
			// Registers the configured builder with the receiver through the shared `entry`
			// helper.
			global::com.intuit.navigator.dsl.entry.EntryKt.entry(configDSL, invoke);
		}
	}
}
