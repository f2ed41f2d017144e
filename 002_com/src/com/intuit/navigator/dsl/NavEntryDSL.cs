/*
 * Entry-level DSL node that inherits the id, config and condition collection from HasConditionsDSL
 * and turns them into a NavEntry.
 */
using System;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.core.navlist;
using java.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace com.intuit.navigator.dsl
{
	[Signature("<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;TEntry:Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>Lcom/intuit/navigator/dsl/HasConditionsDSL<TTConfig;TTPages;TTData;>;")]
	[SourceFile("NavEntryDSL.kt")]
	[kotlin.Metadata(mv = new int[]
	{
		1,
		7,
		1
	}, k = 1, xi = 48, d1 = new string[] { "" }, d2 = new string[]
	{
		"Lcom/intuit/navigator/dsl/NavEntryDSL;",
		"TConfig",
		"Lcom/intuit/navigator/dsl/NavListDSLConfig;",
		"TPages",
		"TData",
		"TEntry",
		"Lcom/intuit/navigator/core/navlist/NavEntry;",
		"Lcom/intuit/navigator/dsl/HasConditionsDSL;",
		"id",
		"config",
		"(Ljava/lang/Object;Lcom/intuit/navigator/dsl/NavListDSLConfig;)V",
		"build",
		"()Lcom/intuit/navigator/core/navlist/NavEntry;",
		"navigator-dsl"
	})]
	public class NavEntryDSL : HasConditionsDSL
	{
		// Virtual; this version makes a plain NavEntry from the id's text and the conditions built
		// so far.
		[LineNumberTable(22)]
		[Signature("()TTEntry;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NavEntry build()
		{
			// String.valueOf turns the id into text, so an Integer id of 7 gives "7" and a null id
			// gives "null". The conditions list comes from the shared ConditionsDSL.
			return new NavEntry(global::java.lang.String.valueOf(this.getId()), this.buildConditions());
		}
	}
}
