/*
 * Adapts a priority-list NavCondition so it can be used where the navigator library expects its
 * own NavCondition. Each callback checks its arguments for null. It then converts the navigator
 * NavEntry into a PriorityListEntry through NavigatorNavEntryWrapper.Companion.toPriorityListEntry
 * and delegates to the wrapped condition. The NavData argument is never passed on: test and
 * onIncludeInRelevantList ignore it, and onLandOnEntry hands it back unchanged. This means a
 * wrapped condition can react to entries but cannot alter the navigator's data. The action
 * accessors pass the wrapped condition's actions through and reject null results.
 */
namespace com.intuit.lorlaro.navalgorithm;

[global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/intuit/navigator/core/condition/NavCondition<Ljava/lang/Object;>;")]
[global::IKVM.Attributes.SourceFile("NavigatorNavConditionWrapper.kt")]
[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/lorlaro/navalgorithm/NavigatorNavConditionWrapper;", "Lcom/intuit/navigator/core/condition/NavCondition;", "", "condition", "Lcom/intuit/lorlaro/navalgorithm/condition/NavCondition;", "(Lcom/intuit/lorlaro/navalgorithm/condition/NavCondition;)V", "action", "Lcom/intuit/navigator/core/condition/ConditionAction;", "getAction", "()Lcom/intuit/navigator/core/condition/ConditionAction;", "getCondition", "()Lcom/intuit/lorlaro/navalgorithm/condition/NavCondition;", "failAction", "getFailAction", "onIncludeInRelevantList", "", "entry", "Lcom/intuit/navigator/core/navlist/NavEntry;", "data", "Lcom/intuit/navigator/core/NavData;", "onLandOnEntry", "test", "", "toString", "", "do-nav-algorithm" } })]
public sealed class NavigatorNavConditionWrapper : global::java.lang.Object, global::com.intuit.navigator.core.condition.NavCondition
{
    // The single delegate for all behavior. It is final and set once in the constructor.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
    private com.intuit.lorlaro.navalgorithm.condition.NavCondition condition;

    public NavigatorNavConditionWrapper(com.intuit.lorlaro.navalgorithm.condition.NavCondition condition)
    {
        // Rejects a null condition when the wrapper is built, rather than at the first callback.
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(condition, "condition");
        this.condition = condition;
    }

    public com.intuit.lorlaro.navalgorithm.condition.NavCondition getCondition()
    {
        return this.condition;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<Ljava/lang/Object;>;Lcom/intuit/navigator/core/NavData<Ljava/lang/Object;>;)Z")]
    [global::IKVM.Attributes.LineNumberTable(12)]
    public bool test(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.NavData data)
    {
        // Both parameters are checked, even though data is never used afterward, so a null still
        // fails here with the parameter's name.
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)entry, (string)"entry");
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)data, (string)"data");
        // When entry is a NavigatorNavEntryWrapper, the condition sees the PriorityListEntry
        // stored in it, including any args merged by putArgs. Any other entry is wrapped in a new
        // NavPriorityListEntry for this one call.
        return this.condition.test((object)global::com.intuit.lorlaro.navalgorithm.NavigatorNavEntryWrapper.Companion.toPriorityListEntry(entry));
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<Ljava/lang/Object;>;Lcom/intuit/navigator/core/NavData<Ljava/lang/Object;>;)Lcom/intuit/navigator/core/NavData<Ljava/lang/Object;>;")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 139, 182, 118 })]
    public global::com.intuit.navigator.core.NavData onLandOnEntry(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.NavData data)
    {
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)entry, (string)"entry");
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)data, (string)"data");
        // The wrapped onLandOnEntry returns nothing here, so it can only cause side effects on the
        // entry or on its own state.
        this.condition.onLandOnEntry(global::com.intuit.lorlaro.navalgorithm.NavigatorNavEntryWrapper.Companion.toPriorityListEntry(entry));
        // The same NavData instance is returned, so the navigator continues with its data exactly
        // as it was.
        return data;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<Ljava/lang/Object;>;Lcom/intuit/navigator/core/NavData<Ljava/lang/Object;>;)V")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 137, 86, 120 })]
    public void onIncludeInRelevantList(global::com.intuit.navigator.core.navlist.NavEntry entry, global::com.intuit.navigator.core.NavData data)
    {
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)entry, (string)"entry");
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)data, (string)"data");
        // Only forwards the notification; the navigator data is not involved.
        this.condition.onIncludeInRelevantList(global::com.intuit.lorlaro.navalgorithm.NavigatorNavEntryWrapper.Companion.toPriorityListEntry(entry));
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(24)]
    public global::com.intuit.navigator.core.condition.ConditionAction getAction()
    {
        var action = this.condition.action();
        // Throws immediately if the wrapped condition reports a null action. This keeps a null
        // from reaching the navigator.
        kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue((object)action, (string)"action(...)");
        return action;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(26)]
    public global::com.intuit.navigator.core.condition.ConditionAction getFailAction()
    {
        var failAction = this.condition.failAction();
        // The same null check as getAction, applied to the action used when the test fails.
        kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue((object)failAction, (string)"failAction(...)");
        return failAction;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(28)]
    public override string toString()
    {
        // Prints the wrapped condition, so logs show the real condition rather than this wrapper.
        return global::java.lang.Object.instancehelper_toString((object)this.condition);
    }
}
