/*
 * Collects, in insertion order, the functions that produce navigation entries. Entries arrive in
 * three ways: as a ready EntryBuildFunction, as a NavEntryDSL that gets wrapped in an adapter
 * pointing at its build method, or as a page object given to unaryPlus, which gets an entry DSL
 * from createEntryDSL before wrapping it. The config and the creator function, which by its
 * signature maps a page and a config to an entry DSL, are kept for that creation step. The stored
 * list holds only EntryBuildFunction values, so both kinds of input look the same to whatever
 * reads it.
 */
using System;
using java.util;
using kotlin;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core.navlist;

namespace com.intuit.navigator.dsl
{
	[Signature("<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;TEntry:Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;TEntryDSL:Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;TTEntry;>;>Ljava/lang/Object;")]
	[SourceFile("NavEntriesDSL.kt")]
	[kotlin.Metadata(mv = new int[]
	{
		1,
		7,
		1
	}, k = 1, xi = 48, d1 = new string[] { "" }, d2 = new string[]
	{
		"Lcom/intuit/navigator/dsl/NavEntriesDSL;",
		"TConfig",
		"Lcom/intuit/navigator/dsl/NavListDSLConfig;",
		"TPages",
		"TData",
		"TEntry",
		"Lcom/intuit/navigator/core/navlist/NavEntry;",
		"TEntryDSL",
		"Lcom/intuit/navigator/dsl/NavEntryDSL;",
		"",
		"config",
		"creator",
		"Lkotlin/Function2;",
		"Lkotlin/ParameterName;",
		"name",
		"id",
		"(Lcom/intuit/navigator/dsl/NavListDSLConfig;Lkotlin/jvm/functions/Function2;)V",
		"getConfig",
		"()Lcom/intuit/navigator/dsl/NavListDSLConfig;",
		"Lcom/intuit/navigator/dsl/NavListDSLConfig;",
		"getCreator",
		"()Lkotlin/jvm/functions/Function2;",
		"entries",
		"",
		"Lcom/intuit/navigator/dsl/EntryBuildFunction;",
		"add",
		"",
		"entry",
		"(Lcom/intuit/navigator/dsl/NavEntryDSL;)V",
		"buildFunction",
		"buildEntries",
		"",
		"createEntryDSL",
		"(Ljava/lang/Object;)Lcom/intuit/navigator/dsl/NavEntryDSL;",
		"unaryPlus",
		"(Ljava/lang/Object;)V",
		"navigator-dsl"
	})]
	[NavDSLMarker]
	public partial class NavEntriesDSL : java.lang.Object
	{
		/// <summary>
		/// Add a new [NavEntryDSL].
		/// Use it when you need more control over the creation of [NavEntry] or for wiring and injecting purposes.
		/// 
		/// - Parameter entry: Entry to be added.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 128, 171, 114 })]
		[Signature("(TTEntryDSL;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void add(NavEntryDSL entry)
		{
			Intrinsics.checkNotNullParameter(entry, "entry");
			global::java.util.List entries = this.entries;
			// The adapter lets a NavEntryDSL sit in the same list as plain EntryBuildFunction
			// values; its function delegate is a reference to this entry's build method.
			NavEntriesDSL.EntryDSLBuildFunction function = new NavEntriesDSL.EntryDSLBuildFunction(entry);
			entries.@add(function);
		}

		/// <summary>
		/// Add a function to execute on createEntries.
		///  
		/// - Parameter buildFunction: Build Function.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 130, 75, 109 })]
		[Signature("(Lcom/intuit/navigator/dsl/EntryBuildFunction<TTData;>;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void add(EntryBuildFunction buildFunction)
		{
			Intrinsics.checkNotNullParameter(buildFunction, "buildFunction");
			// Appended as is, so it keeps its position relative to entries added through the other
			// overloads.
			this.entries.@add(buildFunction);
		}

		/// <summary>
		/// Add a new [NavEntryDSL] using the specified page as reference.
		/// - Parameter a: Page object.
		/// </summary>
		[LineNumberTable(65)]
		[Signature("(TTPages;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void unaryPlus(object a)
		{
			// Backs the unary plus operator on a page: the entry DSL comes from createEntryDSL and
			// then goes through the wrapping add overload, so it lands at the end of the list.
			this.add(this.createEntryDSL(a));
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("TTConfig;")]
		private readonly NavListDSLConfig config;

		// By its signature, takes a page and the config and returns an entry DSL of type
		// TEntryDSL.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lkotlin/jvm/functions/Function2<TTPages;TTConfig;TTEntryDSL;>;")]
		private readonly kotlin.jvm.functions.Function2 creator;

		// Ordered list of build functions; each add overload appends to its end.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/intuit/navigator/dsl/EntryBuildFunction<TTData;>;>;")]
		private readonly global::java.util.List entries;

		[SpecialName]
		[InnerClass(null, Modifiers.Synthetic)]
		[EnclosingMethod(null, "add", "(Lcom.intuit.navigator.dsl.NavEntryDSL;)V")]
		[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
		[kotlin.Metadata(mv = new int[]
		{
			1,
			7,
			1
		}, k = 3, xi = 48)]
		internal sealed partial class EntryDSLBuildFunction : java.lang.Object, EntryBuildFunction, FunctionAdapter
		{
			// The wrapped entry DSL, used as the bound receiver of the function reference returned
			// below.
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			[Signature("TTEntryDSL;")]
			internal NavEntryDSL entry;

			// Builds a new function reference on each call, bound to entry, naming the no-argument
			// build method that returns a NavEntry.
			[Signature("()Lkotlin/Function<*>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Function getFunctionDelegate()
			{
				FunctionReferenceImpl.dbaz();
				return (Function)new FunctionReferenceImpl(0, this.entry, ClassLiteral<NavEntryDSL>.Value, "build", "build()Lcom/intuit/navigator/core/navlist/NavEntry;", 0);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public sealed override bool equals(object a)
			{
				// Another object counts as equal only if it is both an EntryBuildFunction and a
				// FunctionAdapter and its function delegate equals this one's, so equality is
				// decided by the references, not by adapter identity.
				return a is EntryBuildFunction && a is FunctionAdapter && Intrinsics.areEqual(this.getFunctionDelegate(), ((FunctionAdapter)a).getFunctionDelegate());
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public sealed override int hashCode()
			{
				// Hashes the same delegate that equals compares, so adapters that compare equal
				// also share a hash code.
				return java.lang.Object.instancehelper_hashCode(this.getFunctionDelegate());
			}
		}
	}
}
