/*
 * Defines a synchronous navigation entry that dispatches to an ActionHandler chosen by the
 * "actionId" value in the entry's arguments. Its constructors copy or take the id, page id, type,
 * conditions and entry data, pass them to BaseSyncActionEntry, and keep a Provider that is queried
 * by action id text. When handleSyncAction runs, it reads the id, fetches the handler through
 * getOrThrow, wraps this entry in a NavPriorityListEntry and passes that to the handler's
 * handleAction. The navigation arguments are only null-checked.
 */
namespace com.intuit.navigator.interview
{
    using System;
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::com.intuit.lorlaro.navalgorithm;
    using global::com.intuit.lorlaro.navalgorithm.prioritylist.action;
    using global::com.intuit.navigator.core;
    using global::com.intuit.navigator.core.navlist;
    using global::com.intuit.navigator.java.navlist;
    using global::java.lang;
    using global::java.util;
    using global::kotlin;
    using global::kotlin.jvm.@internal;
    
    
    [Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/BaseSyncActionEntry<TT;>;")]
    [global::kotlin.Metadata(mv=new int[] {1, 9, 0}, k=1, xi=48, d1=new string[] {
                "\u00004\n\u0002\u0018\u0002\n\u0002\u0010!\n\u0002\u0018\u0002\n\u0002\b\u0004\n\u0002\u0010\u000e\n\u0002\b\u0004\n\u0002" +
                    "\u0010\u0002\n\u0000\n\u0002\u0010$\n\u0002\b\u0005\n\u0002\u0010 \n\u0002\b\u0003\b\u0000\u0018\u0000*\u0016\b\u0000\u0010\u0001" +
                    "*\b\u0012\u0004\u0012\u0002H\u00010\u00022\b\u0012\u0004\u0012\u0002H\u00010\u0003BE\u0012\n\u0010\u0004\u001a\u00060\u0005j\u0002" +
                    "`\u0006\u0012\n\u0010\u0007\u001a\u00060\u0005j\u0002`\u0006\u0012\n\u0010\b\u001a\u00060\u0005j\u0002`\u0006\u0012\u0016\u0010" +
                    "\t\u001a\u0012\u0012\u0004\u0012\u00028\u0000\u0012\u0002\b\u00030\n0\f\u0012\u000e\u0010\r\u001a\n\u0012\u0006\b\u0001\u0012" +
                    "\u00028\u00000\u000e\\u via0\u0010\u00a2\u0006\u0002\u0010\u0011J\u0016\u0010\u0016\u001a\u00020\u00172\u0006\u0010\u0018\u001a" +
                    "\u00020\u00192\u0006\u0010\u001a\u001a\u00020\u001bR\u001a\u0010\u0012\u001a\u000e\u0012\u0006\b\u0001\u0012\u00028\u00000\u0013" +
                    "0\u0010X\u0085\u0004\u00a2\u0006\u0002\n\u0000\u00a8\u0006\u001c"},
                d2=new string[] {
                "Lcom/intuit/navigator/interview/SyncActionEntry;", "T", "Lcom/intuit/navigator/interview/BaseSyncActionEntry;", "interviewNavE" +
                    "ntry", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "provider", "Lcom/intuit/navigator/interview/Provider;", "Lcom/in" +
                    "tuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;", "(Lcom/intuit/navigator/interview/InterviewNavEntry;Lcom/intuit/navi" +
                    "gator/interview/Provider;)V", "id", "", "pageId", "type", "navConditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "navEntryData", "" +
                    "Lcom/intuit/navigator/interview/InterviewNavEntryData;", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;" +
                    "Lcom/intuit/navigator/interview/InterviewNavEntryData;Lcom/intuit/navigator/interview/Provider;)V", "handleSyncAction", "", "navMethods", "L" +
                    "com/intuit/navigator/java/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit" +
                    "/navigator/core/NavData;", "toString", "do-nav-algorithm"})]
    [SourceFile("SyncActionEntry.kt")]
    public sealed partial class SyncActionEntry : BaseSyncActionEntry
    {
        // Lookup from action id text to handler; assigned only in the six-argument constructor and
        // consulted on each handleSyncAction call.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [Signature("Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/prioritylist/" +
            "action/ActionHandler;>;")]
        private global::com.intuit.navigator.interview.Provider provider;
        
