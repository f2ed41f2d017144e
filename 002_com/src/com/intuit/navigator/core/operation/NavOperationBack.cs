/*
 * Moves navigation backward by one entry. From a known cursor index it goes to the index before
 * it. With no cursor index it goes to 0. When the cursor is blank it starts at the last relevant
 * entry. The relevant list is only checked for null when moving from a cursor, while a blank
 * cursor uses its size.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.intuit.navigator.core.navlist;
using java.lang;
using kotlin;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.core.operation
{
    using java = global::java;
    /// <summary>
    /// Overrides both index hooks of AbstractNavOperation and keeps the stored direction as
    /// Backward.
    /// </summary>
    [Signature("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/operation/AbstractNavOperation<TTData;>;")]
    [SourceFile("NavOperationBack.kt")]
    [Metadata(new object[]
            {
                (byte)64,
               "Lkotlin/Metadata;",
               "mv",
               new object[] { (byte)91, 1, 7, 1 },
               "k",
               1,
               "xi",
               48,
               "d1",
               new object[] { (byte)91, "" },
               "d2",
               new object[]
                    {
                        (byte)91,
                       "Lcom/intuit/navigator/core/operation/NavOperationBack;",
                       "TData",
                       "Lcom/intuit/navigator/core/operation/AbstractNavOperation;",
                       "()V",
                       "getIndexForBlankCursor",
                       "",
                       "relevantSet",
                       "",
                       "Lcom/intuit/navigator/core/navlist/NavEntry;",
                       "(Ljava/util/List;)Ljava/lang/Integer;",
                       "getNextEntryIndex",
                       "cursorIndex",
                       "(Ljava/util/List;Ljava/lang/Integer;)I",
                       "toString",
                       "",
                       "navigator-core"
                    }
            })]
    public sealed class NavOperationBack : AbstractNavOperation
    {
        // Fixes the direction to Backward for every instance.
        [LineNumberTable(5)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NavOperationBack()
            : base(NavOperationDirection.Backward)
        {
        }
        
        [Signature("(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;Ljava/lang/Integer;)I")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(7)]
        public override int getNextEntryIndex(java.util.List relevantSet, Integer cursorIndex)
        {
            // relevantSet must not be null, though its contents play no part in the index returned
            // here.
            Intrinsics.checkNotNullParameter(relevantSet, "relevantSet");
            Integer num = cursorIndex;
            // One step back from the cursor: index 3 gives 2. Index 0 gives -1, which is returned
            // as it is, without clamping. A null cursor index gives 0.
            return cursorIndex == null ? 0 : num.intValue() - 1;
        }

        // Boxed as Integer to match the base hook, which returns null when there is no index to
        // give.
        [Signature("(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;)Ljava/lang/Integer;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(9)]
        public override Integer getIndexForBlankCursor(java.util.List relevantSet)
        {
            Intrinsics.checkNotNullParameter(relevantSet, "relevantSet");
            // The last index of the relevant list: a list of 4 entries gives 3. An empty list
            // gives -1.
            return Integer.valueOf(relevantSet.size() - 1);
        }
    }
}
