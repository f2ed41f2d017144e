/*
 * Base class for interview entries that are actions rather than screens. handleEntry runs the
 * subclass's handleSyncAction synchronously. It then reads the current operation's direction and
 * starts a follow-up navigation. Its result is the future from that navigation.
 */
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.java.navlist;
using NavMethods = com.intuit.navigator.java.navlist.NavMethods;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace com.intuit.navigator.interview
{
	[kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/BaseSyncActionEntry;", "T", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "id", "", "pageId", "type", "navConditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "navEntryData", "Lcom/intuit/navigator/interview/InterviewNavEntryData;", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/intuit/navigator/interview/InterviewNavEntryData;)V", "handleEntry", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/java/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "handleSyncAction", "", "do-nav-algorithm" } })]
	[Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;")]
	[SourceFile("BaseSyncActionEntry.kt")]
	public abstract class BaseSyncActionEntry : InterviewNavEntry
	{
		// The subclass hook; it gets the same NavMethods, NavList and NavData as handleEntry. It
		// returns nothing, so it cannot pick the next step; handleEntry decides that.
		[Signature("(Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)V")]
		public abstract void handleSyncAction(NavMethods nm, NavList nl, NavData nd);

		// Passes every field straight to InterviewNavEntry; no extra state is added here.
		protected BaseSyncActionEntry(string id, string pageId, string type, global::java.util.List navConditions, InterviewNavEntryData navEntryData)
			: base(id, pageId, type, navConditions, navEntryData)
		{
		}

		// Builds the entry from an existing InterviewNavEntry by handing it to the base
		// constructor.
		protected BaseSyncActionEntry(InterviewNavEntry entry) : base(entry)
		{
		}

		// an action is no screen: it runs when the navigation lands on it, and the navigation goes on
		// past it (back when it came back), else an operation that stays on its cursor lands on it again
		public override global::java.util.concurrent.CompletableFuture handleEntry(NavMethods navMethods, NavList navList, NavData navData)
		{
			// The action runs before the direction is read; if it throws, the exception leaves
			// handleEntry directly and no navigation is started.
			handleSyncAction(navMethods, navList, navData);
			// Only Backward counts as back; every other direction moves on. For example, landing
			// here during a Backward operation gives NavOperationBack.
			bool back = navData.getOperation().getDirection() == com.intuit.navigator.core.operation.NavOperationDirection.Backward;
			// The future from navigateAsync is the entry's result, so callers wait on the
			// follow-up navigation rather than on the action.
			return navMethods.navigateAsync(back ? new com.intuit.navigator.core.operation.NavOperationBack() : (com.intuit.navigator.core.operation.NavOperation)new com.intuit.navigator.core.operation.NavOperationNext());
		}

		// Runs InterviewNavEntry.ensureInitialized so the base type is set up before this class is
		// used.
		[HideFromJava]
		static BaseSyncActionEntry()
		{
			InterviewNavEntry.ensureInitialized();
		}
	}
}