        // Bit 16 of mask stands for navEntryData: when it is set, the passed value is dropped and
        // a new InterviewNavEntryData is built. For example, mask 16 gives 16 & 16 = 16, so a null
        // argument is replaced, while mask 0 keeps the argument. marker is not read.
        [Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;Lcom/intuit/navigator/interview/InterviewNavEntryData<TT;>;Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;)V")]
        [LineNumberTable(new byte[] {
                159, 138, 159, 27, 47, 232, 58})]
        public SyncActionEntry(string id, string pageId, string type, global::java.util.List navConditions, global::com.intuit.navigator.interview.InterviewNavEntryData navEntryData, global::com.intuit.navigator.interview.Provider provider, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
            : this(id, pageId, type, navConditions, (mask & 16) != 0 ? new global::com.intuit.navigator.interview.InterviewNavEntryData() : navEntryData, provider)
        {
        }

        // Re-types an existing entry as an action entry, copying its id, page id, type, conditions
        // and entry data; entry must be non-null because its getters run first.
        public SyncActionEntry(InterviewNavEntry entry, global::com.intuit.navigator.interview.Provider provider)
            : this(entry.getId(), entry.getPageId(), entry.getType(), entry.getConditions(), entry.getNavEntryData(), provider)
        {
        }

        // Every other constructor ends here; pageId is left unchecked, and the checks below run
        // only after the base constructor has returned.
        public SyncActionEntry(string id, string pageId, string type, global::java.util.List navConditions, global::com.intuit.navigator.interview.InterviewNavEntryData navEntryData, global::com.intuit.navigator.interview.Provider provider) : 
                base(id, pageId, type, navConditions, navEntryData)
        {
            Intrinsics.checkNotNullParameter(id, "id");
            Intrinsics.checkNotNullParameter(type, "type");
            Intrinsics.checkNotNullParameter(navConditions, "navConditions");
            Intrinsics.checkNotNullParameter(navEntryData, "navEntryData");
            Intrinsics.checkNotNullParameter(provider, "provider");
            this.provider = provider;
        }

        [Signature("(Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)V")]
        [LineNumberTable(new byte[] {
                159, 137, 191, 2, 159, 7, 63, 10, 43, 193, 210, 127, 
                9})]
        public override void handleSyncAction(global::com.intuit.navigator.java.navlist.NavMethods navMethods, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData)
        {
            Intrinsics.checkNotNullParameter(navMethods, "navMethods");
            Intrinsics.checkNotNullParameter(navList, "navList");
            Intrinsics.checkNotNullParameter(navData, "navData");
            // A missing key and a value that is not a string both yield null after the cast below,
            // so arguments that map actionId to the number 7 fail the same way as arguments with
            // no actionId.
            object obj = this.getArgs().get((object)"actionId");
            string obj2 = (obj as string);
            if (obj2 == null)
            {
                // The message names this entry's id, identifying which node lacked a usable action
                // id.
                throw new IllegalArgumentException("Received action node (" + this.getId() + "), but it contained no actionId");
            }
            string text = obj2;
            // The id text is passed to getOrThrow, and the result is cast to ActionHandler before
            // use.
            global::com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler actionHandler = (global::com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler)this.provider.getOrThrow(text);
            global::com.intuit.lorlaro.navalgorithm.prioritylist.action.ActionHandler actionHandler2 = actionHandler;
            Intrinsics.checkNotNull((object)this, "null cannot be cast to non-null type com.intuit.navigator.interview.BaseSyncActionEntry<kotlin.Any>");
            // The handler receives a new NavPriorityListEntry wrapping this entry rather than the
            // entry itself; any exception it throws propagates out of handleSyncAction.
            actionHandler2.handleAction((global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry)new global::com.intuit.lorlaro.navalgorithm.NavPriorityListEntry((com.intuit.navigator.interview.InterviewNavEntry)this));
        }

        // Same "ACTION" text as SnapshotValueActionEntry, so the string does not distinguish the
        // two.
        public override string toString()
        {
            return "ACTION";
        }
        
        // Overload without navEntryData: it supplies null and mask 16 so that a new
        // InterviewNavEntryData is used. Its own checks run after the chain, and navEntryData is
        // not among them.
        [Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;Lcom/intuit/navigator/interview/Provider<Lcom/intuit/lorlaro/navalgorithm/prioritylist/action/ActionHandler;>;)V")]
        public SyncActionEntry(string id, string pageId, string type, global::java.util.List navConditions, global::com.intuit.navigator.interview.Provider provider) : 
                this(id, pageId, type, navConditions, (global::com.intuit.navigator.interview.InterviewNavEntryData)null, provider, 16, (DefaultConstructorMarker)null)
        {
            Intrinsics.checkNotNullParameter(id, "id");
            Intrinsics.checkNotNullParameter(type, "type");
            Intrinsics.checkNotNullParameter(navConditions, "navConditions");
            Intrinsics.checkNotNullParameter(provider, "provider");
        }
    }
}
