/*
 * Declares a sealed action entry built on BaseSyncActionEntry. It holds a provider of
 * ActionHandler and prints itself as "ACTION".
 */
using com.intuit.lorlaro.navalgorithm.prioritylist.action;
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.navigator.interview
{
	[Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/BaseSyncActionEntry<TT;>;")]
	[kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/SyncActionEntry;", "T", "Lcom/intuit/navigator/interview/BaseSyncActionEntry;", "interviewNavEntry", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "provider", "Lcom/intuit/navigator/interview/Provider;", "Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;", "(Lcom/intuit/navigator/interview/InterviewNavEntry;Lcom/intuit/navigator/interview/Provider;)V", "id", "", "pageId", "type", "navConditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "navEntryData", "Lcom/intuit/navigator/interview/InterviewNavEntryData;", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/intuit/navigator/interview/InterviewNavEntryData;Lcom/intuit/navigator/interview/Provider;)V", "handleSyncAction", "", "navMethods", "Lcom/intuit/navigator/java/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "toString", "do-nav-algorithm" } })]
	[SourceFile("SyncActionEntry.kt")]
	public sealed class SyncActionEntry : BaseSyncActionEntry
	{
		// The Signature types this as Provider<ActionHandler>. It is private and final, so it is
		// set once at construction and never replaced.
		[Signature("Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;")]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private Provider provider;

		// Returns a fixed text whatever the entry's id or pageId, so output shows only the kind of
		// entry; ViewEntry returns "VIEW" in the same way.
		public override string toString()
		{
			return "ACTION";
		}

		// Initializes BaseSyncActionEntry before this type's members are used.
		[HideFromJava]
		static SyncActionEntry()
		{
			BaseSyncActionEntry.initializeClass();
		}
	}
}
