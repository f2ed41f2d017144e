/*
 * Defines an abstract base for landing-table navigation: each subclass supplies the navigation
 * list, and the base supplies a default "go to next" step. Subclasses must implement getLtNavList,
 * which turns an InterviewNavConfig into a NavList over TopicContext. searchForNextFromCurrent may
 * be overridden. By default it hands the move to the caller's NavMethods, after setting the
 * NavData's operation to NavOperationNext. The Continuation argument and the object return type
 * let the navigate call suspend and resume the caller, whose awaited result is an EntryResult.
 */
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.interview.dsl;
using com.intuit.lorlaro.interview.topic;
using IKVM.Attributes;
using kotlin;
using kotlin.coroutines;
using System;
using System.Runtime.CompilerServices;

namespace com.intuit.tax.taxdev.landingtable.starter.core.model
{
	[SourceFile("LandingTableNavList.kt")]
	[MetadataAttribute(new object[] {
		(byte) 64,
		"Lkotlin/Metadata;",
		"mv",
		new object[] {
			(byte) 91,
			1,
			6,
			0
		},
		"k",
		1,
		"xi",
		48,
		"d1",
		new object[] {
			(byte) 91,
			""
		},
		"d2",
		new object[] {
			(byte) 91,
			"Lcom/intuit/tax/taxdev/landingtable/starter/core/model/LandingTableNavList;",
			"",
			"()V",
			"getLtNavList",
			"Lcom/intuit/navigator/core/navlist/NavList;",
			"Lcom/intuit/lorlaro/interview/topic/TopicContext;",
			"config",
			"Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;",
			"searchForNextFromCurrent",
			"Lcom/intuit/navigator/core/navlist/EntryResult;",
			"T",
			"Lcom/intuit/navigator/core/navlist/NavMethods;",
			"navData",
			"Lcom/intuit/navigator/core/NavData;",
			"(Lcom/intuit/navigator/core/navlist/NavMethods;Lcom/intuit/navigator/core/NavData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;",
			"core"
		}
	} )]
	public abstract class LandingTableNavList : java.lang.Object
	{
		[LineNumberTable((ushort) 10)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LandingTableNavList()
			: base()
		{
		}

		// Abstract, so every concrete subclass decides how the list is built; the Signature
		// attribute records that the returned NavList is typed to TopicContext.
		[Signature("(Lcom/intuit/navigator/interview/dsl/InterviewNavConfig;)Lcom/intuit/navigator/core/navlist/NavList<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;")]
		public abstract NavList getLtNavList(InterviewNavConfig inc);

		// One type parameter T ties NavMethods, NavData and the awaited EntryResult together, but
		// the .NET parameters are untyped, so callers must pass matching NavMethods and NavData
		// themselves.
		[Signature("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/core/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;)Ljava/lang/Object;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object searchForNextFromCurrent(NavMethods navMethods, NavData navData, Continuation continuation)
		{
			// Passes this as the first argument to the static helper, which does not use it, so
			// the outcome depends only on navMethods and navData.
			return defaultSearchForNextFromCurrent(this, navMethods, navData, continuation);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort) 14)]
		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		internal static object defaultSearchForNextFromCurrent(LandingTableNavList landingTableNavList, NavMethods navMethods, NavData navData, Continuation continuation)
		{
			// Whatever operation navData carried is swapped for NavOperationNext before navigate
			// runs, and the continuation is passed through untouched so navigate can suspend and
			// resume the caller.
			return navMethods.navigate(navData.withOperation((NavOperation) new NavOperationNext()), continuation);
		}
	}
}
