/*
 * Narrows a navigation list to the entries named in a stored id list and reorders them to follow
 * that list's order. modifyNavList streams the entries, keeps those whose id the list contains,
 * sorts the survivors by each id's position in the list, and builds the result with NavList.agvr.
 * A Function1 predicate and a Function2 comparator read the id list through an outer reference.
 * PredicateAdapter and ComparatorAdapter expose them to the Java stream API as a Predicate and a
 * Comparator.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using java.util.function;
using java.util.stream;
using IKVM.Attributes;
using kotlin;
using kotlin.jvm.@internal;
using kotlin.jvm.functions;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;

namespace com.intuit.navigator.interview.modifiers
{
	[Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/navlist/Modifier<TT;>;")]
	[SourceFile("FilterAndReorderModifier.kt")]
	[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/modifiers/FilterAndReorderModifier;", "T", "Lcom/intuit/navigator/core/navlist/Modifier;", "entries", "", "", "(Ljava/util/List;)V", "modifyNavList", "Lcom/intuit/navigator/core/navlist/NavList;", "navList", "navOperation", "Lcom/intuit/navigator/core/operation/NavOperation;", "do-nav-algorithm" } })]
	public sealed partial class FilterAndReorderModifier : global::java.lang.Object, Modifier
	{
		// Ids that both select and order the result: an id's first position in this list decides
		// where its entry lands.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List entries = null;

		// Entries not named in the id list are removed, and the rest are ordered by id position.
		// For example, entries a, b, c with an id list of c, a first filter to a, c. Their
		// positions are 1 and 0, so the sort yields c then a. An empty id list gives an empty
		// result.
		[LineNumberTable(new byte[] { 159, 139, 182, 103, 127, 1, 218, 239, 59, 225, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/operation/NavOperation<TT;>;)Lcom/intuit/navigator/core/navlist/NavList<TT;>;")]
		public NavList modifyNavList(NavList navList, NavOperation navOperation)
		{
			Intrinsics.checkNotNullParameter(navList, "navList");
			Intrinsics.checkNotNullParameter(navOperation, "navOperation");
			List entries = navList.getEntries();
			// Filtering before sorting matters: the comparator uses indexOf, which returns -1 for
			// an unknown id, and the filter guarantees that value never reaches the comparison.
			List b = (List)(object)((Collection)entries).stream().filter(new PredicateAdapter(new EntryPredicateLambda(this))).sorted(new ComparatorAdapter(new CompareEntriesLambda(this))).collect(Collectors.toList());
			NavList a = navList;
			Intrinsics.checkNotNull((object)b);
			// Wraps the filtered and sorted entries in a new NavList based on the incoming one,
			// passing null for the other arguments along with the integer flag shown.
			return NavList.agvr(a, b, null, null, null, 14, null);
		}

		// Unboxes the predicate's java.lang.Boolean result; a null or non-Boolean return fails the
		// cast instead of being treated as false.
		[Modifiers(Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.SpecialName]
		private static bool testPredicate(Function1 function, object value)
		{
			return Convert.ToBoolean((object)((global::java.lang.Boolean)function.invoke(value)).booleanValue());
		}

		// Turns the Function2 result into the int a Comparator needs by casting it to Number and
		// taking intValue.
		[Modifiers(Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.SpecialName]
		private static int compareEntries(Function2 function, object first, object second)
		{
			return ((Number)function.invoke(first, second)).intValue();
		}

		[Serializable]
		[System.Runtime.CompilerServices.SpecialName]
		[InnerClass(null, Modifiers.Static | Modifiers.Final)]
		[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Ljava/lang/Boolean;>;")]
		[EnclosingMethod(null, "modifyNavList", "(Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.operation.NavOperation;)Lcom.intuit.navigator.core.navlist.NavList;")]
		[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "T", "x", "Lcom/intuit/navigator/core/navlist/NavEntry;", "invoke", "(Lcom/intuit/navigator/core/navlist/NavEntry;)Ljava/lang/Boolean;" } })]
		[Implements(new string[] { "kotlin.jvm.functions.Function1" })]
		internal sealed partial class EntryPredicateLambda : Lambda, Function1, global::kotlin.Function
		{
			// Enclosing modifier whose id list is consulted on every test.
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			[Signature("Lcom/intuit/navigator/interview/modifiers/FilterAndReorderModifier<TT;>;")]
			internal FilterAndReorderModifier outer = null;

			// Keeps an entry when Collection.contains finds its id in the id list, using equals.
			[LineNumberTable(16)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;)Ljava/lang/Boolean;")]
			public global::java.lang.Boolean invoke(NavEntry entry)
			{
				Intrinsics.checkNotNullParameter(entry, "x");
				return global::java.lang.Boolean.valueOf(((Collection)outer.entries).contains((object)((NavEntry)entry).getId()));
			}

			// Untyped Function1 entry point; it casts the argument to NavEntry before delegating.
			[LineNumberTable(16)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public object invoke(object entry)
			{
				return (object)invoke((NavEntry)entry);
			}
		}

		[Serializable]
		[System.Runtime.CompilerServices.SpecialName]
		[InnerClass(null, Modifiers.Static | Modifiers.Final)]
		[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function2<Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Ljava/lang/Integer;>;")]
		[EnclosingMethod(null, "modifyNavList", "(Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.operation.NavOperation;)Lcom.intuit.navigator.core.navlist.NavList;")]
		[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "T", "e1", "Lcom/intuit/navigator/core/navlist/NavEntry;", "e2", "invoke", "(Lcom/intuit/navigator/core/navlist/NavEntry;Lcom/intuit/navigator/core/navlist/NavEntry;)Ljava/lang/Integer;" } })]
		[Implements(new string[] { "kotlin.jvm.functions.Function2" })]
		internal sealed partial class CompareEntriesLambda : Lambda, Function2, global::kotlin.Function
		{
			// Enclosing modifier whose id list supplies the positions used for ordering.
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			[Signature("Lcom/intuit/navigator/interview/modifiers/FilterAndReorderModifier<TT;>;")]
			internal FilterAndReorderModifier outer = null;

			// Orders two entries by the positions of their ids in the id list, comparing the two
			// indexes with Intrinsics.compare, which gives -1, 0 or 1. With ids c, a, comparing
			// entry a (index 1) to entry c (index 0) gives 1, so c sorts first. If an id appears
			// more than once, indexOf uses its first occurrence. Each comparison scans the list
			// linearly.
			[LineNumberTable(new byte[]
			{
				159, 138, 150, 119, 119
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;)Ljava/lang/Integer;")]
			public Integer invoke(NavEntry first, NavEntry second)
			{
				Intrinsics.checkNotNullParameter(first, "e1");
				Intrinsics.checkNotNullParameter(second, "e2");
				int num = outer.entries.indexOf((object)((NavEntry)first).getId());
				int right = outer.entries.indexOf((object)((NavEntry)second).getId());
				// Entries sharing an id compare as equal; because the stream is ordered, sorted
				// keeps such entries in their original relative order.
				return Integer.valueOf(Intrinsics.compare(num, right));
			}

			// Untyped Function2 entry point that casts both arguments to NavEntry before
			// comparing.
			[LineNumberTable(17)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public object invoke(object first, object second)
			{
				return (object)invoke((NavEntry)first, (NavEntry)second);
			}
		}

		[System.Runtime.CompilerServices.SpecialName]
		[Implements(new string[] { "java.util.function.Predicate" })]
		private sealed class PredicateAdapter : Predicate
		{
			private readonly Function1 function;

			internal PredicateAdapter(Function1 function1)
			{
				function = function1;
			}

			bool Predicate.test(object value)
			{
				return FilterAndReorderModifier.testPredicate(function, value);
			}
		}

		// Exposes the comparison lambda as a java.util.Comparator so the stream's sorted step can
		// use it.
		[System.Runtime.CompilerServices.SpecialName]
		[Implements(new string[] { "java.util.Comparator" })]
		private sealed class ComparatorAdapter : Comparator
		{
			private readonly Function2 function;

			internal ComparatorAdapter(Function2 function2)
			{
				function = function2;
			}

			// Equality uses the java.lang.Object implementation, so two adapters are equal only if
			// they are the same instance.
			[System.Runtime.CompilerServices.SpecialName]
			public bool equals(object other)
			{
				return global::java.lang.Object.instancehelper_equals((object)this, other);
			}

			// Delegates each comparison to compareEntries, which invokes the wrapped Function2 and
			// converts its Number result to an int.
			public int compare(object obj0, object obj1)
			{
				return FilterAndReorderModifier.compareEntries(function, obj0, obj1);
			}
		}
	}
}
