/*
 * Collects a suspending handler through run and, on build, turns it into a NavEntry whose id is
 * the string form of this DSL's id and whose conditions come from the base class's
 * buildConditions. The built entry keeps a reference to this DSL, not to the handler, and reads
 * the handle field each time its own handle is called. So run may be called before or after build,
 * and a later run call replaces the handler even for entries already built. If run is never
 * called, the entry throws when it is first handled.
 */
using System;
using System.Runtime.CompilerServices;
using global::com.intuit.navigator.core;
using global::com.intuit.navigator.core.navlist;
using global::com.intuit.navigator.dsl;
using global::kotlin.coroutines;
using global::kotlin.jvm.functions;
using global::kotlin.jvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 109, 1591, 169

namespace com.intuit.navigator.extras.action
{
	[Signature("<TConfig::Lcom/intuit/navigator/dsl/NavListDSLConfig;TPages:Ljava/lang/Object;TData:Ljava/lang/Object;>Lcom/intuit/navigator/dsl/NavEntryDSL<TTConfig;TTPages;TTData;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;")]
	[SourceFile("Action.kt")]
	[global::kotlin.Metadata(d1 = new string[]
	{
		""
	}, d2 = new string[]
	{
		"Lcom/intuit/navigator/extras/action/ActionDSL;", "TConfig", "Lcom/intuit/navigator/dsl/NavListDSLConfig;", "TPages", "TData", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "Lcom/intuit/navigator/core/navlist/NavEntry;", "id", "config", "(Ljava/lang/Object;Lcom/intuit/navigator/dsl/NavListDSLConfig;)V", "handle", "Lkotlin/Function4;", "Lcom/intuit/navigator/core/navlist/NavMethods;", "Lkotlin/ParameterName;", "name", "navigator", "Lcom/intuit/navigator/core/navlist/NavList;", "navList", "Lcom/intuit/navigator/core/NavData;", "navData", "Lkotlin/coroutines/Continuation;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "", "Lkotlin/jvm/functions/Function4;", "build", "run", "", "f", "(Lkotlin/jvm/functions/Function4;)V", "navigator-extras"
	}, k = 1, mv = new int[]
	{
		1,
		7,
		1
	}, xi = 48)]
	public sealed partial class ActionDSL : NavEntryDSL
	{
		// Stays null until run is called; read only by the built entry's handle, at call time.
		[Signature("Lkotlin/jvm/functions/Function4<-Lcom/intuit/navigator/core/navlist/NavMethods<TTData;>;-Lcom/intuit/navigator/core/navlist/NavList<TTData;>;-Lcom/intuit/navigator/core/NavData<TTData;>;-Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;+Ljava/lang/Object;>;")]
		private Function4 handle;

		public ActionDSL(object id, NavListDSLConfig config) : base(id, config)
		{
		}

		/// <summary>The suspending handle (navMethods, navList, navData) of the entry that this DSL builds.</summary>
		public void run(Function4 handle)
		{
			// A null argument throws here, before the field is touched, so an earlier handler
			// stays in place.
			Intrinsics.checkNotNullParameter(handle, "handle");
			this.handle = handle;
		}

		[LineNumberTable(28)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
		public override NavEntry build()
		{
			// String.valueOf gives "null" for a null id and otherwise the id's toString, so an id
			// of 7 becomes the entry id "7".
			string text = global::java.lang.String.valueOf(getId());
			// Conditions are gathered when build runs, once per build call.
			var list = base.buildConditions();
			return new anonymous(this, text, list);
		}

		[SpecialName]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		[Signature("Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
		[EnclosingMethod(null, "build", "()Lcom.intuit.navigator.core.navlist.NavEntry;")]
		[global::kotlin.Metadata(d1 = new string[]
		{
			""
		}, d2 = new string[]
		{
			"com/intuit/navigator/extras/action/ActionDSL$build$1", "Lcom/intuit/navigator/core/navlist/NavEntry;", "handle", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/core/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "(Lcom/intuit/navigator/core/navlist/NavMethods;Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "navigator-extras"
		}, k = 1, mv = new int[]
		{
			1,
			7,
			1
		}, xi = 48)]
		public sealed partial class anonymous : NavEntry
		{
			// Back-reference through which handle reaches the DSL's current handler.
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			[Signature("Lcom/intuit/navigator/extras/action/ActionDSL<TTConfig;TTPages;TTData;>;")]
			internal ActionDSL outer;

			internal anonymous(ActionDSL outer, string id, global::java.util.List conditions) : base(id, conditions)
			{
				this.outer = outer;
			}

			[LineNumberTable(33)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/intuit/navigator/core/navlist/NavMethods<TTData;>;Lcom/intuit/navigator/core/navlist/NavList<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TTData;>;>;)Ljava/lang/Object;")]
			public override object handle(NavMethods navMethods, NavList navList, NavData navData, Continuation continuation)
			{
				// Read on every call rather than captured in the constructor, so the most recent
				// run call wins.
				var function = outer.handle;
				// Throws if run was never called on the DSL.
				Intrinsics.checkNotNull(function);
				// The result follows the Kotlin convention for suspending calls: either the
				// EntryResult or the coroutine suspension marker.
				return function.invoke(navMethods, navList, navData, continuation);
			}
		}
	}
}
