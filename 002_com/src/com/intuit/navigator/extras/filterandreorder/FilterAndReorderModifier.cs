/*
 * Keeps only the navigation entries whose ids appear in a fixed id list, orders them by their
 * position in that list, and supplies a nav entry that installs this behaviour. When
 * FilterAndReorderEntry is handled, it wraps its ids in a FilterAndReorderModifier and registers
 * it through navMethods.addModifier. The modifier's modifyNavList streams the current entries
 * through IncludedFilter, which calls isIncluded, and then sorts them with PositionComparator,
 * which calls compareByPosition. Both adapters hold the modifier so the static helpers can read
 * its entries list. The filtered and sorted list is handed to NavList.agvr to build the returned
 * list.
 */
namespace com.intuit.navigator.extras.filterandreorder
{
    [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/navlist/Modifier<TT;>;")]
    [global::IKVM.Attributes.SourceFileAttribute("FilterAndReorder.kt")]
    [global::kotlin.MetadataAttribute(new object[] { (byte)64
, "Lkotlin/Metadata;", "mv", new object[] { (byte)91
, 1
, 7
, 1 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91
, "" }, "d2", new object[] { (byte)91
, "Lcom/intuit/navigator/extras/filterandreorder/FilterAndReorderModifier;", "T", "Lcom/intuit/navigator/core/navlist/Modifier;", "entries", "", "", "(Ljava/util/List;)V", "modifyNavList", "Lcom/intuit/navigator/core/navlist/NavList;", "navList", "navOperation", "Lcom/intuit/navigator/core/operation/NavOperation;", "navigator-extras" }
    })]
    public sealed partial class FilterAndReorderModifier : global::java.lang.Object, global::com.intuit.navigator.core.navlist.Modifier
    {
        // Wanted ids in wanted order, read by both helpers: contains decides membership and
        // indexOf decides rank. An id listed twice ranks by its first occurrence.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        private readonly global::java.util.List entries;

        // Predicate body: keeps an entry exactly when its getId() value is in entries. The match
        // uses the list's contains, so it relies on equals of the id and must be exact, including
        // letter case for strings.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)21)]
        private static bool isIncluded(global::com.intuit.navigator.extras.filterandreorder.FilterAndReorderModifier a, global::com.intuit.navigator.core.navlist.NavEntry b)
        {
            // Rejects a null modifier or entry at once, so a bad call fails here and names the
            // parameter instead of failing later in the lookup.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "this$0");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(b, "x");
            return a.entries.contains((object)b.getId());
        }

        // Ranks two entries by where their ids sit in entries. For example, with entries =
        // ["b","a"], an e1 with id "a" gets 1 and an e2 with id "b" gets 0, so the result is
        // positive and "b" sorts first. An id absent from entries would get -1 and sort before
        // every listed id, but modifyNavList filters such entries out before sorting.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 137, 191, 2, 114, 114 })]
        private static int compareByPosition(global::com.intuit.navigator.extras.filterandreorder.FilterAndReorderModifier a, global::com.intuit.navigator.core.navlist.NavEntry b, global::com.intuit.navigator.core.navlist.NavEntry c)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "this$0");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(b, "e1");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(c, "e2");
            // Each indexOf scans entries linearly, so sorting n entries costs about n log n times
            // the length of entries.
            int i1 = a.entries.indexOf((object)b.getId());
            int i2 = a.entries.indexOf((object)c.getId());
            // Returns negative, zero or positive by plain int order. Entries sharing an id get 0,
            // and the stream's sort is stable for an ordered stream, so those entries keep their
            // original relative order.
            return global::kotlin.jvm.@internal.Intrinsics.compare(i1, i2);
        }

