/*
 * Builds specialised navigation entries from a generic interview entry. Each public method first
 * rejects a null entry, then wraps it in a view, snapshot-value or filter-and-reorder entry. Any
 * argument the new entry needs is read from the wrapped entry itself. Only the snapshot-value path
 * uses the held data store provider.
 */
using System.Runtime.CompilerServices;
using com.intuit.navigator.interview;
using com.intuit.lorlaro.navalgorithm;
using IKVM.Attributes;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.interview.json
{
    [Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
    [SourceFile("NavEntryParsers.kt")]
    public sealed partial class NavEntryParsers : global::java.lang.Object
    {
        /// <summary>
        /// Every snapshot-value entry made by this instance gets this same provider reference, so
        /// they all share one provider.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private DataStoreProvider dataStoreProvider;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string SLASH;

        [Signature("(Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;)Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InterviewNavEntry createViewEntry(InterviewNavEntry entry)
        {
            // The null check fails before any wrapping, so a null entry never reaches a
            // constructor.
            Intrinsics.checkNotNullParameter(entry, "entry");
            return new ViewEntry(entry);
        }

        [Signature("(Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;)Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InterviewNavEntry createSnapshotValueEntry(InterviewNavEntry entry)
        {
            Intrinsics.checkNotNullParameter(entry, "entry");
            // The "fieldId" argument is looked up on the incoming entry before the new entry is
            // built.
            string fieldId = this.getArgAsString(entry, "fieldId");
            // This static initialisation runs on every call, not just once, and always before the
            // constructor.
            SnapshotValueActionEntry.initialize();
            return new SnapshotValueActionEntry(entry, fieldId, this.dataStoreProvider);
        }

        [Signature("(Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;)Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public InterviewNavEntry createFilterAndReorderEntry(InterviewNavEntry entry)
        {
            Intrinsics.checkNotNullParameter(entry, "entry");
            // The "ids" argument list is passed straight through, and the filtering and reordering
            // are left to FilterAndReorderEntry.
            return new FilterAndReorderEntry(entry, this.getArgAsList(entry, "ids"));
        }
    }
}
