/*
 * Builds the conditions for one navigation entry as three nested function objects: the outer
 * lambda gets a NavEntryDSL and registers a conditions block, that block sets always() and then
 * adds an excludeIf predicate, and the predicate answers for each NavData. The same
 * InterviewTopicNavList instance is handed inward through each nested lambda's field, so the
 * innermost predicate can pass it to adwf and adwg. Each typed invoke has an object-typed twin
 * that casts its argument and forwards, which is how Function1 reaches it.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.navigator.core;
using com.intuit.navigator.dsl;
using IKVM.Attributes;
using kotlin;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.dalvevik.fuego.topic.form1099nec
{
	public sealed partial class InterviewTopicNavList : java.lang.Object
	{
		internal sealed partial class cw : Lambda, Function1, Function
		{
			internal sealed partial class hn : Lambda, Function1, Function
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				[Signature("(Lcom/intuit/navigator/dsl/NavEntryDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;Lcom/intuit/navigator/core/navlist/NavEntry<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;>;)V")]
				[LineNumberTable(new byte[] { 159, 82, 75, 248, 70 })]
				public void invoke(NavEntryDSL a)
				{
					// Throws at once on a null receiver, before any condition is registered.
					Intrinsics.checkNotNullParameter(a, "$this$jump");
					// The conditions setup is delegated to ho, which gets adzu stored as its adzv.
					a.conditions((Function1)(object)new ho(adzu));
				}

				/// <summary>
				/// Untyped Function1 entry point; an argument that is not a NavEntryDSL fails the
				/// cast.
				/// </summary>
				[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
				[LineNumberTable(239)]
				[MethodImpl(MethodImplOptions.NoInlining)]
				public object invoke(object a)
				{
					invoke((NavEntryDSL)a);
					// The typed overload returns nothing, so Unit.dbrn stands in as the result.
					return Unit.dbrn;
				}

				[Serializable]
				[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lkotlin/Unit;>;")]
				[SpecialName]
				[InnerClass((string)null, Modifiers.Static | Modifiers.Final)]
				[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.NavEntryDSL;)V")]
				[Implements(new string[] { "kotlin.jvm.functions.Function1" })]
				internal sealed partial class ho : Lambda, Function1, Function
				{
					// InterviewTopicNavList instance received from hn and passed on to hp.
					[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
					internal InterviewTopicNavList adzv;
					[MethodImpl(MethodImplOptions.NoInlining)]
					[Signature("(Lcom/intuit/navigator/dsl/ConditionsDSL<Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;Ljava/lang/String;Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)V")]
					[LineNumberTable(new byte[] { 159, 82, 107, 102, 184 })]
					public void invoke(ConditionsDSL a)
					{
						Intrinsics.checkNotNullParameter(a, "$this$conditions");
						// always() is registered before excludeIf, so the entry's base condition
						// is set first and the predicate below then names the NavData cases to
						// exclude.
						a.always();
						a.excludeIf((Function1)(object)new hp(adzv));
					}

					[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
					[LineNumberTable(240)]
					[MethodImpl(MethodImplOptions.NoInlining)]
					public object invoke(object a)
					{
						invoke((ConditionsDSL)a);
						return Unit.dbrn;
					}

					[Serializable]
					[Signature("Lkotlin/jvm/internal/Lambda;Lkotlin/jvm/functions/Function1<Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Ljava/lang/Boolean;>;")]
					[SpecialName]
					[InnerClass((string)null, Modifiers.Static | Modifiers.Final)]
					[EnclosingMethod(null, "invoke", "(Lcom.intuit.navigator.dsl.ConditionsDSL;)V")]
					[Implements(new string[] { "kotlin.jvm.functions.Function1" })]
					internal sealed partial class hp : Lambda, Function1, Function
					{
						// Instance the predicate hands to adwf and adwg.
						[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
						internal InterviewTopicNavList adzw;
						[MethodImpl(MethodImplOptions.NoInlining)]
						[Signature("(Lcom/intuit/navigator/core/NavData<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;)Ljava/lang/Boolean;")]
						[LineNumberTable(243)]
						public java.lang.Boolean invoke(NavData a)
						{
							Intrinsics.checkNotNullParameter(a, "it");
							// TRUE when adwf or adwg holds for this NavData, FALSE only when both
							// fail; adwg is evaluated only if adwf returned false. Example: adwf
							// false, adwg true gives TRUE.
							return (!InterviewTopicNavList.adwf(adzw, a) && !InterviewTopicNavList.adwg(adzw, a)) ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE;
						}

						[Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
						[LineNumberTable(242)]
						[MethodImpl(MethodImplOptions.NoInlining)]
						public object invoke(object a)
						{
							// The boxed Boolean from the typed overload is returned as the object
							// result.
							return invoke((NavData)a);
						}
					}
				}
			}
		}
	}
}
