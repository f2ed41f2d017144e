/*
 * Defines an interview nav entry that, when handled, builds an AddConditionsModifier from the
 * entry's own conditions and the "ids" list in its args. It adds that modifier to navMethods and
 * returns the future from navMethods.returnSelfAsync. Every constructor ends in the five-argument
 * one, which passes all values to InterviewNavEntry and then checks that id, type, navConditions
 * and navEntryData are not null; pageId may be null. handleEntry works only when the args hold an
 * "ids" value that is a list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.interview.mcui;
using com.intuit.navigator.interview.modifiers;
using com.intuit.navigator.java.navlist;
using IKVM.Attributes;
using IKVM.Runtime;
using kotlin;
using kotlin.jvm;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
#pragma warning disable CS1702

namespace com.intuit.navigator.interview
{
	[SourceFile("AddConditionsEntry.kt")]
	[Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;")]
	public sealed partial class AddConditionsEntry : InterviewNavEntry
	{
		/// <summary>
		/// When bit 16 of mask is set, the navEntryData argument is ignored and a new
		/// InterviewNavEntryData is used. Example: the four-argument constructor passes null with
		/// mask 16, so 16 &amp; 16 is nonzero and the entry gets a fresh data object instead of
		/// null.
		/// </summary>
		[Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;Lcom/intuit/navigator/interview/InterviewNavEntryData<TT;>;)V")]
		[LineNumberTable(new byte[]
		{
			159, 138, 127, 15, 239, 58
		})]
		public AddConditionsEntry(string id, string pageId, string type, global::java.util.List navConditions, global::com.intuit.navigator.interview.InterviewNavEntryData navEntryData, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
		    : this(id, pageId, type, navConditions, (mask & 16) != 0 ? new global::com.intuit.navigator.interview.InterviewNavEntryData() : navEntryData)
		{
		}

		/// <summary>
		/// Copies id, page id, type, conditions and entry data from another entry, passing the
		/// conditions list and data object along as the getters return them.
		/// </summary>
		public AddConditionsEntry(InterviewNavEntry entry)
		    : this(entry.getId(), entry.getPageId(), entry.getType(), entry.getConditions(), entry.getNavEntryData())
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AddConditionsEntry(string id, string pageId, string type, global::java.util.List navConditions, global::com.intuit.navigator.interview.InterviewNavEntryData navEntryData) : base(id, pageId, type, navConditions, navEntryData)
		{
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(id, "id");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(type, "type");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navConditions, "navConditions");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navEntryData, "navEntryData");
		}

		[Signature("(Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;")]
		[LineNumberTable(new byte[]
		{
			159, 136, 95, 2, 127, 2, 109, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.util.concurrent.CompletableFuture handleEntry(global::com.intuit.navigator.java.navlist.NavMethods navMethods, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData)
		{
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navMethods, "navMethods");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
			// A missing "ids" argument fails the null check below, and a value that is not a List
			// fails the cast after it.
			object idsArg = getArgs().get((object)"ids");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNull(idsArg, "null cannot be cast to non-null type kotlin.collections.List<kotlin.String>");
			global::java.util.List ids = (global::java.util.List)idsArg;
			// The modifier gets this entry's conditions together with the target ids, and it is
			// added to navMethods before the result future is requested.
			global::com.intuit.navigator.interview.modifiers.AddConditionsModifier addConditionsModifier = new global::com.intuit.navigator.interview.modifiers.AddConditionsModifier(this.getConditions(), ids);
			global::com.intuit.navigator.core.navlist.Modifier modifier = (global::com.intuit.navigator.core.navlist.Modifier)addConditionsModifier;
			navMethods.addModifier(modifier);
			global::java.util.concurrent.CompletableFuture result = navMethods.returnSelfAsync();
			return (global::java.util.concurrent.CompletableFuture)result;
		}

		/// <summary>
		/// pageId is not checked here and may be null.
		/// </summary>
		[Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;)V")]
		public AddConditionsEntry(string id, string pageId, string type, global::java.util.List navConditions) : this(id, pageId, type, navConditions, (global::com.intuit.navigator.interview.InterviewNavEntryData)null, 16, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
		{
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(id, "id");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(type, "type");
			global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navConditions, "navConditions");
		}
	}
}
