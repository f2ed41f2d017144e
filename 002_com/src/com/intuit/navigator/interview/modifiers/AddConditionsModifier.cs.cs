/*
 * Adds a fixed set of navigation conditions to selected entries of a navigation list and returns a
 * list containing only those entries. modifyNavList streams the list's entries, keeps each whose
 * id appears in the stored id list, maps each kept entry through withConditions with the stored
 * conditions, and builds the result with NavList.agvr. Two small function objects carry the
 * filtering and mapping logic and read the modifier's fields through an outer reference.
 * PredicateAdapter and FunctionAdapter wrap them so the Java stream API can call them.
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
	[Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/navlist/Modifier<TTData;>;")]
	[SourceFile("AddConditionsModifier.kt")]
	[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/modifiers/AddConditionsModifier;", "TData", "Lcom/intuit/navigator/core/navlist/Modifier;", "conditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "entries", "", "(Ljava/util/List;Ljava/util/List;)V", "modifyNavList", "Lcom/intuit/navigator/core/navlist/NavList;", "navList", "navOperation", "Lcom/intuit/navigator/core/operation/NavOperation;", "do-nav-algorithm" } })]
	public sealed partial class AddConditionsModifier : global::java.lang.Object, Modifier
	{
		// Conditions applied to every matching entry; the same list instance is passed to each
		// withConditions call.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;")]
		private List conditions = null;

		// Ids of the entries to keep and extend; only membership matters, so order and duplicates
		// here have no effect on the result.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List entries = null;

		// Builds the modified list in one sequential stream pass that preserves the original entry
		// order. Entries whose id is absent from the id list are dropped, not left unchanged. For
		// example, entries with ids a, b, c and an id list of c, a yield a and c, in that order,
		// each carrying the added conditions. An empty id list yields an empty entry list.
		[LineNumberTable(new byte[] { 159, 135, 182, 107, 186, 186, 239, 57, 225, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/operation/NavOperation<TTData;>;)Lcom/intuit/navigator/core/navlist/NavList<TTData;>;")]
		public NavList modifyNavList(NavList navList, NavOperation navOperation)
		{
			Intrinsics.checkNotNullParameter(navList, "navList");
			Intrinsics.checkNotNullParameter(navOperation, "navOperation");
			// The filter runs before the map, so withConditions is only ever called on entries
			// that will appear in the result.
			List a = (List)(object)((Collection)navList.getEntries()).stream().filter(new PredicateAdapter(new EntryPredicateLambda(this))).map(new FunctionAdapter(new WithConditionsLambda(this))).collect(Collectors.toList());
			NavList b = navList;
			// Collectors.toList produces a non-null list, so this check only confirms that before
			// the list is handed on.
			Intrinsics.checkNotNull((object)a);
			// The new NavList is built from the incoming navList and the collected entries; the
			// remaining arguments are passed as null together with the integer flag shown.
			return NavList.agvr(b, a, null, null, null, 14, null);
		}

		// Bridges a Function1 to a boolean test: the returned object is cast to java.lang.Boolean
		// and unboxed, so a null or non-Boolean result fails here instead of counting as false.
		[Modifiers(Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.SpecialName]
		private static bool testPredicate(Function1 function, object value)
		{
			return Convert.ToBoolean((object)((global::java.lang.Boolean)function.invoke(value)).booleanValue());
		}

		// Passes the value to the function and returns its result unchanged, letting a Function1
		// serve as a Java Function.
		[Modifiers(Modifiers.Synthetic)]
		[System.Runtime.CompilerServices.SpecialName]
		private static object applyFunction(Function1 function, object value)
		{
			return ((Function1)function).invoke(value);
		}

		[Serializable]
		[System.Runtime.CompilerServices.SpecialName]
		[InnerClass(null, Modifiers.Static | Modifiers.Final)]
		[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Ljava/lang/Boolean;>;")]
		[EnclosingMethod(null, "modifyNavList", "(Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.operation.NavOperation;)Lcom.intuit.navigator.core.navlist.NavList;")]
		[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "TData", "x", "Lcom/intuit/navigator/core/navlist/NavEntry;", "invoke", "(Lcom/intuit/navigator/core/navlist/NavEntry;)Ljava/lang/Boolean;" } })]
		[Implements(new string[] { "kotlin.jvm.functions.Function1" })]
		internal sealed partial class EntryPredicateLambda : Lambda, Function1, global::kotlin.Function
		{
			// Enclosing modifier whose entries list is read on every call, so the predicate always
			// sees that list's current contents.
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			[Signature("Lcom/intuit/navigator/interview/modifiers/AddConditionsModifier<TTData;>;")]
			internal AddConditionsModifier outer = null;

			// Tests one entry by looking up its id in the id list with Collection.contains, which
			// compares by equals, and boxes the answer for the Function1 contract.
			[LineNumberTable(33)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;)Ljava/lang/Boolean;")]
			public global::java.lang.Boolean invoke(NavEntry entry)
			{
				Intrinsics.checkNotNullParameter(entry, "x");
				return global::java.lang.Boolean.valueOf(((Collection)outer.entries).contains((object)((NavEntry)entry).getId()));
			}

			// Untyped entry point used through Function1; it casts the argument to NavEntry, so a
			// value of any other type fails the cast.
			[LineNumberTable(32)]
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
		[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
		[EnclosingMethod(null, "modifyNavList", "(Lcom.intuit.navigator.core.navlist.NavList;Lcom.intuit.navigator.core.operation.NavOperation;)Lcom.intuit.navigator.core.navlist.NavList;")]
		[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "Lcom/intuit/navigator/core/navlist/NavEntry;", "TData", "kotlin.jvm.PlatformType", "x", "invoke" } })]
		[Implements(new string[] { "kotlin.jvm.functions.Function1" })]
		internal sealed partial class WithConditionsLambda : Lambda, Function1, global::kotlin.Function
		{
			// Enclosing modifier supplying the conditions list for each mapped entry.
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			[Signature("Lcom/intuit/navigator/interview/modifiers/AddConditionsModifier<TTData;>;")]
			internal AddConditionsModifier outer = null;

			// Produces the replacement entry by calling withConditions with the modifier's
			// conditions and true; the result is whatever that method returns, and the stream
			// collects it in place of the original.
			[LineNumberTable(36)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;)Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
			public NavEntry invoke(NavEntry entry)
			{
				Intrinsics.checkNotNullParameter(entry, "x");
				return entry.withConditions(outer.conditions, true);
			}

			[LineNumberTable(35)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			public object invoke(object entry)
			{
				return (object)invoke((NavEntry)entry);
			}
		}

		// Lets the stream's filter step call the entry predicate by exposing the wrapped Function1
		// as a java.util.function.Predicate.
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
				return AddConditionsModifier.testPredicate(function, value);
			}
		}

		// Lets the stream's map step call the conditions lambda by exposing the wrapped Function1
		// as a java.util.function.Function.
		[System.Runtime.CompilerServices.SpecialName]
		[Implements(new string[] { "java.util.function.Function" })]
		private sealed class FunctionAdapter : global::java.util.function.Function
		{
			private readonly Function1 function;

			internal FunctionAdapter(Function1 function1)
			{
				function = function1;
			}

			object global::java.util.function.Function.apply(object value)
			{
				return AddConditionsModifier.applyFunction(function, value);
			}
		}
	}
}
