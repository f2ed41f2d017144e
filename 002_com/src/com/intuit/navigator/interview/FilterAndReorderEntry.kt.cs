/*
 * Represents a navigation entry that, when handled, registers a filter-and-reorder modifier built
 * from its list of ids on the navigation methods it is given. Every construction path ends in the
 * six-argument constructor. That constructor passes the shared fields to InterviewNavEntry and
 * keeps ids for itself. If entry data is omitted, the bit-mask constructor substitutes a fresh
 * default InterviewNavEntryData. handleEntry reads only ids, so navList and navData matter here
 * only for their null checks.
 */
using System;

namespace com.intuit.navigator.interview
{
    using MetadataAttribute = kotlin.MetadataAttribute;
    using SignatureAttribute = IKVM.Attributes.SignatureAttribute;
    using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;
    using List = global::java.util.List;
    using CompletableFuture = global::java.util.concurrent.CompletableFuture;
    using NavData = com.intuit.navigator.core.NavData;
    using NavCondition = com.intuit.navigator.core.condition.NavCondition;
    using EntryResult = com.intuit.navigator.core.navlist.EntryResult;
    using NavList = com.intuit.navigator.core.navlist.NavList;
    using FilterAndReorderModifier = com.intuit.navigator.interview.modifiers.FilterAndReorderModifier;
    using Intrinsics = kotlin.jvm.@internal.Intrinsics;
    using DefaultConstructorMarker = kotlin.jvm.@internal.DefaultConstructorMarker;
    using EditorBrowsable = System.ComponentModel.EditorBrowsableAttribute;
    using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;
    using Modifiers = IKVM.Attributes.Modifiers;
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;")]
    [global::IKVM.Attributes.SourceFile("FilterAndReorderEntry.kt")]
    [MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/interview/FilterAndReorderEntry;", "T", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "interviewNavEntry", "ids", "", "", "(Lcom/intuit/navigator/interview/InterviewNavEntry;Ljava/util/List;)V", "id", "pageId", "type", "navConditions", "Lcom/intuit/navigator/core/condition/NavCondition;", "navEntryData", "Lcom/intuit/navigator/interview/InterviewNavEntryData;", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/intuit/navigator/interview/InterviewNavEntryData;Ljava/util/List;)V", "getIds", "()Ljava/util/List;", "handleEntry", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/java/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "do-nav-algorithm" } })]
    public sealed partial class FilterAndReorderEntry : InterviewNavEntry
    {
        // Runs once before first use of this type and forces InterviewNavEntry's own
        // initialization first, so base-class static state is ready before any entry of this
        // subclass is built.
        [global::IKVM.Attributes.HideFromJava]
        static FilterAndReorderEntry()
        {
            InterviewNavEntry.ensureInitialized();
        }
        
        // Ids handed to the modifier in handleEntry; stored as the same list reference received by
        // the constructor and never reassigned afterwards.
        [global::IKVM.Attributes.Modifiers(Modifiers.Private | Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
        private global::java.util.List ids;

        // Has no body; calling it only makes the runtime run the static constructor above if it
        // has not already run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitializeClass()
        {
        }

        // Bit 16 of mask marks navEntryData as omitted. For example, mask 16 swaps it for new
        // InterviewNavEntryData() with empty bindings, args and flows. Mask 0 passes the argument
        // through unchanged, so a null there fails the null check in the six-argument constructor.
        // The marker argument is never read.
        public FilterAndReorderEntry(string id, string pageId, string type, global::java.util.List navConditions, global::com.intuit.navigator.interview.InterviewNavEntryData navEntryData, global::java.util.List ids, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
            : this(id, pageId, type, navConditions, (mask & 16) != 0 ? new global::com.intuit.navigator.interview.InterviewNavEntryData() : navEntryData, ids)
        {
        }

        // Takes id, pageId, type, conditions and entry data from an existing entry through its
        // getters and attaches the new ids, so the result mirrors that entry but also carries a
        // filter list.
        public FilterAndReorderEntry(InterviewNavEntry entry, global::java.util.List ids)
            : this(entry.getId(), entry.getPageId(), entry.getType(), entry.getConditions(), entry.getNavEntryData(), ids)
        {
        }

        [LineNumberTable(new byte[]{ 159, 138, 159, 27, 47, 232, 58 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;Lcom/intuit/navigator/interview/InterviewNavEntryData<TT;>;Ljava/util/List<Ljava/lang/String;>;)V")]
        public FilterAndReorderEntry(string id, string pageId, string type, List navConditions, InterviewNavEntryData navEntryData, List ids)
            :
                base(id, pageId, type, navConditions, navEntryData)
        {
            // pageId is the only argument left unchecked, so it may be null; any other null
            // argument throws here before ids is stored.
            Intrinsics.checkNotNullParameter(id, "id");
            Intrinsics.checkNotNullParameter(type, "type");
            Intrinsics.checkNotNullParameter(navConditions, "navConditions");
            Intrinsics.checkNotNullParameter(navEntryData, "navEntryData");
            Intrinsics.checkNotNullParameter(ids, "ids");
            this.ids = ids;
        }

        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public List getIds()
        {
            return this.ids;
        }

        [LineNumberTable(new byte[]{ 159, 136, 159, 2, 108, 109 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Ljava/util/concurrent/CompletableFuture<Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;")]
        public override CompletableFuture handleEntry(com.intuit.navigator.java.navlist.NavMethods navMethods, NavList navList, NavData navData)
        {
            // navList and navData are checked for null but not otherwise used; only ids shapes
            // what this entry contributes.
            Intrinsics.checkNotNullParameter(navMethods, "navMethods");
            Intrinsics.checkNotNullParameter(navList, "navList");
            Intrinsics.checkNotNullParameter(navData, "navData");
            // A new modifier is created and added on every call, so handling the same entry twice
            // registers two modifiers on navMethods, both built over the same ids list.
            FilterAndReorderModifier a = new FilterAndReorderModifier(this.ids);
            navMethods.addModifier(a);
            return navMethods.returnSelfAsync();
        }

        // Convenience form without entry data: it passes null with mask 16, which makes the
        // bit-mask constructor substitute a default InterviewNavEntryData instead of failing the
        // null check.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;Ljava/util/List<Ljava/lang/String;>;)V")]
        public FilterAndReorderEntry(string id, string pageId, string type, List navConditions, List ids)
            :
            this(id, pageId, type, navConditions, (InterviewNavEntryData) null, ids, 16, (DefaultConstructorMarker) null)
        {
            Intrinsics.checkNotNullParameter(id, "id");
            Intrinsics.checkNotNullParameter(type, "type");
            Intrinsics.checkNotNullParameter(navConditions, "navConditions");
            Intrinsics.checkNotNullParameter(ids, "ids");
        }
    }
}
