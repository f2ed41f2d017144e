/*
 * Provides explain as a Kotlin extension function, compiled to a static method whose first
 * parameter is the receiver. Calling condition.explain(reason) wraps the condition in an
 * ExplainCondition carrying that reason.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using kotlin;
using kotlin.jvm.@internal;
using Object = java.lang.Object;

namespace com.intuit.navigator.core.condition
{
    [SourceFile("ExplainCondition.kt")]
    [Metadata(k = 2, mv = new[]
    {
        1,
        7,
        1
    }, xi = 48, d1 = new[] { "" }, d2 = new[]
    {
        "explain",
        "Lcom/intuit/navigator/core/condition/ExplainCondition;",
        "T",
        "Lcom/intuit/navigator/core/condition/NavCondition;",
        "reason",
        "",
        "navigator-core"
    })]
    public sealed class ExplainConditionKt : Object
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [Signature("<T:Ljava/lang/Object;>(Lcom/intuit/navigator/core/condition/NavCondition<TT;>;Ljava/lang/String;)Lcom/intuit/navigator/core/condition/ExplainCondition<TT;>;")]
        [LineNumberTable(29)]
        public static ExplainCondition explain(NavCondition condition, string reason)
        {
            // "<this>" is the name reported when the receiver condition is null, because in Kotlin
            // it is the extension receiver rather than a named parameter.
            Intrinsics.checkNotNullParameter(condition, "<this>");
            Intrinsics.checkNotNullParameter(reason, "reason");
            // Each call creates a new wrapper. Calling explain on an ExplainCondition nests
            // wrappers, and toString then shows both explanations.
            return new ExplainCondition(condition, reason);
        }
    }
}
