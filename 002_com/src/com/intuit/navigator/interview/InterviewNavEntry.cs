/*
 * Holds the navigation data for an interview entry and defines two entry kinds that use it.
 * InterviewNavEntryData is a value record of bindings, args and flow participations, with
 * field-by-field equality and hashing. InterviewNavEntry keeps one such record in navEntryData and
 * forwards its getters to it, so args merged in by putArgs show up in later getArgs calls. By
 * default an InterviewNavEntry resolves to itself when handled. JumpEntry overrides handling to
 * start a new navigation carrying a jump operation to its target, and the Companion filters
 * interview entries out of a NavList.
 */
using System.Runtime.CompilerServices;
using com.intuit.navigator.core;
using com.intuit.navigator.core.condition;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.interview.flows;
using com.intuit.navigator.java.navlist;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.concurrent;
using kotlin;
using kotlin.collections;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
namespace com.intuit.navigator.interview
{
	[Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	[SourceFile("InterviewNavEntry.kt")]
	[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/InterviewNavEntryData;", "T", "", "bindings", "", "", "args", "", "flows", "Lcom/intuit/navigator/interview/flows/FlowParticipation;", "(Ljava/util/List;Ljava/util/Map;Ljava/util/List;)V", "getArgs", "()Ljava/util/Map;", "setArgs", "(Ljava/util/Map;)V", "getBindings", "()Ljava/util/List;", "getFlows", "component1", "component2", "component3", "copy", "equals", "", "other", "hashCode", "", "toString", "do-nav-algorithm" } })]
	public sealed partial class InterviewNavEntryData : Object
	{
		// Bindings list, final, so it is fixed for the life of the record.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List bindings;

		// Not final, unlike the other two fields: this is the one field setArgs replaces, and
		// putArgs on InterviewNavEntry depends on that.
		[Signature("Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;")]
		private Map args;

		// Flow participations, typed by the same T as the owning entry.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcom/intuit/navigator/interview/flows/FlowParticipation<TT;>;>;")]
		private List flows;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)V")]
		[LineNumberTable(14)]
		public void setArgs(Map value)
		{
			// A null value throws here before assignment, so this setter never leaves args null.
			// It replaces the map reference instead of changing the old map.
			Intrinsics.checkNotNullParameter(value, "<set-?>");
			args = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/List<Ljava/lang/String;>;Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;Ljava/util/List<Lcom/intuit/navigator/interview/flows/FlowParticipation<TT;>;>;)Lcom/intuit/navigator/interview/InterviewNavEntryData<TT;>;")]
		public InterviewNavEntryData copy(List bindings, Map args, List flows)
		{
			// Each of the three arguments must be non-null. The result is built only from the
			// arguments and takes no values from this instance.
			Intrinsics.checkNotNullParameter(bindings, "bindings");
			Intrinsics.checkNotNullParameter(args, "args");
			Intrinsics.checkNotNullParameter(flows, "flows");
			return new InterviewNavEntryData(bindings, args, flows);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Produces text such as "InterviewNavEntryData(bindings=[a], args={k=v}, flows=[])",
			// using each field's own toString.
			return new StringBuilder().append("InterviewNavEntryData(bindings=").append((object)bindings).append(", args=").append((object)args)
				.append(", flows=")
				.append((object)flows)
				.append(')')
				.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// Folds the three field hashes with multiplier 31 in the same field order equals
			// checks. For example, field hashes 1, 2 and 3 give (1*31+2)*31+3 = 1026.
			int hashCode = Object.instancehelper_hashCode((object)bindings);
			hashCode = hashCode * 31 + Object.instancehelper_hashCode((object)args);
			return hashCode * 31 + Object.instancehelper_hashCode((object)flows);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object other)
		{
			// Same reference is equal without comparing fields.
			if ((object)this == other)
			{
				return true;
			}
			// Null and any other type are unequal.
			if (!(other is InterviewNavEntryData))
			{
				return false;
			}
			InterviewNavEntryData interviewNavEntryData = (InterviewNavEntryData)other;
			// areEqual is null-safe and compares with equals, so two records holding equal but
			// distinct lists or maps count as equal.
			if (!Intrinsics.areEqual((object)bindings, (object)interviewNavEntryData.bindings))
			{
				return false;
			}
			if (!Intrinsics.areEqual((object)args, (object)interviewNavEntryData.args))
			{
				return false;
			}
			if (!Intrinsics.areEqual((object)flows, (object)interviewNavEntryData.flows))
			{
				return false;
			}
			return true;
		}

		// Delegates to the defaults-handling constructor with null for all three values, leaving
		// each default to that constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public InterviewNavEntryData()
			: this((List)null, (Map)null, (List)null, 7, (DefaultConstructorMarker)null)
		{
		}
	}
	// Navigation entry for an interview page, adding a page id, a type and a data record to the
	// base entry.
	[Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/java/navlist/NavEntry<TT;>;")]
	[SourceFile("InterviewNavEntry.kt")]
	[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/InterviewNavEntry;", "T", "Lcom/intuit/navigator/java/navlist/NavEntry;", "id", "", "pageId", "type", "navConditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "bindings", "args", "", "", "flows", "Lcom/intuit/navigator/interview/flows/FlowParticipation;", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/util/List;Ljava/util/Map;Ljava/util/List;)V", "navEntryData", "Lcom/intuit/navigator/interview/InterviewNavEntryData;", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/intuit/navigator/interview/InterviewNavEntryData;)V", "getArgs", "()Ljava/util/Map;", "getBindings", "()Ljava/util/List;", "getFlows", "getNavEntryData", "()Lcom/intuit/navigator/interview/InterviewNavEntryData;", "getPageId", "()Ljava/lang/String;", "getType", "handleEntry", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/java/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "onLandOnEntry", "data", "putArgs", "", "other", "Companion", "do-nav-algorithm" } })]
	public partial class InterviewNavEntry : com.intuit.navigator.java.navlist.NavEntry
	{
		// Shared instance through which filterInterviewNavEntries is reached.
		internal static Companion companion;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string pageId;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string type;

		// The backing record. Every getter below reads through it, so there is one source of truth
		// for bindings, args and flows.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Lcom/intuit/navigator/interview/InterviewNavEntryData<TT;>;")]
		private InterviewNavEntryData navEntryData;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
		[LineNumberTable(35)]
		public Map getArgs()
		{
			// Returns the record's current map, which after any putArgs call is the merged map.
			return navEntryData.getArgs();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[LineNumberTable(34)]
		public List getBindings()
		{
			return navEntryData.getBindings();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/intuit/navigator/interview/flows/FlowParticipation<TT;>;>;")]
		[LineNumberTable(36)]
		public List getFlows()
		{
			return navEntryData.getFlows();
		}

		// Overridable. With args {a=1, b=2} and other {b=3, c=4}, Kotlin's Map.plus builds a new
		// map {a=1, b=3, c=4}: keys in other override existing ones, and the result replaces the
		// record's args.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)V")]
		[LineNumberTable(new byte[] { 159, 133, 171, 126 })]
		public virtual void putArgs(Map other)
		{
			// A null map throws here before the current args are touched.
			Intrinsics.checkNotNullParameter(other, "other");
			navEntryData.setArgs(MapsKt.plus(navEntryData.getArgs(), other));
		}

		// Default handling: the entry resolves to itself through returnSelfAsync. navList and
		// navData are only null-checked here; subclasses such as JumpEntry use navData.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;")]
		[LineNumberTable(45)]
		public override CompletableFuture handleEntry(NavMethods navMethods, NavList navList, NavData navData)
		{
			Intrinsics.checkNotNullParameter(navMethods, "navMethods");
			Intrinsics.checkNotNullParameter(navList, "navList");
			Intrinsics.checkNotNullParameter(navData, "navData");
			return navMethods.returnSelfAsync();
		}

		[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/InterviewNavEntry$Companion;", "", "()V", "filterInterviewNavEntries", "", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "T", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "entries", "Lcom/intuit/navigator/core/navlist/NavEntry;", "do-nav-algorithm" } })]
		public sealed partial class Companion : Object
		{
			// Null-checks the list, then passes its entries to the overload that takes an entry
			// list, which does the filtering.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/core/navlist/NavList<TT;>;)Ljava/util/List<Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;>;")]
			[LineNumberTable(55)]
			public List filterInterviewNavEntries(NavList navList)
			{
				Intrinsics.checkNotNullParameter(navList, "navList");
				return filterInterviewNavEntries(navList.getEntries());
			}
		}
	}
	/// <summary>
	/// Interview entry that, when handled, redirects navigation to target instead of resolving to
	/// itself.
	/// </summary>
	[Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;")]
	[SourceFile("JumpEntry.kt")]
	[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/JumpEntry;", "T", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "interviewNavEntry", "target", "", "(Lcom/intuit/navigator/interview/InterviewNavEntry;Ljava/lang/String;)V", "id", "pageId", "type", "navConditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "navEntryData", "Lcom/intuit/navigator/interview/InterviewNavEntryData;", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/intuit/navigator/interview/InterviewNavEntryData;Ljava/lang/String;)V", "getTarget", "()Ljava/lang/String;", "handleEntry", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/java/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "toString", "do-nav-algorithm" } })]
	public sealed class JumpEntry : InterviewNavEntry
	{
		// Destination passed to the jump operation each time this entry is handled.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string target;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;")]
		[LineNumberTable(new byte[] { 159, 136, 159, 2, 108 })]
		public override CompletableFuture handleEntry(NavMethods navMethods, NavList navList, NavData navData)
		{
			// All three arguments must be non-null even though navList is not used below.
			Intrinsics.checkNotNullParameter(navMethods, "navMethods");
			Intrinsics.checkNotNullParameter(navList, "navList");
			Intrinsics.checkNotNullParameter(navData, "navData");
			// Navigation continues with the NavData returned by withOperation, carrying a
			// NavOperationJump to target, and not with the NavData passed in. The future returned
			// by navigateAsync becomes this entry's result.
			NavData navData2 = navData.withOperation(new NavOperationJump(target));
			return navMethods.navigateAsync(navData2);
		}
	}
}
