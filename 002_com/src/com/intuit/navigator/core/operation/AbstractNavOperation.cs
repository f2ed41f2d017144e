/*
 * Base for navigation operations, holding the direction each operation moves in and default
 * answers that subclasses override. A subclass passes its direction to the constructor, and
 * callers read it through getDirection. getNextEntryIndex and getIndexForBlankCursor choose where
 * the operation lands in the relevant entries. getExtraConditions adds a condition naming the
 * current cursor whenever the nav data has one.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using com.intuit.navigator.core.condition;
using java.lang;
using kotlin;
using kotlin.collections;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.core.operation
{
    using java = global::java;
    // Generic over TData on the JVM side and implements NavOperation; subclasses such as
    // NavOperationBack override the index hooks.
    [Signature("<TData:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/operation/NavOperation<TTData;>;")]
    [SourceFile("AbstractNavOperation.kt")]
    [Metadata(new object[]
    {
        (byte)64,
        "Lkotlin/Metadata;",
        "mv",
        new object[]
        {
            (byte)91,
            1,
            7,
            1
        },
        "k",
        1,
        "xi",
        48,
        "d1",
        new object[]
        {
            (byte)91,
            ""
        },
        "d2",
        new object[]
        {
            (byte)91,
            "Lcom/intuit/navigator/core/operation/AbstractNavOperation;",
            "TData",
            "Lcom/intuit/navigator/core/operation/NavOperation;",
            "direction",
            "Lcom/intuit/navigator/core/operation/NavOperationDirection;",
            "(Lcom/intuit/navigator/core/operation/NavOperationDirection;)V",
            "getDirection",
            "()Lcom/intuit/navigator/core/operation/NavOperationDirection;",
            "getExtraConditions",
            "",
            "Lcom/intuit/navigator/core/condition/ExplainCondition;",
            "navData",
            "Lcom/intuit/navigator/core/NavData;",
            "getIndexForBlankCursor",
            "", 
            "relevantSet",
            "Lcom/intuit/navigator/core/navlist/NavEntry;",
            "(Ljava/util/List;)Ljava/lang/Integer;",
            "getNextEntryIndex",
            "cursorIndex",
            "(Ljava/util/List;Ljava/lang/Integer;)I",
            "navigator-core"
        }
    })]
    public abstract partial class AbstractNavOperation : java.lang.Object, NavOperation
    {
        // Set once by the constructor and never null.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private NavOperationDirection direction;

        // Rejects a null direction, so getDirection never returns null.
        public AbstractNavOperation(NavOperationDirection direction)
        {
            Intrinsics.checkNotNullParameter(direction, "direction");
            this.direction = direction;
        }

        // When bit 0 of mask is set, the direction argument is ignored and Forward is used. With
        // mask 1 the result is Forward whatever is passed; with mask 0 the given direction is
        // used, and a null one is rejected by the main constructor.
        public AbstractNavOperation(NavOperationDirection direction, int mask, DefaultConstructorMarker marker)
            : this((mask & 1) != 0 ? NavOperationDirection.Forward : direction)
        {
        }

        // Virtual, so a subclass can answer with a direction other than the one stored.
        public virtual NavOperationDirection getDirection() => direction;

        // A blank cursor lands on no index of its own unless the operation says one.
        public virtual Integer getIndexForBlankCursor(java.util.List relevantSet) => null;

        // Without a move of its own (a restart), an operation starts at the first relevant entry, wherever the cursor
        // is; staying on the cursor's entry is NavOperationCurrent's move.
        public virtual int getNextEntryIndex(java.util.List relevantSet, Integer cursorIndex) => 0;
        
        // Returns an empty list when there is no cursor, and otherwise a list of exactly one
        // condition.
        [Signature("(Lcom/intuit/navigator/core/NavData<TTData;>;)Ljava/util/List<Lcom/intuit/navigator/core/condition/ExplainCondition<TTData;>;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            159, 139, 139, 104, 199, 102, 101, 229, 61, 202,
            byte.MaxValue, 0, 59, 231, 71
        })]
        public virtual java.util.List getExtraConditions(NavData navData)
        {
            Intrinsics.checkNotNullParameter(navData, "navData");
            // With a cursor, the single condition is a HasIdCondition on that cursor, built with
            // IncludeAbsolutely as its first action and NoChange as its second. Its explanation
            // text is this operation's text form followed by " required current cursor".
            return (!(navData.getCursor() != null)) ? CollectionsKt.emptyList() : CollectionsKt.listOf(ExplainConditionKt.explain(new HasIdCondition(navData.getCursor(), ConditionAction.IncludeAbsolutely, ConditionAction.NoChange), new StringBuilder().append(this).append(" required current cursor").toString()));
        }
    }
}
