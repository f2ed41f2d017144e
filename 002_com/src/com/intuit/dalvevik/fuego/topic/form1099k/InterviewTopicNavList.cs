/*
 * Builds the navigation list for the Form 1099-K interview topic. getNavList hands a NavListLambda
 * to interviewNavList. That lambda registers a left and a right boundary entry, four views
 * (gateway, work type, entry, entity) and a jump entry for the flow end, each keyed by an id from
 * Companion.Entries. Each view and the jump attach a conditions block, and its predicate lambdas
 * run later against NavData, reading the TopicContext's data stores and relevant-field set. The
 * predicates reach the owning instance through this_ref for mainFormPath and its three private
 * checks. Nested lambdas are only constructed when their parent block runs, so no predicate exists
 * until the chain from getNavList downward has been invoked.
 */
using System;
using String = System.String;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.dsl;
using com.intuit.navigator.dsl.entry;
using com.intuit.navigator.extras.jump;
using com.intuit.navigator.interview.dsl;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.navalgorithm;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using kotlin;
using kotlin.collections;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

#pragma warning disable 1591

namespace com.intuit.dalvevik.fuego.topic.form1099k
{
	[SourceFile("InterviewTopicNavList.kt")]
	[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/form1099k/InterviewTopicNavList;", "", "()V", "mainFormPath", "", "getNavList", "Lcom/intuit/navigator/core/navlist/NavList;", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "config", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "isCallingFromScheduleCorE", "", "navData", "Lcom/intuit/navigator/core/NavData;", "isCallingFromTopics", "isGrossPaymentsEqualToAdjustments", "Companion", "form1099k" } })]
	public sealed partial class InterviewTopicNavList : java.lang.Object
	{
		internal static Companion companion;

		// Prefix for the slash-separated field paths that the work-type, entry and entity
		// predicates hand to the relevant helper. The dotted data-store keys in
		// isGrossPaymentsEqualToAdjustments and the two FieldAttributes paths in the entity
		// predicate are written out in full and do not depend on it, so changing this prefix
		// leaves them as they are.
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		private string mainFormPath;

		// Predicate shared by the gateway view's and the flow-end jump's exclude conditions, so a
		// change here alters both entries at once. It returns true only when the callingTopic
		// value is exactly "scheduleE" or "scheduleC" (case-sensitive ordinal comparison). It
		// returns false for any other text and for null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		[Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Z")]
		[LineNumberTable(new byte[] { 56, 127, 32 })]
		private bool isCallingFromScheduleCorE(NavData navData)
		{
			// Reads callingTopic from the store registered as "UEDATA_STORE_READ" in the
			// TopicContext carried as the NavData's user data. The casts throw if the user data is
			// not a TopicContext or the stored object is not a DataStore. When get returns null,
			// the ?. leaves str null rather than throwing.
			String str = ((DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("UEDATA_STORE_READ"))?.getValue("callingTopic");
			// The condition is true only when the value differs from both names. Trace:
			// "scheduleE" fails the first test and short-circuits, so the method returns true.
			// "scheduleC" passes the first test and fails the second, also true. "FarmTopic" or
			// null passes both tests and returns false. The second comparison repeats the store
			// lookup instead of reusing str.
			if (!String.Equals(str, "scheduleE") && !String.Equals(((DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("UEDATA_STORE_READ"))?.getValue("callingTopic"), "scheduleC"))
			{
				// Any callingTopic other than the two names ends here, including a missing one.
				return false;
			}
			// Reached when either name matched exactly.
			return true;
		}

		// Predicate used only by the entity view's include predicate, where its negation is the
		// last of three terms joined by &&. It returns true when callingTopic is exactly one of
		// "FarmTopic", "TPSSchC", "TPSSchE", "scheduleE", "scheduleC" or "F4835TPS". Every value
		// accepted by isCallingFromScheduleCorE is therefore accepted here too.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		[Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Z")]
		[LineNumberTable(new byte[] { 61, 127, 35, 127, 35, 127, 35, 127, 17, 114, 127, 17, 114, 127, 32 })]
		private bool isCallingFromTopics(NavData navData)
		{
			// Same lookup as in isCallingFromScheduleCorE: a null from get gives a null str, while
			// a user data or stored object of the wrong type makes a cast throw.
			String str = ((DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("UEDATA_STORE_READ"))?.getValue("callingTopic");
			// A chain of not-equal tests joined by &&, true only when the value matches none of
			// the names. Trace: "TPSSchC" makes the second test false, the chain stops and the
			// method returns true. "scheduleD" or null passes every test and returns false. Every
			// test after the first re-runs the full store lookup, so a changed key or store name
			// must be changed in each copy.
			if (!String.Equals(str, "FarmTopic") && !String.Equals(((DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("UEDATA_STORE_READ"))?.getValue("callingTopic"), "TPSSchC") && !String.Equals(((DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("UEDATA_STORE_READ"))?.getValue("callingTopic"), "TPSSchE") && !String.Equals(((DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("UEDATA_STORE_READ"))?.getValue("callingTopic"), "scheduleE") && !String.Equals(((DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("UEDATA_STORE_READ"))?.getValue("callingTopic"), "scheduleC") && !String.Equals(((DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("UEDATA_STORE_READ"))?.getValue("callingTopic"), "TPSSchE") && !String.Equals(((DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("UEDATA_STORE_READ"))?.getValue("callingTopic"), "F4835TPS"))
			{
				// No listed name matched, which includes the case where callingTopic is absent.
				return false;
			}
			// One listed name matched, and short-circuiting skipped the later lookups.
			return true;
		}

		// Used negated by the work-type and entity include predicates. When the stored gross
		// payments and adjustments values are equal, both of those predicates return false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Final | Modifiers.Private)]
		[Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Z")]
		[LineNumberTable(new byte[] { 52, 127, 17 })]
		private bool isGrossPaymentsEqualToAdjustments(NavData navData)
		{
			// Unlike the calling-topic checks, this reads from the "DATA_STORE_READ" store and
			// addresses the value with a dotted key that is not built from mainFormPath. A null
			// from the provider's get gives a null value instead of throwing.
			String value = ((DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("DATA_STORE_READ"))?.getValue("returns.IRS1040.Return.ReturnData.Form1099K.GrossPayments");
			// Read from the same store as value, with the sibling Adjustments key; the store
			// lookup is repeated rather than shared.
			String value2 = ((DataStore)((TopicContext)navData.getUserData()).getDataStoreProvider().get("DATA_STORE_READ"))?.getValue("returns.IRS1040.Return.ReturnData.Form1099K.Adjustments");
			// Ordinal string equality, not numeric: "100" and "100" are equal, but "100" and
			// "100.00" are not. When both values are null, String.Equals returns true; this covers
			// both keys absent or the store missing. A null paired with any text returns false.
			return String.Equals(value, value2);
		}

		// Creates the instance whose mainFormPath and private checks every predicate lambda uses
		// through this_ref. The nav list itself is only built when getNavList is called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 155, 136, 11 })]
		public InterviewTopicNavList()
		{
			// For example, the work-type predicate appends "/isScheduleC" to give
			// "/Return/ReturnData/Form1099K/isScheduleC".
			this.mainFormPath = "/Return/ReturnData/Form1099K";
		}

		// Builds a new NavList on each call. A fresh NavListLambda bound to this instance is
		// passed with config to interviewNavList, and build() is called on the result. Entry ids
		// come from Companion.Entries, and the condition predicates in the list read this
		// instance's mainFormPath and private checks.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;)Lcom/intuit/navigator/core/navlist/NavList<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;")]
		[LineNumberTable(new byte[] { 159, 138, 139, 241, 160, 79, 229, 159, 177, 225, 160, 80 })]
		public NavList getNavList(InterviewNavConfig config)
		{
			// Throws when config is null, before any DSL work starts.
			Intrinsics.checkNotNullParameter(config, "config");
			// NavListLambda is cast to Function1 because interviewNavList takes the builder block
			// as a one-argument function. Its invoke receives the NavListDSL and registers the
			// entries, and build() then produces the list.
			NavList navList = DSLTypesKt.interviewNavList(config, (Function1)(object)new NavListLambda(this)).build();
			// Returned directly, so each call yields a separately built list with its own lambda
			// objects.
			return navList;
		}

		// Builder block for the whole list. Its invoke registers, in call order, the left
		// boundary, the right boundary, the gateway, work-type, entry and entity views, and the
		// flow-end jump. It passes this_ref to every lambda that needs the owning instance.
		[Serializable]
		[SpecialName]
		[InnerClass(null, Modifiers.Static | Modifiers.Final)]
		[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/NavListDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;>;>;Lkotlin/Unit;>;")]
		[EnclosingMethod(null, "getNavList", "(Lcom.intuit.navigator.interview.dsl.InterviewNavConfig;)Lcom.intuit.navigator.core.navlist.NavList;")]
		[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/NavListDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "Lcom/intuit/navigator/core/navlist/NavEntry;", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "Lcom/intuit/navigator/dsl/NavEntriesDSL;", "Lcom/intuit/navigator/dsl/BasicNavListDSL;", "invoke" } })]
		[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
		internal sealed partial class NavListLambda : Lambda, Function1, Function
		{
			// Owning InterviewTopicNavList and the only state this lambda holds. It is forwarded
			// to each view and jump lambda so that their predicates can reach mainFormPath and the
			// private checks.
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal InterviewTopicNavList this_ref;

			// Configures the NavListDSL received from interviewNavList. The DSL is cast to
			// BasicNavListDSL for left and right, and through BasicNavListDSL to NavEntriesDSL for
			// the view and jump helpers. A DSL object of another type would make those casts
			// throw.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/intuit/navigator/dsl/NavListDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;>;>;)V")]
			[LineNumberTable(new byte[] { 159, 138, 171, 176, 208, 255, 6, 72, 255, 6, 82, 255, 6, 84, 255, 6, 80, 255, 18, 73 })]
			public void invoke(NavListDSL navListDSL)
			{
				// Throws on a null receiver; the string names the parameter in the resulting error
				// message.
				Intrinsics.checkNotNullParameter(navListDSL, "$this$interviewNavList");
				((BasicNavListDSL)navListDSL).left((Function1)(object)LeftBoundaryLambda.INSTANCE);
				((BasicNavListDSL)navListDSL).right((Function1)(object)RightBoundaryLambda.INSTANCE);
				// Gateway view with id "form1099-k-gateway". Its conditions call always() and then
				// pass isCallingFromScheduleCorE to excludeIf.
				CustomNavEntriesKt.view((NavEntriesDSL)(BasicNavListDSL)navListDSL, InterviewTopicNavList.Companion.Entries.GATEWAY.getId(), (Function1)(object)new GatewayViewLambda(this_ref));
				// Work-type view. Its include predicate needs the relevant helper to accept the
				// eight schedule-choice paths, and needs gross payments to differ from
				// adjustments.
				CustomNavEntriesKt.view((NavEntriesDSL)(BasicNavListDSL)navListDSL, InterviewTopicNavList.Companion.Entries.WORKTYPE.getId(), (Function1)(object)new WorkTypeViewLambda(this_ref));
				// Entry view: always() plus an include predicate over ten Form1099K field paths,
				// with no data-store comparison.
				CustomNavEntriesKt.view((NavEntriesDSL)(BasicNavListDSL)navListDSL, InterviewTopicNavList.Companion.Entries.ENTRY.getId(), (Function1)(object)new EntryViewLambda(this_ref));
				// Entity view. Its include predicate adds two negated checks after the relevant
				// helper: gross payments equal to adjustments, and a calling topic from the
				// isCallingFromTopics list.
				CustomNavEntriesKt.view((NavEntriesDSL)(BasicNavListDSL)navListDSL, InterviewTopicNavList.Companion.Entries.ENTITY.getId(), (Function1)(object)new EntityViewLambda(this_ref));
				// Jump registered under FLOWEND's id "form1099-k-gateway-end", with GATEWAY's id
				// as the second argument. Its conditions use the same always() plus
				// excludeIf(isCallingFromScheduleCorE) pair as the gateway view.
				JumpKt.jump((NavEntriesDSL)(BasicNavListDSL)navListDSL, InterviewTopicNavList.Companion.Entries.FLOWEND.getId(), InterviewTopicNavList.Companion.Entries.GATEWAY.getId(), (Function1)(object)new FlowEndJumpLambda(this_ref));
			}

			// Untyped Function1 entry point. It casts the argument to NavListDSL, which throws for
			// any other type, runs the typed invoke, and returns Unit.INSTANCE as the function's
			// result.
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
			[LineNumberTable(18)]
			public object invoke(object obj)
			{
				invoke((NavListDSL)obj);
				// Unit.INSTANCE is the result value for blocks that produce nothing; the predicate
				// lambdas below return their Boolean instead.
				return Unit.INSTANCE;
			}

			// Block given to left(), which adds a single entry with the LEFT id "left-boundary".
			// It captures nothing, so NavListLambda passes the static INSTANCE instead of
			// constructing a new object.
			[Serializable]
			[SpecialName]
			[InnerClass(null, Modifiers.Static | Modifiers.Final)]
			[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;>;Lkotlin/Unit;>;")]
			[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
			[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/NavEntriesDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "Lcom/intuit/navigator/core/navlist/NavEntry;", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "invoke" } })]
			[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
			internal sealed class LeftBoundaryLambda : Lambda, Function1, Function
			{
				// Static instance passed to left() by NavListLambda.invoke. The class has no
				// fields, so one object can serve every list that is built.
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
				public static LeftBoundaryLambda INSTANCE;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;>;)V")]
				[LineNumberTable(new byte[] { 159, 137, 75, 114 })]
				public void invoke(NavEntriesDSL navEntriesDSL)
				{
					// Throws on a null receiver before the entry is added.
					Intrinsics.checkNotNullParameter(navEntriesDSL, "$this$left");
					// Registers a plain entry with no conditions block, unlike the four views and
					// the jump.
					EntryKt.entry(navEntriesDSL, InterviewTopicNavList.Companion.Entries.LEFT.getId());
				}

				// Untyped overload: casts to NavEntriesDSL, which throws for any other type, then
				// delegates and returns Unit.INSTANCE.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(19)]
				public object invoke(object obj)
				{
					invoke((NavEntriesDSL)obj);
					return Unit.INSTANCE;
				}
			}

			// Block given to right(). It mirrors LeftBoundaryLambda, adding one entry with the
			// RIGHT id "right-boundary".
			[Serializable]
			[SpecialName]
			[InnerClass(null, Modifiers.Static | Modifiers.Final)]
			[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;>;Lkotlin/Unit;>;")]
			[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
			[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/NavEntriesDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "Lcom/intuit/navigator/core/navlist/NavEntry;", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "invoke" } })]
			[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
			internal sealed class RightBoundaryLambda : Lambda, Function1, Function
			{
				// Static instance handed to right(); stateless like LeftBoundaryLambda.INSTANCE.
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
				public static RightBoundaryLambda INSTANCE;

				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/intuit/navigator/dsl/NavEntriesDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;>;)V")]
				[LineNumberTable(new byte[] { 159, 137, 171, 114 })]
				public void invoke(NavEntriesDSL navEntriesDSL)
				{
					// Throws on a null receiver before the entry is added.
					Intrinsics.checkNotNullParameter(navEntriesDSL, "$this$right");
					// Plain entry with no conditions, the counterpart of the left boundary entry.
					EntryKt.entry(navEntriesDSL, InterviewTopicNavList.Companion.Entries.RIGHT.getId());
				}

				// Untyped overload: casts the argument to NavEntriesDSL, which throws for any
				// other type, and returns Unit.INSTANCE.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(22)]
				public object invoke(object obj)
				{
					invoke((NavEntriesDSL)obj);
					return Unit.INSTANCE;
				}
			}

			[Serializable]
			[SpecialName]
			[InnerClass(null, Modifiers.Static | Modifiers.Final)]
			[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
			[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
			[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
			[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
			internal sealed partial class GatewayViewLambda : Lambda, Function1, Function
			{
				// Owning instance, forwarded to GatewayConditionsLambda.
				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				internal InterviewTopicNavList this_ref;

				// Configures the gateway view by attaching a conditions block; the view gets no
				// other settings here.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
				[LineNumberTable(new byte[] { 159, 136, 171, 248, 70 })]
				public void invoke(InterviewNavEntryDSL interviewNavEntryDSL)
				{
					Intrinsics.checkNotNullParameter(interviewNavEntryDSL, "$this$view");
					// The conditions lambda is constructed when the view is configured, so each
					// built list gets its own instance bound to this_ref.
					interviewNavEntryDSL.conditions((Function1)(object)new GatewayConditionsLambda(this_ref));
				}

				// Untyped overload: casts to InterviewNavEntryDSL, delegates, and returns
				// Unit.INSTANCE.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(26)]
				public object invoke(object obj)
				{
					invoke((InterviewNavEntryDSL)obj);
					return Unit.INSTANCE;
				}

				[Serializable]
				[SpecialName]
				[InnerClass(null, Modifiers.Static | Modifiers.Final)]
				[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
				[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
				[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/ConditionsDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
				[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
				internal sealed partial class GatewayConditionsLambda : Lambda, Function1, Function
				{
					// Owning instance, forwarded to the exclude predicate.
					[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
					internal InterviewTopicNavList this_ref;

					// Gateway conditions: always() first, then excludeIf with a predicate built on
					// isCallingFromScheduleCorE.
					[MethodImpl(MethodImplOptions.NoInlining)]
					[Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
					[LineNumberTable(new byte[] { 159, 135, 75, 102, 184 })]
					public void invoke(ConditionsDSL conditionsDSL)
					{
						// After this check, always() is called and then excludeIf receives the
						// predicate, in that order. The predicate is only constructed here, not
						// evaluated.
						Intrinsics.checkNotNullParameter(conditionsDSL, "$this$conditions");
						((BasicConditionsDSL)conditionsDSL).always();
						((BasicConditionsDSL)conditionsDSL).excludeIf((Function1)(object)new GatewayExcludeLambda(this_ref));
					}

					// Untyped overload: casts to ConditionsDSL and delegates.
					[MethodImpl(MethodImplOptions.NoInlining)]
					[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
					[LineNumberTable(27)]
					public object invoke(object obj)
					{
						invoke((ConditionsDSL)obj);
						return Unit.INSTANCE;
					}

					[Serializable]
					[SpecialName]
					[InnerClass(null, Modifiers.Static | Modifiers.Final)]
					[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
					[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
					[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "it", "Lcom/intuit/navigator/core/NavData;", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;" } })]
					[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
					internal sealed partial class GatewayExcludeLambda : Lambda, Function1, Function
					{
						// Owning instance whose isCallingFromScheduleCorE decides the result.
						[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
						internal InterviewTopicNavList this_ref;

						// Exclude predicate for the gateway view. It boxes the result of
						// isCallingFromScheduleCorE, so it is true exactly when callingTopic is
						// "scheduleE" or "scheduleC".
						[MethodImpl(MethodImplOptions.NoInlining)]
						[Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
						[LineNumberTable(30)]
						public java.lang.Boolean invoke(NavData it)
						{
							// Throws on null NavData before any data-store lookup.
							Intrinsics.checkNotNullParameter(it, "it");
							return java.lang.Boolean.valueOf(this_ref.isCallingFromScheduleCorE(it));
						}

						// Untyped overload: casts to NavData and returns the boxed Boolean
						// unchanged.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
						[LineNumberTable(29)]
						public object invoke(object obj)
						{
							return invoke((NavData)obj);
						}
					}
				}
			}

			[Serializable]
			[SpecialName]
			[InnerClass(null, Modifiers.Static | Modifiers.Final)]
			[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
			[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
			[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
			[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
			internal sealed partial class WorkTypeViewLambda : Lambda, Function1, Function
			{
				// Owning instance, passed on to WorkTypeConditionsLambda.
				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				internal InterviewTopicNavList this_ref;

				// Configures the work-type view with a conditions block and nothing else.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
				[LineNumberTable(new byte[] { 159, 134, 171, 248, 79 })]
				public void invoke(InterviewNavEntryDSL interviewNavEntryDSL)
				{
					Intrinsics.checkNotNullParameter(interviewNavEntryDSL, "$this$view");
					// Passes this_ref down so the include predicate can read mainFormPath and call
					// isGrossPaymentsEqualToAdjustments.
					interviewNavEntryDSL.conditions((Function1)(object)new WorkTypeConditionsLambda(this_ref));
				}

				// Untyped overload: casts to InterviewNavEntryDSL and returns Unit.INSTANCE.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(34)]
				public object invoke(object obj)
				{
					invoke((InterviewNavEntryDSL)obj);
					return Unit.INSTANCE;
				}

				[Serializable]
				[SpecialName]
				[InnerClass(null, Modifiers.Static | Modifiers.Final)]
				[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
				[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
				[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/ConditionsDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
				[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
				internal sealed partial class WorkTypeConditionsLambda : Lambda, Function1, Function
				{
					// Owning instance, forwarded together with the ConditionsDSL to the include
					// predicate.
					[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
					internal InterviewTopicNavList this_ref;

					// Unlike the gateway and entry blocks, this one calls includeIf without
					// calling always() first.
					[MethodImpl(MethodImplOptions.NoInlining)]
					[Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
					[LineNumberTable(new byte[] { 159, 133, 75, 249, 77 })]
					public void invoke(ConditionsDSL conditionsDSL)
					{
						// The ConditionsDSL being configured is captured as the predicate's
						// r_parentConditions. The relevant helper later receives the same
						// conditions object that registered the predicate.
						Intrinsics.checkNotNullParameter(conditionsDSL, "$this$conditions");
						((BasicConditionsDSL)conditionsDSL).includeIf((Function1)(object)new WorkTypeIncludeLambda(this_ref, conditionsDSL));
					}

					// Untyped overload: casts to ConditionsDSL and returns Unit.INSTANCE.
					[MethodImpl(MethodImplOptions.NoInlining)]
					[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
					[LineNumberTable(35)]
					public object invoke(object obj)
					{
						invoke((ConditionsDSL)obj);
						return Unit.INSTANCE;
					}

					[Serializable]
					[SpecialName]
					[InnerClass(null, Modifiers.Static | Modifiers.Final)]
					[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
					[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
					[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "it", "Lcom/intuit/navigator/core/NavData;", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;" } })]
					[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
					internal sealed partial class WorkTypeIncludeLambda : Lambda, Function1, Function
					{
						// Owning instance, which supplies mainFormPath and
						// isGrossPaymentsEqualToAdjustments.
						[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
						internal InterviewTopicNavList this_ref;

						// ConditionsDSL that registered this predicate; it is passed as the first
						// argument of the relevant helper.
						[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
						[Signature("Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;")]
						internal ConditionsDSL r_parentConditions;

						// Include predicate for the work-type view. It is true only when the
						// relevant helper accepts the eight schedule-choice paths against the
						// context's relevant fields, and the stored gross payments differ from the
						// adjustments.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
						[LineNumberTable(new byte[] { 159, 133, 139, 127, 17, 63, 6, 130, 31, 6, 162, 255, 6, 61, 194, 255, 6, 60, 226, 69, 255, 6, 59, 226, 70, 255, 6, 58, 226, 71, 255, 6, 57, 33, 230, 74 })]
						public java.lang.Boolean invoke(NavData it)
						{
							// Throws on null NavData before the path list is built.
							Intrinsics.checkNotNullParameter(it, "it");
							// Eight paths under mainFormPath, from
							// "/Return/ReturnData/Form1099K/isScheduleC" to
							// "/Return/ReturnData/Form1099K/isHobby"; the array is rebuilt on
							// every evaluation.
							String[] elements = new String[] { this_ref.mainFormPath + "/isScheduleC", this_ref.mainFormPath + "/isScheduleD", this_ref.mainFormPath + "/isScheduleE", this_ref.mainFormPath + "/isScheduleF", this_ref.mainFormPath + "/isForm4835", this_ref.mainFormPath + "/isPersonalPropertyRental", this_ref.mainFormPath + "/isOther", this_ref.mainFormPath + "/isHobby" };
							// Wrapped as a List here, whereas the entry and entity predicates use
							// setOf; the helper takes any Collection.
							List relevantFields = CollectionsKt.listOf(elements);
							// Relevant-field set from the TopicContext in the NavData's user data;
							// the cast throws if the user data is of another type.
							Set relevantFields2 = ((TopicContext)it.getUserData()).getRelevantFields();
							// Throws if getRelevantFields returned null, so the helper never
							// receives a null collection.
							Intrinsics.checkNotNullExpressionValue(relevantFields2, "it.userData.relevantFields");
							// Short-circuit &&: isGrossPaymentsEqualToAdjustments reads the data
							// store only when the relevant helper returns true. Example: relevant
							// true with both values "500" gives false. Relevant true with "500"
							// and "0" gives true. Relevant false gives false without any store
							// read.
							return java.lang.Boolean.valueOf(CustomNavConditionsKt.relevant(r_parentConditions, (Collection)relevantFields, (Collection)relevantFields2) && !this_ref.isGrossPaymentsEqualToAdjustments(it));
						}

						// Untyped overload returning the boxed Boolean from the typed invoke.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
						[LineNumberTable(36)]
						public object invoke(object obj)
						{
							return invoke((NavData)obj);
						}
					}
				}
			}

			[Serializable]
			[SpecialName]
			[InnerClass(null, Modifiers.Static | Modifiers.Final)]
			[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
			[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
			[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
			[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
			internal sealed partial class EntryViewLambda : Lambda, Function1, Function
			{
				// Owning instance, forwarded to EntryConditionsLambda.
				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				internal InterviewTopicNavList this_ref;

				// Configures the entry view with a single conditions block.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
				[LineNumberTable(new byte[] { 159, 129, 107, 248, 82 })]
				public void invoke(InterviewNavEntryDSL interviewNavEntryDSL)
				{
					Intrinsics.checkNotNullParameter(interviewNavEntryDSL, "$this$view");
					// The conditions lambda is built here with this_ref so its include predicate
					// can prefix its paths with mainFormPath.
					interviewNavEntryDSL.conditions((Function1)(object)new EntryConditionsLambda(this_ref));
				}

				// Untyped overload: casts to InterviewNavEntryDSL and returns Unit.INSTANCE.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(52)]
				public object invoke(object obj)
				{
					invoke((InterviewNavEntryDSL)obj);
					return Unit.INSTANCE;
				}

				[Serializable]
				[SpecialName]
				[InnerClass(null, Modifiers.Static | Modifiers.Final)]
				[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
				[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
				[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/ConditionsDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
				[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
				internal sealed partial class EntryConditionsLambda : Lambda, Function1, Function
				{
					// Owning instance, forwarded to the include predicate.
					[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
					internal InterviewTopicNavList this_ref;

					// Same shape as the gateway block, but with includeIf in place of excludeIf.
					[MethodImpl(MethodImplOptions.NoInlining)]
					[Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
					[LineNumberTable(new byte[] { 159, 129, 139, 102, 249, 79 })]
					public void invoke(ConditionsDSL conditionsDSL)
					{
						// Next, always() is called before includeIf, and the current ConditionsDSL
						// goes into the predicate as r_parentConditions.
						Intrinsics.checkNotNullParameter(conditionsDSL, "$this$conditions");
						((BasicConditionsDSL)conditionsDSL).always();
						((BasicConditionsDSL)conditionsDSL).includeIf((Function1)(object)new EntryIncludeLambda(this_ref, conditionsDSL));
					}

					// Untyped overload: casts to ConditionsDSL and delegates.
					[MethodImpl(MethodImplOptions.NoInlining)]
					[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
					[LineNumberTable(53)]
					public object invoke(object obj)
					{
						invoke((ConditionsDSL)obj);
						return Unit.INSTANCE;
					}

					[Serializable]
					[SpecialName]
					[InnerClass(null, Modifiers.Static | Modifiers.Final)]
					[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
					[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
					[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "it", "Lcom/intuit/navigator/core/NavData;", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;" } })]
					[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
					internal sealed partial class EntryIncludeLambda : Lambda, Function1, Function
					{
						// Owning instance, used only for mainFormPath in this predicate.
						[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
						internal InterviewTopicNavList this_ref;

						// ConditionsDSL that registered this predicate, handed to the relevant
						// helper as its first argument.
						[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
						[Signature("Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;")]
						internal ConditionsDSL r_parentConditions;

						// Include predicate for the entry view. It depends solely on the relevant
						// helper over ten field paths, with no data-store comparison and no
						// calling-topic check.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
						[LineNumberTable(new byte[] { 159, 128, 107, 127, 18, 63, 6, 130, 31, 6, 162, 255, 6, 61, 194, 255, 6, 60, 226, 69, 255, 6, 59, 226, 70, 255, 6, 58, 226, 71, 255, 6, 57, 226, 72, 255, 6, 56, 227, 73, 255, 6, 55, 33, 230, 76 })]
						public java.lang.Boolean invoke(NavData it)
						{
							// Throws on null NavData before the paths are built.
							Intrinsics.checkNotNullParameter(it, "it");
							// Ten paths under mainFormPath, such as
							// "/Return/ReturnData/Form1099K/FederalTaxWithheld" and
							// "/Return/ReturnData/Form1099K/Adjustments"; rebuilt on every
							// evaluation.
							String[] elements = new String[] { this_ref.mainFormPath + "/BusinessNameLine1Txt", this_ref.mainFormPath + "/FilerFederalIdNumber", this_ref.mainFormPath + "/FederalTaxWithheld", this_ref.mainFormPath + "/GrossPayments", this_ref.mainFormPath + "/Box6to8Ind", this_ref.mainFormPath + "/Box8StTaxWHLn1", this_ref.mainFormPath + "/Box7StIDNumL=n1", this_ref.mainFormPath + "/Box6StateNameLn1", this_ref.mainFormPath + "/Boxadjust", this_ref.mainFormPath + "/Adjustments" };
							// setOf keeps one copy of each path; the ten strings here are all
							// distinct, so the set has ten members.
							Set relevantFields = SetsKt.setOf(elements);
							// Relevant-field set from the TopicContext; a user data of another
							// type makes the cast throw.
							Set relevantFields2 = ((TopicContext)it.getUserData()).getRelevantFields();
							// Throws if the context returned a null set.
							Intrinsics.checkNotNullExpressionValue(relevantFields2, "it.userData.relevantFields");
							// Returns the helper's answer boxed, with the enclosing ConditionsDSL
							// as its first argument.
							return java.lang.Boolean.valueOf(CustomNavConditionsKt.relevant(r_parentConditions, (Collection)relevantFields, (Collection)relevantFields2));
						}

						// Untyped overload: casts to NavData and returns the boxed Boolean.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
						[LineNumberTable(55)]
						public object invoke(object obj)
						{
							return invoke((NavData)obj);
						}
					}
				}
			}

			[Serializable]
			[SpecialName]
			[InnerClass(null, Modifiers.Static | Modifiers.Final)]
			[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
			[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
			[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
			[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
			internal sealed partial class EntityViewLambda : Lambda, Function1, Function
			{
				// Owning instance, forwarded to EntityConditionsLambda.
				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				internal InterviewTopicNavList this_ref;

				// Configures the entity view with a single conditions block.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
				[LineNumberTable(new byte[] { 159, 124, 107, 248, 78 })]
				public void invoke(InterviewNavEntryDSL interviewNavEntryDSL)
				{
					Intrinsics.checkNotNullParameter(interviewNavEntryDSL, "$this$view");
					// The conditions lambda receives this_ref so its predicate can call both
					// isGrossPaymentsEqualToAdjustments and isCallingFromTopics.
					interviewNavEntryDSL.conditions((Function1)(object)new EntityConditionsLambda(this_ref));
				}

				// Untyped overload: casts to InterviewNavEntryDSL and returns Unit.INSTANCE.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(72)]
				public object invoke(object obj)
				{
					invoke((InterviewNavEntryDSL)obj);
					return Unit.INSTANCE;
				}

				[Serializable]
				[SpecialName]
				[InnerClass(null, Modifiers.Static | Modifiers.Final)]
				[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
				[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
				[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/ConditionsDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
				[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
				internal sealed partial class EntityConditionsLambda : Lambda, Function1, Function
				{
					// Owning instance, forwarded to the include predicate.
					[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
					internal InterviewTopicNavList this_ref;

					// Like the work-type block, this calls includeIf without always().
					[MethodImpl(MethodImplOptions.NoInlining)]
					[Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
					[LineNumberTable(new byte[] { 159, 124, 139, 249, 76 })]
					public void invoke(ConditionsDSL conditionsDSL)
					{
						// After this check, includeIf receives a predicate holding this_ref and
						// the current ConditionsDSL as r_parentConditions.
						Intrinsics.checkNotNullParameter(conditionsDSL, "$this$conditions");
						((BasicConditionsDSL)conditionsDSL).includeIf((Function1)(object)new EntityIncludeLambda(this_ref, conditionsDSL));
					}

					// Untyped overload: casts to ConditionsDSL and delegates.
					[MethodImpl(MethodImplOptions.NoInlining)]
					[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
					[LineNumberTable(73)]
					public object invoke(object obj)
					{
						invoke((ConditionsDSL)obj);
						return Unit.INSTANCE;
					}

					[Serializable]
					[SpecialName]
					[InnerClass(null, Modifiers.Static | Modifiers.Final)]
					[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
					[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
					[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "it", "Lcom/intuit/navigator/core/NavData;", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;" } })]
					[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
					internal sealed partial class EntityIncludeLambda : Lambda, Function1, Function
					{
						// Owning instance, which supplies mainFormPath and the two private checks.
						[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
						internal InterviewTopicNavList this_ref;

						// ConditionsDSL that registered this predicate, passed first to the
						// relevant helper.
						[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
						[Signature("Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;")]
						internal ConditionsDSL r_parentConditions;

						// Include predicate for the entity view. It is true only when the relevant
						// helper accepts its seven paths, gross payments differ from adjustments,
						// and callingTopic is none of the names isCallingFromTopics lists.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
						[LineNumberTable(new byte[] { 159, 123, 75, 113, 38, 130, 31, 6, 162, 255, 6, 61, 194, 255, 6, 60, 226, 69, 255, 6, 59, 226, 70, 255, 6, 58, 33, 230, 73 })]
						public java.lang.Boolean invoke(NavData it)
						{
							// Throws on null NavData before any path or store work.
							Intrinsics.checkNotNullParameter(it, "it");
							// Seven paths: two written in full under
							// "/Return/ReturnData/FieldAttributes/Form1099K", and five LinkTo
							// paths built from mainFormPath, such as
							// "/Return/ReturnData/Form1099K/LinkToSchF".
							String[] elements = new String[] { "/Return/ReturnData/FieldAttributes/Form1099K/HaveAny", "/Return/ReturnData/FieldAttributes/Form1099K/HaveAnyMore", this_ref.mainFormPath + "/LinkToScheduleC", this_ref.mainFormPath + "/LinkToScheduleD", this_ref.mainFormPath + "/LinkToScheduleE", this_ref.mainFormPath + "/LinkTo4835", this_ref.mainFormPath + "/LinkToSchF" };
							// Built as a set, as in the entry predicate; the seven strings are
							// distinct.
							Set relevantFields = SetsKt.setOf(elements);
							// Relevant-field set from the TopicContext in the NavData's user data.
							Set relevantFields2 = ((TopicContext)it.getUserData()).getRelevantFields();
							// Throws if the context returned a null set.
							Intrinsics.checkNotNullExpressionValue(relevantFields2, "it.userData.relevantFields");
							// Evaluated left to right with short-circuiting: the amounts are read
							// only if relevant returns true, and callingTopic only if the amounts
							// also differ. Example: relevant true, amounts "200" and "50" and
							// callingTopic "FarmTopic" give false. The same with callingTopic null
							// gives true.
							return java.lang.Boolean.valueOf(CustomNavConditionsKt.relevant(r_parentConditions, (Collection)relevantFields, (Collection)relevantFields2) && !this_ref.isGrossPaymentsEqualToAdjustments(it) && !this_ref.isCallingFromTopics(it));
						}

						// Untyped overload: casts to NavData and returns the boxed Boolean.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
						[LineNumberTable(74)]
						public object invoke(object obj)
						{
							return invoke((NavData)obj);
						}
					}
				}
			}

			[Serializable]
			[SpecialName]
			[InnerClass(null, Modifiers.Static | Modifiers.Final)]
			[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;Lkotlin/Unit;>;")]
			[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
			[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "Lcom/intuit/navigator/core/navlist/NavEntry;", "invoke" } })]
			[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
			internal sealed partial class FlowEndJumpLambda : Lambda, Function1, Function
			{
				// Owning instance, forwarded to FlowEndConditionsLambda.
				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				internal InterviewTopicNavList this_ref;

				// Configures the flow-end jump with a conditions block. Here the receiver is a
				// NavEntryDSL, not the InterviewNavEntryDSL the views receive.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;)V")]
				[LineNumberTable(new byte[] { 159, 120, 107, 248, 70 })]
				public void invoke(NavEntryDSL navEntryDSL)
				{
					// Throws on a null receiver.
					Intrinsics.checkNotNullParameter(navEntryDSL, "$this$jump");
					// The conditions block is built with this_ref so its exclude predicate can
					// call isCallingFromScheduleCorE.
					navEntryDSL.conditions((Function1)(object)new FlowEndConditionsLambda(this_ref));
				}

				// Untyped overload: casts to NavEntryDSL, which throws for any other type, and
				// returns Unit.INSTANCE.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(88)]
				public object invoke(object obj)
				{
					invoke((NavEntryDSL)obj);
					return Unit.INSTANCE;
				}

				[Serializable]
				[SpecialName]
				[InnerClass(null, Modifiers.Static | Modifiers.Final)]
				[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
				[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavEntryDSL;)V")]
				[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/ConditionsDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
				[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
				internal sealed partial class FlowEndConditionsLambda : Lambda, Function1, Function
				{
					// Owning instance, forwarded to the exclude predicate.
					[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
					internal InterviewTopicNavList this_ref;

					// Same pair as the gateway conditions: always() first, then excludeIf with the
					// schedule C or E check.
					[MethodImpl(MethodImplOptions.NoInlining)]
					[Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
					[LineNumberTable(new byte[] { 159, 120, 139, 102, 184 })]
					public void invoke(ConditionsDSL conditionsDSL)
					{
						// After this check, always() and then excludeIf run in that order; the
						// predicate is constructed but not evaluated here.
						Intrinsics.checkNotNullParameter(conditionsDSL, "$this$conditions");
						((BasicConditionsDSL)conditionsDSL).always();
						((BasicConditionsDSL)conditionsDSL).excludeIf((Function1)(object)new FlowEndExcludeLambda(this_ref));
					}

					// Untyped overload: casts to ConditionsDSL and delegates.
					[MethodImpl(MethodImplOptions.NoInlining)]
					[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
					[LineNumberTable(89)]
					public object invoke(object obj)
					{
						invoke((ConditionsDSL)obj);
						return Unit.INSTANCE;
					}

					[Serializable]
					[SpecialName]
					[InnerClass(null, Modifiers.Static | Modifiers.Final)]
					[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
					[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
					[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "it", "Lcom/intuit/navigator/core/NavData;", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;" } })]
					[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
					internal sealed partial class FlowEndExcludeLambda : Lambda, Function1, Function
					{
						// Owning instance whose isCallingFromScheduleCorE decides the result.
						[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
						internal InterviewTopicNavList this_ref;

						// Exclude predicate for the flow-end jump. It gives the same answer as the
						// gateway's exclude predicate for the same NavData.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
						[LineNumberTable(92)]
						public java.lang.Boolean invoke(NavData it)
						{
							// Throws on null NavData before the store lookup.
							Intrinsics.checkNotNullParameter(it, "it");
							// True exactly when callingTopic is "scheduleE" or "scheduleC"; false
							// for any other value or none.
							return java.lang.Boolean.valueOf(this_ref.isCallingFromScheduleCorE(it));
						}

						// Untyped overload: casts to NavData and returns the boxed Boolean.
						[MethodImpl(MethodImplOptions.NoInlining)]
						[Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
						[LineNumberTable(91)]
						public object invoke(object obj)
						{
							// A wrong argument type makes the cast throw rather than return false.
							return invoke((NavData)obj);
						}
					}
				}
			}
		}

		[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/form1099k/InterviewTopicNavList$Companion;", "", "()V", "Entries", "form1099k" } })]
		public sealed partial class Companion : java.lang.Object
		{
			[Serializable]
			[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			[Signature("Ljava/lang/Enum<Lcom/intuit/dalvevik/fuego/topic/form1099k/InterviewTopicNavList$Companion$Entries;>;")]
			[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
			[MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/dalvevik/fuego/topic/form1099k/InterviewTopicNavList$Companion$Entries;", "", "id", "", "(Ljava/lang/String;ILjava/lang/String;)V", "getId", "()Ljava/lang/String;", "GATEWAY", "WORKTYPE", "ENTRY", "ENTITY", "FLOWEND", "RIGHT", "LEFT", "form1099k" } })]
			public sealed partial class Entries : java.lang.Enum
			{
				// Identifier an entry is registered under in the nav list, distinct from the
				// constant name: for example, GATEWAY's id is "form1099-k-gateway".
				[Modifiers(Modifiers.Private | Modifiers.Final)]
				private string id;

				// Ordinal 0. Used as the id of the first view and as the second argument of the
				// flow-end jump.
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static Entries GATEWAY;

				// Ordinal 1, id "form1099-k-work-type", used for the work-type view.
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static Entries WORKTYPE;

				// Ordinal 2, id "form1099-k-entry", used for the entry view.
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static Entries ENTRY;

				// Ordinal 3, id "form1099k-select-business-entity", used for the entity view.
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static Entries ENTITY;

				// Ordinal 4, id "form1099-k-gateway-end", under which the jump is registered.
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static Entries FLOWEND;

				// Ordinal 5, id "right-boundary", added by RightBoundaryLambda.
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static Entries RIGHT;

				// Ordinal 6, id "left-boundary", added by LeftBoundaryLambda even though left() is
				// called first in the builder.
				[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
				internal static Entries LEFT;

				// Cached array of all seven constants in ordinal order. It is filled by
				// buildValues at the end of the static constructor, and values() hands out copies
				// of it.
				[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
				private static Entries[] VALUES;

				// Passes the constant name and ordinal to java.lang.Enum, then stores the id
				// supplied as the third argument.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Ljava/lang/String;)V")]
				[LineNumberTable(122)]
				private Entries(string str, int num, string str2) : base(str, num)
				{
					// id is set here and not reassigned anywhere in this enum.
					this.id = str2;
					GC.KeepAlive(this);
				}

				// Returns the constants in declaration order, GATEWAY through LEFT. It must run
				// after every constant has been assigned, or the array would hold nulls.
				[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
				private static Entries[] buildValues()
				{
					return new Entries[] { GATEWAY, WORKTYPE, ENTRY, ENTITY, FLOWEND, RIGHT, LEFT };
				}

				// Returns a copy of VALUES, so a caller that writes into the array cannot change
				// what later callers get.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static Entries[] values()
				{
					return (Entries[])VALUES.Clone();
				}

				// Looks up a constant by its constant name, not by id. valueOf("FLOWEND") returns
				// FLOWEND, but valueOf("form1099-k-gateway-end") throws IllegalArgumentException,
				// as does any unknown name; a null name also throws.
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static Entries valueOf(string value)
				{
					return (Entries)java.lang.Enum.valueOf(ClassLiteral<Entries>.Value, value);
				}

				// Creates the seven constants with ordinals 0 to 6 and their ids, then caches
				// them. The order of these assignments fixes both the ordinals and the order that
				// values() returns.
				[LineNumberTable(new byte[] { 73, 117, 117, 117, 117, 117, 117 })]
				static Entries()
				{
					// Each call passes the constant's own name, its ordinal and its id; the name
					// must match the field for valueOf to find it.
					GATEWAY = new Entries("GATEWAY", 0, "form1099-k-gateway");
					WORKTYPE = new Entries("WORKTYPE", 1, "form1099-k-work-type");
					ENTRY = new Entries("ENTRY", 2, "form1099-k-entry");
					ENTITY = new Entries("ENTITY", 3, "form1099k-select-business-entity");
					FLOWEND = new Entries("FLOWEND", 4, "form1099-k-gateway-end");
					RIGHT = new Entries("RIGHT", 5, "right-boundary");
					LEFT = new Entries("LEFT", 6, "left-boundary");
					// Runs last, so buildValues sees all seven constants already assigned.
					VALUES = buildValues();
				}
			}
		}
	}
}
