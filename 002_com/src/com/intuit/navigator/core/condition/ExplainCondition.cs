/*
 * Wraps another navigation condition and attaches a human-readable reason to it. getAction,
 * getFailAction, test, onIncludeInRelevantList and onLandOnEntry all pass straight through to the
 * inner condition with the same arguments, and return its results unchanged. Wrapping therefore
 * does not change how navigation behaves. Only toString differs: it prints the inner condition
 * followed by the reason.
 */
using System.Runtime.CompilerServices;
using com.intuit.navigator.core.navlist;
using IKVM.Attributes;
using kotlin;
using kotlin.jvm.@internal;
using Object = java.lang.Object;
using StringBuilder = java.lang.StringBuilder;


namespace com.intuit.navigator.core.condition
{
    [Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/navigator/core/condition/NavCondition<TT;>;")]
    [SourceFile("ExplainCondition.kt")]
    [Metadata(k = 1, mv = new[]
    {
        1,
        7,
        1
    }, xi = 48, d1 = new[] { "" }, d2 = new[]
    {
        "Lcom/intuit/navigator/core/condition/ExplainCondition;",
        "T",
        "Lcom/intuit/navigator/core/condition/NavCondition;",
        "inner",
        "reason",
        "",
        "(Lcom/intuit/navigator/core/condition/NavCondition;Ljava/lang/String;)V",
        "action",
        "Lcom/intuit/navigator/core/condition/ConditionAction;",
        "getAction",
        "()Lcom/intuit/navigator/core/condition/ConditionAction;",
        "failAction",
        "getFailAction",
        "getInner",
        "()Lcom/intuit/navigator/core/condition/NavCondition;",
        "onIncludeInRelevantList",
        "",
        "entry",
        "Lcom/intuit/navigator/core/navlist/NavEntry;",
        "data",
        "Lcom/intuit/navigator/core/NavData;",
        "onLandOnEntry",
        "test",
        "",
        "toString",
        "navigator-core"
    })]
    public sealed class ExplainCondition : Object, NavCondition
    {
        // The wrapped condition. It is set once in the constructor and every delegating method
        // forwards to it.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/intuit/navigator/core/condition/NavCondition<TT;>;")]
        private NavCondition inner;

        // Both arguments are null-checked before they are stored, so inner and reason are non-null
        // for the object's lifetime. An empty reason is accepted.
        public ExplainCondition(NavCondition inner, string reason)
        {
            Intrinsics.checkNotNullParameter(inner, "inner");
            Intrinsics.checkNotNullParameter(reason, "reason");
            this.inner = inner;
            this.reason = reason;
        }

        // Used only by toString; no navigation decision reads it.
        [Modifiers(Modifiers.Private | Modifiers.Final)] private string reason;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConditionAction getAction()
        {
            // The inner condition's action is returned, so code reading the action sees the same
            // value with or without the wrapper.
            return inner.getAction();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConditionAction getFailAction()
        {
            // The fail action is also forwarded, so wrapping keeps both outcomes of the inner
            // condition.
            return inner.getFailAction();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)V")]
        public void onIncludeInRelevantList(NavEntry entry, NavData data)
        {
            Intrinsics.checkNotNullParameter(entry, "entry");
            Intrinsics.checkNotNullParameter(data, "data");
            // The callback goes to inner with the same entry and data; the wrapper adds no effect
            // of its own.
            inner.onIncludeInRelevantList(entry, data);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Lcom/intuit/navigator/core/NavData<TT;>;")]
        public NavData onLandOnEntry(NavEntry entry, NavData data)
        {
            Intrinsics.checkNotNullParameter(entry, "entry");
            Intrinsics.checkNotNullParameter(data, "data");
            // The inner condition's returned NavData is passed back as is, whether it is the same
            // object as data or a new one.
            return inner.onLandOnEntry(entry, data);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)Z")]
        public bool test(NavEntry entry, NavData data)
        {
            Intrinsics.checkNotNullParameter(entry, "entry");
            Intrinsics.checkNotNullParameter(data, "data");
            // The verdict comes entirely from inner.test.
            return inner.test(entry, data);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(17)]
        public override string toString()
        {
            // Example: an inner HasIdCondition with id "summary" and the reason "needed" gives
            // "HasId {summary} (Explanation: needed)". Wrapping twice nests the two explanations
            // in the text.
            return new StringBuilder().append(inner).append(" (Explanation: ").append(reason).append(')').toString();
        }
    }
}
