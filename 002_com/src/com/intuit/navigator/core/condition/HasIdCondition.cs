/*
 * Implements a condition that passes when a navigation entry's id equals a fixed string. The
 * constructor passes action and failAction to AbstractNavCondition and keeps the id. test compares
 * that id with entry.getId() and ignores the navigation data. toString shows the id in braces.
 */
using System.Runtime.CompilerServices;
using com.intuit.navigator.core.navlist;
using IKVM.Attributes;
using kotlin;
using kotlin.jvm.@internal;
using StringBuilder = java.lang.StringBuilder;


namespace com.intuit.navigator.core.condition
{
    [Signature("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/condition/AbstractNavCondition<TTData;>;")]
    [SourceFile("HasIdCondition.kt")]
    [Metadata(k = 1, mv = new[]
    {
        1,
        7,
        1
    }, xi = 48, d1 = new[] { "" }, d2 = new[]
    {
        "Lcom/intuit/navigator/core/condition/HasIdCondition;",
        "TData",
        "Lcom/intuit/navigator/core/condition/AbstractNavCondition;",
        "id",
        "",
        "action",
        "Lcom/intuit/navigator/core/condition/ConditionAction;",
        "failAction",
        "(Ljava/lang/String;Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)V",
        "test",
        "",
        "entry",
        "Lcom/intuit/navigator/core/navlist/NavEntry;",
        "data",
        "Lcom/intuit/navigator/core/NavData;",
        "toString",
        "navigator-core"
    })]
    public sealed class HasIdCondition : AbstractNavCondition
    {
        // The id is null-checked after the base constructor has received action and failAction, so
        // a null id still throws before the object can be used.
        public HasIdCondition(string id, ConditionAction action, ConditionAction failAction) : base(action, failAction)
        {
            Intrinsics.checkNotNullParameter(id, "id");
            this.id = id;
        }

        // Non-null after construction; it is compared with each entry's id in test.
        [Modifiers(Modifiers.Private | Modifiers.Final)] private string id;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(15)]
        public sealed override string toString()
        {
            // Example: the id "summary" prints as "HasId {summary}".
            return new StringBuilder().append("HasId {").append(id).append('}').toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Z")]
        [LineNumberTable(16)]
        public sealed override bool test(NavEntry entry, NavData data)
        {
            Intrinsics.checkNotNullParameter(entry, "entry");
            Intrinsics.checkNotNullParameter(data, "data");
            // Intrinsics.areEqual is null-safe equality, so an entry with a null id simply fails
            // the test. String comparison is case-sensitive: "summary" against "Summary" gives
            // false.
            return Intrinsics.areEqual(id, entry.getId());
        }
    }
}
