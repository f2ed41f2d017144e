/*
 * Declares the hook points a navigator offers, as an abstract extension of the Hooks base that is
 * typed by a data parameter. It supplies no hooks itself: a concrete subclass must return a Hook
 * from each of the five getters, and callers reach every hook only through them.
 */
using IKVM.Attributes;
using System;

namespace com.intuit.navigator.core
{
	[global::kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/core/NavigatorHooks;", "TData", "Lcom/intuit/hooks/dsl/Hooks;", "()V", "beforeHandleGlobalEntries", "Lcom/intuit/hooks/Hook;", "getBeforeHandleGlobalEntries$annotations", "getBeforeHandleGlobalEntries", "()Lcom/intuit/hooks/Hook;", "beforeNavigate", "getBeforeNavigate$annotations", "getBeforeNavigate", "beforeNavigateEntries", "getBeforeNavigateEntries$annotations", "getBeforeNavigateEntries", "evaluatedEntry", "getEvaluatedEntry$annotations", "getEvaluatedEntry", "landedOnEntry", "getLandedOnEntry$annotations", "getLandedOnEntry", "navigator-core" } }), Signature("<TData:Ljava/lang/Object;>Lcom/intuit/hooks/dsl/Hooks;"), SourceFile("NavigatorHooks.kt")]
	public abstract class NavigatorHooks : global::com.intuit.hooks.dsl.Hooks
	{
		// These getters are abstract with no default, so a subclass that leaves any of the five
		// unimplemented cannot be instantiated.
		public abstract global::com.intuit.hooks.Hook getBeforeNavigate();
		public abstract global::com.intuit.hooks.Hook getBeforeHandleGlobalEntries();
		public abstract global::com.intuit.hooks.Hook getBeforeNavigateEntries();
		public abstract global::com.intuit.hooks.Hook getEvaluatedEntry();
		public abstract global::com.intuit.hooks.Hook getLandedOnEntry();

		// Adds nothing to construction beyond what the Hooks base does.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)25)]
		public NavigatorHooks()
		{
		}
	}
}
