/*
 * Condition whose test accepts every entry. Its action is chosen by the caller and defaults to
 * Include. The fail action is always NoChange, because AbstractNavCondition's one-argument
 * constructor sets it.
 */
namespace com.intuit.navigator.core.condition;

using global::com.intuit.navigator.core;
using global::com.intuit.navigator.core.navlist;
using global::java.lang;
using global::kotlin.jvm.@internal;

/*
 * Metadata
 */
[global::IKVM.Attributes.SignatureAttribute("<TData:Ljava/lang/Object;>Lcom/intuit/navigator/core/condition/AbstractNavCondition<TTData;>;")]
[global::IKVM.Attributes.SourceFileAttribute("AlwaysCondition.kt")]
[global::kotlin.Metadata(mv = new int[] {1, 7, 1}, k = 1, xi = 48, d1 = new string[] {""}, d2 = new string[] {"Lcom/intuit/navigator/core/condition/AlwaysCondition;", "TData", "Lcom/intuit/navigator/core/condition/AbstractNavCondition;", "action", "Lcom/intuit/navigator/core/condition/ConditionAction;", "(Lcom/intuit/navigator/core/condition/ConditionAction;)V", "test", "", "entry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "data", "Lcom/intuit/navigator/core/NavData;", "toString", "", "navigator-core"})]
public sealed partial class AlwaysCondition : global::com.intuit.navigator.core.condition.AbstractNavCondition
{
    // Mask 1 marks action as omitted, so this builds a condition whose action is Include.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public AlwaysCondition() : this(null, 1, null)
    {
    }

    // Passes action to the base constructor, which sets failAction to NoChange.
    public AlwaysCondition(global::com.intuit.navigator.core.condition.ConditionAction action) : base(action)
    {
    }

    // With bit 1 set, the passed action is ignored and Include is used instead; marker is unused.
    public AlwaysCondition(global::com.intuit.navigator.core.condition.ConditionAction action, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
        : this((mask & 1) != 0 ? global::com.intuit.navigator.core.condition.ConditionAction.Include : action)
    {
    }

    // Returns the fixed name Always, whatever action is set.
    public override string toString()
    {
        return "Always";
    }

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.SignatureAttribute(@"(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)Z")]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)19)]
    public override bool test(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.NavData data)
    {
        // Only the null checks can stop this from returning true; entry and data are otherwise
        // unused.
        global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entry, "entry");
        global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(data, "data");
        return true;
    }
}
