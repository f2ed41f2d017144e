/*
 * Represents a navigation entry that adds an optional page id to the id and condition list kept by
 * its NavEntry base. The shorter constructors pass a bit mask to a defaulting constructor, which
 * swaps in an empty condition list or a null page id before calling the full constructor. Equality
 * adds a page id comparison to the base comparison, while the string form shows only the id.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.core.condition;

namespace com.intuit.navigator.extras.view
{
    [global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 7, 1 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/extras/view/View;", "TData", "Lcom/intuit/navigator/core/navlist/NavEntry;", "id", "", "pageId", "(Ljava/lang/String;Ljava/lang/String;)V", "conditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "(Ljava/lang/String;Ljava/util/List;Ljava/lang/String;)V", "equals", "", "other", "", "toString", "navigator-extras" } })]
    [Signature("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
    [SourceFile("View.kt")]
    public sealed partial class View : com.intuit.navigator.core.navlist.NavEntry
    {
        // Set once in the full constructor and may be null; equals is the only member here that
        // reads it.
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        
        private string pageId;

        // Bit 2 of mask replaces conditions with an empty list and bit 4 replaces pageId with
        // null. For example, mask 6 discards both passed values, and the marker is never read.
        [Signature("(Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;Ljava/lang/String;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        
        [LineNumberTable(new byte[]
        {
            159, 140, 150, 42, 231, 61
        })]
        public View(string id, global::java.util.List conditions, string pageId, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
            : this(id, (mask & 2) != 0 ? global::kotlin.collections.CollectionsKt.emptyList() : conditions, (mask & 4) != 0 ? null : pageId)
        {
        }

        public View(string id, global::java.util.List conditions, string pageId) : base(id, conditions)
        {
            // These checks run in the body, so the base constructor has already received id and
            // conditions before a null is rejected.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(id, "id");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(conditions, "conditions");
            this.pageId = pageId;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(13)]
        public override string toString()
        {
            // pageId is left out, so two views that differ only by page id print the same text yet
            // compare unequal.
            return new global::java.lang.StringBuilder().append("View(id=\"").append(this.getId()).append("\")").toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(15)]
        public override bool equals(object other)
        {
            // The base comparison runs first, and areEqual treats two null page ids as equal.
            return base.equals(other) && other is View && global::kotlin.jvm.@internal.Intrinsics.areEqual(this.pageId, ((View)other).pageId);
        }

        // Passes mask 4, so the given conditions are kept and pageId becomes null.
        [Signature("(Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;>;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public View(string id, global::java.util.List conditions) : this(id, conditions, (string)null, 4, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(id, "id");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(conditions, "conditions");
        }

        // Passes mask 6, so the entry gets an empty condition list and no page id.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public View(string id) : this(id, (global::java.util.List)null, (string)null, 6, (global::kotlin.jvm.@internal.DefaultConstructorMarker)null)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(id, "id");
        }
    }
}
