/*
 * Implements a condition that passes when the direction of the current navigation operation is one
 * of a configured set of directions. test reads the direction from the NavData's operation on
 * every call and checks it against the set. It never looks at the entry. toString labels the
 * condition with the set's contents for diagnostics.
 */
using System.Runtime.CompilerServices;
using com.intuit.navigator.core.navlist;
using IKVM.Attributes;
using kotlin;
using kotlin.jvm.@internal;
using StringBuilder = java.lang.StringBuilder;


namespace com.intuit.navigator.core.condition
{
    using java = global::java;
    [Signature("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/condition/AbstractNavCondition<TTData;>;")]
    [SourceFile("DirectionalCondition.kt")]
    [Metadata(k = 1, mv = new[]
    {
        1,
        7,
        1
    }, xi = 48, d1 = new[] { "" }, d2 = new[]
    {
        "Lcom/intuit/navigator/core/condition/DirectionalCondition;",
        "TData",
        "Lcom/intuit/navigator/core/condition/AbstractNavCondition;",
        "directions",
        "",
        "Lcom/intuit/navigator/core/operation/NavOperationDirection;",
        "action",
        "Lcom/intuit/navigator/core/condition/ConditionAction;",
        "failAction",
        "(Ljava/util/Set;Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)V",
        "getDirections",
        "()Ljava/util/Set;",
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
    public sealed class DirectionalCondition : AbstractNavCondition
    {
        // The directions that make test return true. Membership uses the set's own contains, so
        // matching follows that set's equality rules.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/Set<Lcom/intuit/navigator/core/operation/NavOperationDirection;>;")]
        private java.util.Set directions;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(24)]
        public sealed override string toString()
        {
            // The set's own toString text follows the "Directional " prefix, so the exact format
            // depends on the Set implementation held here.
            return new StringBuilder().append("Directional ").append(directions).toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Z")]
        [LineNumberTable(25)]
        public sealed override bool test(NavEntry entry, NavData data)
        {
            // Only the null check uses entry; the decision below ignores it.
            Intrinsics.checkNotNullParameter(entry, "entry");
            Intrinsics.checkNotNullParameter(data, "data");
            // The direction is fetched fresh from data on each call, so the same condition can
            // pass for one operation and fail for the next. An empty set makes test return false
            // every time.
            return directions.contains(data.getOperation().getDirection());
        }
    }
}
