/*
 * Represents an interview navigation entry that carries a list of instance page entries and an end
 * entry alongside the data inherited from InterviewNavEntry. Its only shown behaviour is
 * handleEntry, which rejects null arguments and then returns the future produced by
 * navMethods.returnSelfAsync. Neither the navigation list, the nav data nor the two stored fields
 * are consulted on that path, so handling this entry depends only on what the supplied NavMethods
 * does.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.navigator.interview;
using IKVM.Attributes;
using java.lang;
using java.util.concurrent;
using kotlin;
using kotlin.jvm.@internal;
using kotlin.jvm.functions;
using com.intuit.navigator.java.navlist;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core;

namespace com.intuit.navigator.interview.mcui
{
	[Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;")]
	[SourceFile("McuiEntry.kt")]
	[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/mcui/McuiEntry;", "T", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "interviewNavEntry", "instancePages", "", "Lcom/intuit/navigator/core/navlist/NavEntry;", "(Lcom/intuit/navigator/interview/InterviewNavEntry;Ljava/util/List;)V", "id", "", "pageId", "type", "navConditions", "Lcom/intuit/navigator/core/condition/NavCondition;", "navEntryData", "Lcom/intuit/navigator/interview/InterviewNavEntryData;", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/intuit/navigator/interview/InterviewNavEntryData;Ljava/util/List;)V", "endEntry", "Lcom/intuit/navigator/interview/mcui/McuiEndEntry;", "getEndEntry", "()Lcom/intuit/navigator/interview/mcui/McuiEndEntry;", "getInstancePages", "()Ljava/util/List;", "handleEntry", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/java/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "do-nav-algorithm" } })]
	public class McuiEntry : InterviewNavEntry
	{
		// Page entries held by this entry, typed as NavEntry over the same T; it is final, so
		// after construction the reference cannot be replaced, though the list's contents are not
		// guarded here.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;>;")]
		private global::java.util.List instancePages = null;

		// End entry paired with this entry, also final and typed over T; handleEntry does not read
		// it.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/intuit/navigator/interview/mcui/McuiEndEntry<TT;>;")]
		private McuiEndEntry endEntry = null;

		// Handles this entry by delegating entirely to navMethods; the result is whatever
		// CompletableFuture of EntryResult that call yields, so any asynchronous completion or
		// failure comes from NavMethods rather than from this class.
		[LineNumberTable(41)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;")]
		public override CompletableFuture handleEntry(NavMethods navMethods, NavList navList, NavData navData)
		{
			// Each of the three arguments is checked for null before any delegation, so a null
			// navList or navData fails here even though neither is used afterwards.
			Intrinsics.checkNotNullParameter(navMethods, "navMethods");
			Intrinsics.checkNotNullParameter(navList, "navList");
			Intrinsics.checkNotNullParameter(navData, "navData");
			return navMethods.returnSelfAsync();
		}
	}
}
