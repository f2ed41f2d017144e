/*
 * Keeps only the interview entries of a NavList that have at least one binding or whose id is on
 * an exception list. modifyNavList gets candidate entries from
 * InterviewNavEntry.Companion.filterInterviewNavEntries and walks them in iteration order. It
 * copies each match into a new list, which NavList.copyDefault turns into the returned NavList.
 * The parameterless constructor supplies an empty exception list, so with it only entries that
 * have bindings survive.
 */
using System.Runtime.CompilerServices;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.operation;
using IKVM.Attributes;
using java.lang;
using java.util;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.interview.modifiers
{
    using java = global::java;
    [kotlin.MetadataAttribute(new object[]
    {
        (byte) 64, "Lkotlin/Metadata;", "mv", new object[]
        {
            (byte) 91, 1, 9, 0
        },
        "k", 1, "xi", 48, "d1", new object[]
        {
            (byte) 91, ""
        }, "d2", new object[]
        {
            (byte) 91, "Lcom/intuit/navigator/interview/modifiers/NavListBindingModifier;", "T",
            "Lcom/intuit/navigator/core/navlist/Modifier;", "exceptionEntryIds", "", "", "(Ljava/util/List;)V",
            "modifyNavList", "Lcom/intuit/navigator/core/navlist/NavList;", "navList", "navOperation",
            "Lcom/intuit/navigator/core/operation/NavOperation;", "do-nav-algorithm"
        }
    })]
    [SourceFile("NavListBindingModifier.kt")]
    [Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/navlist/Modifier<TT;>;")]
    public sealed partial class NavListBindingModifier : java.lang.Object, Modifier
    {
        // Ids kept even when their entry has no bindings; contains matches them by equals.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        private List exceptionEntryIds;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
        [LineNumberTable(13)]
        public NavListBindingModifier(List exceptionEntryIds)
        {
            Intrinsics.checkNotNullParameter(exceptionEntryIds, "exceptionEntryIds");
            this.exceptionEntryIds = exceptionEntryIds;
        }

        // Default-argument constructor: when bit 1 of mask is set, an empty list replaces whatever
        // was passed, including null. Example: mask 1 with null gives emptyList. Mask 0 passes the
        // argument straight to the primary constructor, which rejects null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NavListBindingModifier(List exceptionEntryIds, int mask, kotlin.jvm.@internal.DefaultConstructorMarker marker)
            : this((mask & 1) != 0 ? (List)kotlin.collections.CollectionsKt.emptyList() : exceptionEntryIds)
        {
        }

        // Passes null with mask 1, so the exception list becomes empty and the null check in the
        // primary constructor is never tripped.
        public NavListBindingModifier()
            : this(null, 1, null)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/operation/NavOperation<TT;>;)Lcom/intuit/navigator/core/navlist/NavList<TT;>;")]
        [LineNumberTable(new byte[]
        {
            159, 139, 182, 113, 195, 111, byte.MaxValue, 6, 59, 94,
            248, 69, 112, 6, 225, 60, 98
        })]
        public NavList modifyNavList(NavList navList, NavOperation navOperation)
        {
            Intrinsics.checkNotNullParameter(navList, "navList");
            Intrinsics.checkNotNullParameter(navOperation, "navOperation");
            Iterable filterInterviewNavEntries = InterviewNavEntry.Companion.filterInterviewNavEntries(navList);
            Iterable iterable = filterInterviewNavEntries;
            // Matching entries are appended in the order the iterator yields them, so their
            // relative order is preserved.
            var destination = new ArrayList();
            var it = iterable.iterator();
            while (true)
            {
                if (!it.hasNext())
                {
                    break;
                }
                object item = it.next();
                var interviewNavEntry = (InterviewNavEntry) item;
                // Keeps an entry when its bindings are non-empty or its id is in
                // exceptionEntryIds, and the contains scan runs only for entries without bindings.
                // Example: an entry with no bindings whose id is listed is kept, while one with no
                // bindings and an unlisted id is dropped.
                if (((!interviewNavEntry.getNavEntryData().getBindings().isEmpty() ? 1 : 0) != 0 ||
                     exceptionEntryIds.contains(interviewNavEntry.getId())
                        ? 1
                        : 0) != 0)
                {
                    destination.add(item);
                }
            }

            var result = (List) destination;
            // Builds the returned NavList through NavList.copyDefault from the original list and
            // the matching entries.
            return NavList.copyDefault(navList, result, null, null, null, 14, null);
        }
    }
}
