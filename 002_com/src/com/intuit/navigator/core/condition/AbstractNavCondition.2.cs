/*
 * Base for navigation conditions that stores two ConditionAction values, action and failAction,
 * and leaves test to subclasses. It supplies default hooks for when an entry is included in the
 * relevant list and when navigation lands on it: one does nothing and the other returns the data
 * unchanged. Omitted constructor arguments become ConditionAction.Include for action and
 * ConditionAction.NoChange for failAction, substituted through a bit-mask constructor before the
 * main constructor runs. Every constructor path ends in the two-argument one, which stores both
 * values.
 */
namespace com.intuit.navigator.core.condition;

using global::com.intuit.navigator.core;
using global::com.intuit.navigator.core.navlist;
using global::java.lang;
using global::kotlin.jvm.@internal;

/*
 * Metadata
 */
[global::IKVM.Attributes.SignatureAttribute("<TData:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/condition/NavCondition<TTData;>;")]
[global::IKVM.Attributes.SourceFileAttribute("AbstractNavCondition.kt")]
[global::kotlin.Metadata(mv = new int[] {1, 7, 1}, k = 1, xi = 48, d1 = new string[] {""}, d2 = new string[] {"Lcom/intuit/navigator/core/condition/AbstractNavCondition;", "TData", "Lcom/intuit/navigator/core/condition/NavCondition;", "action", "Lcom/intuit/navigator/core/condition/ConditionAction;", "failAction", "(Lcom/intuit/navigator/core/condition/ConditionAction;Lcom/intuit/navigator/core/condition/ConditionAction;)V", "getAction", "()Lcom/intuit/navigator/core/condition/ConditionAction;", "getFailAction", "onIncludeInRelevantList", "", "entry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "data", "Lcom/intuit/navigator/core/NavData;", "onLandOnEntry", "navigator-core"})]
public abstract partial class AbstractNavCondition : Object, NavCondition
{
    // Both fields are set once in the constructor and never reassigned within this class.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private global::com.intuit.navigator.core.condition.ConditionAction action;

    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private global::com.intuit.navigator.core.condition.ConditionAction failAction;

    // Subclasses decide for each entry, given the current NavData, whether the condition holds.
    public abstract bool test(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.NavData data);

    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 140, 118, 104, 103, 7})]
    public AbstractNavCondition(global::com.intuit.navigator.core.condition.ConditionAction action, global::com.intuit.navigator.core.condition.ConditionAction failAction)
    {
        // Both actions must be non-null; defaults arrive only by way of the mask constructor,
        // which fills them in before this point.
        global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(action, "action");
        global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(failAction, "failAction");
        global::com.intuit.navigator.core.condition.AbstractNavCondition a = this;
        this.action = action;
        this.failAction = failAction;
    }

    // Virtual, so a subclass may compute the action instead of returning the stored one.
    public virtual global::com.intuit.navigator.core.condition.ConditionAction getAction()
    {
        return this.action;
    }

    public virtual global::com.intuit.navigator.core.condition.ConditionAction getFailAction()
    {
        return this.failAction;
    }

    // Returns data unchanged by default; an override can return a different NavData when
    // navigation lands on entry.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.SignatureAttribute(@"(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)" +
                                                @"Lcom/intuit/navigator/core/NavData<TTData;>;")]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 13)]
    public virtual global::com.intuit.navigator.core.NavData onLandOnEntry(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.NavData data)
    {
        global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entry, "entry");
        global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(data, "data");
        return data;
    }

    // Does nothing beyond the null checks by default, so a subclass overrides it only when
    // inclusion needs a side effect.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.SignatureAttribute(@"(Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/NavData<TTData;>;)" +
                                                "V")]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort)14)]
    public virtual void onIncludeInRelevantList(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.NavData data)
    {
        global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entry, "entry");
        global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(data, "data");
    }

    // Mask 2 marks only failAction as omitted, so the result keeps action and uses NoChange. A
    // null action is already rejected by the two-argument constructor before this check runs.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public AbstractNavCondition(global::com.intuit.navigator.core.condition.ConditionAction action) : this(action, null, 2, null)
    {
        global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(action, "action");
    }

    // Mask 3 gives both defaults, Include and NoChange.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public AbstractNavCondition() : this(null, null, 3, null)
    {
    }

    // Bit 1 swaps in Include for action and bit 2 swaps in NoChange for failAction, ignoring what
    // was passed; marker is unused.
    public AbstractNavCondition(global::com.intuit.navigator.core.condition.ConditionAction action, global::com.intuit.navigator.core.condition.ConditionAction failAction, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
        : this((mask & 1) != 0 ? global::com.intuit.navigator.core.condition.ConditionAction.Include : action, (mask & 2) != 0 ? global::com.intuit.navigator.core.condition.ConditionAction.NoChange : failAction)
    {
    }
}
