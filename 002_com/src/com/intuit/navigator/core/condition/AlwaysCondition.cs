/*
 * Implements a condition whose test accepts every entry and every navigation data pair. Both
 * arguments are still null-checked, and then test returns true without reading either one. As a
 * result, whatever the condition leads to comes from the actions held by AbstractNavCondition, not
 * from the entry.
 */
using System.Runtime.CompilerServices;
using com.intuit.navigator.core.navlist;
using IKVM.Attributes;
using kotlin;
using kotlin.jvm.@internal;


namespace com.intuit.navigator.core.condition
{
    [Signature("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/condition/AbstractNavCondition<TTData;>;")]
    [SourceFile("AlwaysCondition.kt")]
    [Metadata(k = 1, mv = new[]
    {
        1,
        7,
        1
    }, xi = 48, d1 = new[] { "" }, d2 = new[]
    {
        "Lcom/intuit/navigator/core/condition/AlwaysCondition;",
        "TData",
        "Lcom/intuit/navigator/core/condition/AbstractNavCondition;",
        "action",
        "Lcom/intuit/navigator/core/condition/ConditionAction;",
        "(Lcom/intuit/navigator/core/condition/ConditionAction;)V",
        "test",
        "",
        "entry",
        "Lcom/intuit/navigator/core/navlist/NavEntry;",
        "data",
        "Lcom/intuit/navigator/core/NavData;",
        "toString",
        "",
        "navigator-core"
    })]
    public sealed class AlwaysCondition : AbstractNavCondition
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Z")]
        [LineNumberTable(19)]
        public sealed override bool test(NavEntry entry, NavData data)
        {
            // Kotlin's null check throws at once for a null argument, so a null entry or data
            // fails here even though the result never uses them.
            Intrinsics.checkNotNullParameter(entry, "entry");
            Intrinsics.checkNotNullParameter(data, "data");
            // The answer does not depend on entry or data.
            return true;
        }
    }
}
