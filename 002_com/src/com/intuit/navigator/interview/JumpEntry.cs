/*
 * A sealed interview entry that, when handled, sends navigation on to a stored target instead of
 * stopping on itself. Handling wraps the target in a NavOperationJump, attaches it to the incoming
 * NavData and passes the result to navigateAsync, so the outcome is whatever that navigation
 * yields. The constructors take either every field, the fields without a data holder (which then
 * gets a fresh empty one), or an existing InterviewNavEntry. In the last case that entry's id,
 * page, type, conditions and holder are reused with a new target. The static constructor makes
 * sure the base type's static state is set up first.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using com.intuit.navigator.java.navlist;
using NavMethods = com.intuit.navigator.java.navlist.NavMethods;
using java.util.concurrent;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.interview
{
  [Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;")]
  [SourceFile("JumpEntry.kt")]
  public sealed partial class JumpEntry : InterviewNavEntry
  {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string target;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static new void ensureInitialized()
        {
        }

        /// <summary>
        /// When mask &amp; 16 is nonzero, a new empty data holder replaces navEntryData; the
        /// five-argument constructor calls this with 16, so such an entry always gets its own
        /// holder.
        /// </summary>
        public JumpEntry(string id, string pageId, string type, global::java.util.List navConditions, global::com.intuit.navigator.interview.InterviewNavEntryData navEntryData, string target, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
            : this(id, pageId, type, navConditions, (mask & 16) != 0 ? new global::com.intuit.navigator.interview.InterviewNavEntryData() : navEntryData, target)
        {
        }

        /// <summary>
        /// Reuses the given entry's data holder itself rather than a copy, so a later putArgs on
        /// either entry changes the args seen by both.
        /// </summary>
        public JumpEntry(InterviewNavEntry entry, string target)
            : this(entry.getId(), entry.getPageId(), entry.getType(), entry.getConditions(), entry.getNavEntryData(), target)
        {
        }

        [Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;Lcom/intuit/navigator/interview/InterviewNavEntryData<TT;>;Ljava/lang/String;)V")]
        [LineNumberTable(new byte[] {159, 138, 159, 27, 47, 232, 58})]
        public JumpEntry(
          string id,
          string pageId,
          string type,
          global::java.util.List navConditions,
          InterviewNavEntryData navEntryData,
          string target)
          : base(id, pageId, type, navConditions, navEntryData)
        {
          Intrinsics.checkNotNullParameter((object) id, "id");
          Intrinsics.checkNotNullParameter((object) type, "type");
          Intrinsics.checkNotNullParameter((object) navConditions, "navConditions");
          Intrinsics.checkNotNullParameter((object) navEntryData, "navEntryData");
          Intrinsics.checkNotNullParameter((object) target, "target");
          this.target = target;
        }

        public string getTarget()
        {
          return this.target;
        }

        [Signature("(Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;")]
        [LineNumberTable(new byte[] {159, 136, 159, 2, 108})]
        public override CompletableFuture handleEntry(
          NavMethods navMethods,
          NavList navList,
          NavData navData)
        {
          Intrinsics.checkNotNullParameter((object) navMethods, "navMethods");
          Intrinsics.checkNotNullParameter((object) navList, "navList");
          Intrinsics.checkNotNullParameter((object) navData, "navData");
          // Instead of completing with itself as the base class does, the entry puts a jump to
          // target on navData as its operation, and the returned future is the one navigateAsync
          // produces for that data.
          NavOperationJump jump = new NavOperationJump(this.target);
          return navMethods.navigateAsync(navData.withOperation((NavOperation) jump));
        }

        public override string toString()
        {
          // Returns a fixed label that is the same for every jump entry, whatever its id or
          // target.
          return "PLISTJUMP";
        }

        [Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;Ljava/lang/String;)V")]
        public JumpEntry(
          string id,
          string pageId,
          string type,
          global::java.util.List navConditions,
          string target)
          : this(id, pageId, type, navConditions, (InterviewNavEntryData) null, target, 16, (DefaultConstructorMarker) null)
        {
          Intrinsics.checkNotNullParameter((object) id, "id");
          Intrinsics.checkNotNullParameter((object) type, "type");
          Intrinsics.checkNotNullParameter((object) navConditions, "navConditions");
          Intrinsics.checkNotNullParameter((object) target, "target");
        }

        [HideFromJava]
        static JumpEntry()
        {
          // Calling the base type's static member forces its static constructor to run first, so
          // the base companion exists before this type is used.
          InterviewNavEntry.ensureInitialized();
        }
    }
}
