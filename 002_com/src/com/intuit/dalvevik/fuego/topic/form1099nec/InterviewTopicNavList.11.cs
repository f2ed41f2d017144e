/*
 * Builds nested Kotlin-style function objects that configure two interview view entries by
 * attaching include-if predicates to their conditions. Control flows downward: an entry lambda (he
 * or hj) receives an InterviewNavEntryDSL and registers a conditions lambda (hf or hk), which in
 * turn registers a predicate (hg or hl) evaluated against a NavData whose user data is a
 * TopicContext. The he chain uses shared INSTANCE objects and carries no state of its own. The hj
 * chain instead threads an InterviewTopicNavList reference from hj through hk into hl, so the
 * final predicate can call that list's static check methods. Each typed invoke has an
 * object-taking bridge that casts its argument and delegates to it.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.dsl;
using com.intuit.navigator.interview.dsl;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.navalgorithm;
using IKVM.Attributes;
using IKVM.Runtime;
using kotlin;
using kotlin.jvm.@internal;
using kotlin.jvm.functions;
using kotlin.text;

namespace com.intuit.dalvevik.fuego.topic.form1099nec;

public sealed partial class InterviewTopicNavList : java.lang.Object
{
	internal sealed partial class cw : Lambda, Function1, Function
	{
		internal sealed partial class he : Lambda, Function1, Function
		{
			/// <summary>
			/// Configures one view entry by registering the shared hf conditions object; nothing is
			/// kept on this lambda, so the same predicate applies wherever it is used.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
			[LineNumberTable(new byte[]
			{
				159, 87, 171, 242, 70
			})]
			public void invoke(InterviewNavEntryDSL navEntryDSL)
			{
				// Rejects a null receiver with an exception before anything is registered.
				Intrinsics.checkNotNullParameter(navEntryDSL, "$this$view");
				navEntryDSL.conditions(hf.INSTANCE);
			}

			/// <summary>
			/// Untyped Function1 entry point: the cast means a value that is not an
			/// InterviewNavEntryDSL throws InvalidCastException, and Unit.dbrn is returned because
			/// the typed overload returns nothing.
			/// </summary>
			[LineNumberTable(222)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public object invoke(object A_1)
			{
				invoke((InterviewNavEntryDSL)A_1);
				return Unit.dbrn;
			}

			/// <summary>
			/// Stateless conditions lambda reached through its static INSTANCE, so every entry
			/// configured by he shares one object rather than allocating a new one per call.
			/// </summary>
			[Serializable]
			[SpecialName]
			[InnerClass(null, Modifiers.Final | Modifiers.Static)]
			[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
			[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
			[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/ConditionsDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
			[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
			internal sealed class hf : Lambda, Function1, Function
			{
				[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
				public static hf INSTANCE;

				// Adds a single include-if rule, the shared hg predicate, to the conditions block
				// it is given.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 86, 75, 210
				})]
				public void invoke(ConditionsDSL conditionsDSL)
				{
					Intrinsics.checkNotNullParameter(conditionsDSL, "$this$conditions");
					conditionsDSL.includeIf(hg.INSTANCE);
				}

				// Bridge for callers that hold only the Function1 type; casts to ConditionsDSL and
				// reports Unit.dbrn.
				[LineNumberTable(223)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public object invoke(object A_1)
				{
					invoke((ConditionsDSL)A_1);
					return Unit.dbrn;
				}

				// Predicate over the current NavData that reads two return values as strings from
				// the TopicContext's data store.
				[Serializable]
				[SpecialName]
				[InnerClass(null, Modifiers.Final | Modifiers.Static)]
				[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
				[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
				[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "it", "Lcom/intuit/navigator/core/NavData;", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;" } })]
				[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
				internal sealed class hg : Lambda, Function1, Function
				{
					[Modifiers(Modifiers.Final | Modifiers.Static | Modifiers.Public)]
					public static hg INSTANCE;

					// Returns true only when the isReportedW2 value is exactly "true" and the
					// Box7WagesLinkInd value is exactly "false". For example, "true" and "false"
					// give true, "true" and "FALSE" give false, and a missing data store gives
					// false.
					[LineNumberTable(new byte[]
					{
						159, 86, 107, 127, 32, 63, 43
					})]
					[MethodImpl(MethodImplOptions.NoInlining)]
					[Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
					public java.lang.Boolean invoke(NavData it)
					{
						Intrinsics.checkNotNullParameter(it, "it");
						// Looks up the store under the DATA_STORE_READ key. A null store yields a
						// null value, and Kotlin's StringsKt.equals treats null against "true" as
						// unequal, so a missing store makes the predicate false instead of
						// throwing.
						DataStore dataStore = (DataStore)((TopicContext)it.getUserData()).getDataStoreProvider().get("DATA_STORE_READ");
						// Holds a 1/0 flag that is boxed into a Boolean at the end.
						int result;
						if (StringsKt.equals((dataStore != null) ? dataStore.getValue("returns.IRS1040.Return.ReturnData.F1099NEC.isReportedW2") : null, "true", false))
						{
							// The store is fetched again rather than reused, and only after the
							// first check passed, so the second key is never read for entries that
							// fail the first.
							DataStore dataStore2 = (DataStore)((TopicContext)it.getUserData()).getDataStoreProvider().get("DATA_STORE_READ");
							// ignoreCase is false, so only the exact lowercase "false" matches; a
							// null value also fails.
							result = (StringsKt.equals((dataStore2 != null) ? dataStore2.getValue("returns.IRS1040.Return.ReturnData.F1099NEC.Box7WagesLinkInd") : null, "false", false) ? 1 : 0);
						}
						else
						{
							// The first value was absent or not exactly "true", so the second key
							// is not consulted.
							result = 0;
						}
						// Boxes the 1/0 flag into java.lang.Boolean, the result type the Function1
						// signature declares.
						return java.lang.Boolean.valueOf(result != 0);
					}

					// Bridge that casts to NavData and passes the boxed Boolean through unchanged,
					// with no Unit substitution because this predicate has a result.
					[LineNumberTable(224)]
					[MethodImpl(MethodImplOptions.NoInlining)]
					[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
					public object invoke(object A_1)
					{
						return invoke((NavData)A_1);
					}
				}
			}
		}

		[Serializable]
		[SpecialName]
		[InnerClass(null, Modifiers.Final | Modifiers.Static)]
		[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
		[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
		[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
		internal sealed partial class hj : Lambda, Function1, Function
		{
			// The enclosing InterviewTopicNavList; it is passed to each hk this lambda creates so
			// that the predicate further down can reach it.
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal InterviewTopicNavList adzr;

			// Configures a view entry with a fresh hk on every call, unlike he, which reuses a
			// shared object, because these conditions must carry the adzr reference.
			[Signature("(Lcom/intuit/navigator/interview/dsl/InterviewNavEntryDSL<Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				159, 84, 75, 248, 69
			})]
			public void invoke(InterviewNavEntryDSL navEntryDSL)
			{
				// As in he, a null receiver is rejected before any condition is added.
				Intrinsics.checkNotNullParameter(navEntryDSL, "$this$view");
				navEntryDSL.conditions(new hk(adzr));
			}

			// Bridge that casts to InterviewNavEntryDSL and returns Unit.dbrn.
			[LineNumberTable(231)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public object invoke(object A_1)
			{
				invoke((InterviewNavEntryDSL)A_1);
				return Unit.dbrn;
			}

			[InnerClass(null, Modifiers.Final | Modifiers.Static)]
			[Serializable]
			[SpecialName]
			[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
			[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.interview.dsl.InterviewNavEntryDSL;)V")]
			[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/ConditionsDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke" } })]
			[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
			internal sealed partial class hk : Lambda, Function1, Function
			{
				// Nav list reference handed down from hj; each hl created below receives it.
				[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
				internal InterviewTopicNavList adzs;

				// Registers a new hl predicate bound to adzs as the only include-if rule of this
				// conditions block.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
				[LineNumberTable(new byte[]
				{
					159, 84, 107, 184
				})]
				public void invoke(ConditionsDSL conditionsDSL)
				{
					Intrinsics.checkNotNullParameter(conditionsDSL, "$this$conditions");
					conditionsDSL.includeIf(new hl(adzs));
				}

				// Bridge that casts to ConditionsDSL and returns Unit.dbrn.
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(232)]
				[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
				public object invoke(object A_1)
				{
					invoke((ConditionsDSL)A_1);
					return Unit.dbrn;
				}

				[SpecialName]
				[Serializable]
				[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
				[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
				[InnerClass(null, Modifiers.Final | Modifiers.Static)]
				[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "it", "Lcom/intuit/navigator/core/NavData;", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "invoke", "(Lcom/intuit/navigator/core/NavData;)Ljava/lang/Boolean;" } })]
				[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
				internal sealed partial class hl : Lambda, Function1, Function
				{
					// Nav list passed as the first argument to each of the four static checks that
					// hl evaluates.
					[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
					internal InterviewTopicNavList adzt;

					// True only when all four checks, adwf, adwj, adwk and adwg, return false for
					// this NavData.
					[MethodImpl(MethodImplOptions.NoInlining)]
					[Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
					[LineNumberTable(234)]
					public java.lang.Boolean invoke(NavData it)
					{
						Intrinsics.checkNotNullParameter(it, "it");
						int result;
						// The && chain stops at the first check that returns true. For example, if
						// adwf and adwj are false and adwk is true, adwg is never called and the
						// result is false.
						if (!InterviewTopicNavList.adwf(adzt, it) && !InterviewTopicNavList.adwj(adzt, it) && !InterviewTopicNavList.adwk(adzt, it) && !InterviewTopicNavList.adwg(adzt, it))
						{
							// Every check returned false.
							result = 1;
						}
						else
						{
							// At least one check returned true.
							result = 0;
						}
						return java.lang.Boolean.valueOf(result != 0);
					}

					// Bridge that casts to NavData and passes the boxed Boolean through unchanged.
					[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
					[MethodImpl(MethodImplOptions.NoInlining)]
					[LineNumberTable(233)]
					public object invoke(object A_1)
					{
						return invoke((NavData)A_1);
					}
				}
			}
		}

		[Serializable]
		[SpecialName]
		[InnerClass(null, Modifiers.Final | Modifiers.Static)]
		[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;Lkotlin/Unit;>;")]
		[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavListDSL;)V")]
		[Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 8, 0 }, "k", 3, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "<anonymous>", "", "Lcom/intuit/navigator/dsl/NavEntryDSL;", "Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;", "", "Lcom/intuit/lorlaro/interview/topic/TopicContext;", "Lcom/intuit/navigator/core/navlist/NavEntry;", "invoke" } })]
		[ImplementsAttribute(new string[] { "kotlin.jvm.functions.Function1" })]
		internal sealed partial class hn : Lambda, Function1, Function
		{
			// Reference to the enclosing nav list, held the same way as hj's adzr.
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal InterviewTopicNavList adzu;
		}
	}
}