        // Builds a new NavList from navList's entries, filtered and reordered by entries. The
        // result is whatever NavList.agvr returns for the original list and the new entry list.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/operation/NavOperation<TT;>;)Lcom/intuit/navigator/core/navlist/NavList<TT;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 137, 86, 103, 118, 208, 239, 59, 225, 70 })]
        public global::com.intuit.navigator.core.navlist.NavList modifyNavList(global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.operation.NavOperation navOperation)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navOperation, "navOperation");
            global::java.util.List a1 = navList.getEntries();
            // Filtering runs before sorting, so compareByPosition only ever sees ids that exist in
            // entries. For example, list ids [x, a, y, b] with entries ["b","a"] filter to [a, b]
            // and then sort to [b, a]. An empty entries list yields an empty new list.
            global::java.util.List i = (global::java.util.List)(object)((global::java.util.Collection)a1).stream().filter((global::java.util.function.Predicate)(object)new FilterAndReorderModifier.IncludedFilter(this)).sorted((global::java.util.Comparator)(object)new FilterAndReorderModifier.PositionComparator(this)).collect(global::java.util.stream.Collectors.toList());
            global::com.intuit.navigator.core.navlist.NavList navList1 = navList;
            // Asserts that the collected list is non-null before it is passed to agvr as the new
            // entries.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue(i, "newList");
            // Passes the original navList and the new list, null for all three NavStateCallback
            // arguments, the fixed int 14 and a trailing null. What agvr carries over from navList
            // is decided inside NavList.
            return global::com.intuit.navigator.core.navlist.NavList.agvr(navList1, i, (global::com.intuit.navigator.core.callbacks.NavStateCallback)null, (global::com.intuit.navigator.core.callbacks.NavStateCallback)null, (global::com.intuit.navigator.core.callbacks.NavStateCallback)null, 14, (object)null);
        }

        // Predicate adapter for the stream filter. It binds the modifier so each test can call the
        // static isIncluded with that modifier's entries.
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class IncludedFilter : global::java.util.function.Predicate
        {
            private readonly global::com.intuit.navigator.extras.filterandreorder.FilterAndReorderModifier modifier;

            internal IncludedFilter(global::com.intuit.navigator.extras.filterandreorder.FilterAndReorderModifier a)
            {
                this.modifier = a;
            }

            public bool test(object a)
            {
                // Casts each stream element to NavEntry before the membership check.
                return global::com.intuit.navigator.extras.filterandreorder.FilterAndReorderModifier.isIncluded(this.modifier, (global::com.intuit.navigator.core.navlist.NavEntry)a);
            }
        }

        // Comparator adapter for the stream's sorted step. It binds the modifier and forwards both
        // elements to compareByPosition.
        [global::System.Runtime.CompilerServices.SpecialName]
        private sealed class PositionComparator : global::java.util.Comparator
        {
            private readonly global::com.intuit.navigator.extras.filterandreorder.FilterAndReorderModifier modifier;

            internal PositionComparator(global::com.intuit.navigator.extras.filterandreorder.FilterAndReorderModifier a)
            {
                this.modifier = a;
            }

            public int compare(object a, object b)
            {
                return global::com.intuit.navigator.extras.filterandreorder.FilterAndReorderModifier.compareByPosition(this.modifier, (global::com.intuit.navigator.core.navlist.NavEntry)a, (global::com.intuit.navigator.core.navlist.NavEntry)b);
            }

            /// <summary>
            /// Falls back to java.lang.Object equality, so two comparators are equal only when they
            /// are the same instance, even if they wrap the same modifier.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            public bool equals(object a)
            {
                return global::java.lang.Object.instancehelper_equals((object)this, a);
            }
        }
    }

    [global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;")]
    [global::IKVM.Attributes.SourceFileAttribute("FilterAndReorder.kt")]
    [global::kotlin.MetadataAttribute(new object[] { (byte)64
, "Lkotlin/Metadata;", "mv", new object[] { (byte)91
, 1
, 7
, 1 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91
, "" }, "d2", new object[] { (byte)91
, "Lcom/intuit/navigator/extras/filterandreorder/FilterAndReorderEntry;", "T", "Lcom/intuit/navigator/core/navlist/NavEntry;", "id", "", "navConditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "ids", "(Ljava/lang/String;Ljava/util/List;Ljava/util/List;)V", "getIds", "()Ljava/util/List;", "handle", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/core/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "(Lcom/intuit/navigator/core/navlist/NavMethods;Lcom/intuit/navigator/core/navlist/NavList;Lcom/intuit/navigator/core/NavData;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "navigator-extras" }
    })]
    public sealed partial class FilterAndReorderEntry : global::com.intuit.navigator.core.navlist.NavEntry
    {
        // Ids handed to each new FilterAndReorderModifier. Their order becomes the final order of
        // the surviving entries, and any entry whose id is missing here is dropped.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
        private readonly global::java.util.List ids;

        // Handling this entry does not call navigate. It builds a modifier from ids, registers it
        // with navMethods.addModifier and returns that call's result as the handle result.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/core/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;Lkotlin/coroutines/Continuation<-Lcom/intuit/navigator/core/navlist/EntryResult<TT;>;>;)Ljava/lang/Object;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 184, 108 })]
        public override object handle(global::com.intuit.navigator.core.navlist.NavMethods navMethods, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.navigator.core.NavData navData, global::kotlin.coroutines.Continuation a)
        {
            // A new modifier is created on every handle call, so handling this entry twice
            // registers two modifiers built from the same ids.
            global::com.intuit.navigator.extras.filterandreorder.FilterAndReorderModifier b = new global::com.intuit.navigator.extras.filterandreorder.FilterAndReorderModifier(this.ids);
            global::com.intuit.navigator.core.navlist.NavMethods navMethods1 = navMethods;
            return navMethods1.addModifier((global::com.intuit.navigator.core.navlist.Modifier)b);
        }
    }
}
