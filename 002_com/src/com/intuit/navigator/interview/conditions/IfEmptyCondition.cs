/*
 * Tests whether a referenced value is blank. The value is resolved on every test, null is treated
 * as empty and surrounding whitespace is trimmed, so null, "" and "   " all pass while " a "
 * fails. The navigation test ignores its entry and data and defers to the parameterless test.
 */
namespace com.intuit.navigator.interview.conditions
{
    using com.intuit.navigator.core;
    using com.intuit.navigator.core.condition;
    using com.intuit.navigator.core.navlist;
    using com.intuit.navigator.interview.datastore;
    using System.Text;
    using Intrinsics = kotlin.jvm.@internal.Intrinsics;

    /// <summary>
    /// If Empty means the value that was kept is actually empty
    /// </summary>
    public sealed class IfEmptyCondition : com.intuit.navigator.core.condition.AbstractNavCondition
    {


        private ValueReference value;

        public bool test()
        {
            // Resolved at test time, so the result follows the current value rather than the value
            // when the condition was built.
            string d = this.value.resolveValue() ?? "";
            d = d.Trim();
            return d.Length == 0;
        }

        public IfEmptyCondition(ValueReference value, ConditionAction successAction, ConditionAction failAction) : base(successAction, failAction)
        {
            Intrinsics.checkNotNullParameter(value, "value");
            Intrinsics.checkNotNullParameter(successAction, "successAction");
            Intrinsics.checkNotNullParameter(failAction, "failAction");
            this.value = value;
        }

        public ValueReference getValue()
        {
            return value;
        }

        public override string toString()
        {
            return (new StringBuilder()).Append("IfEmpty {").Append(value).Append('}').ToString();
        }

        public override bool test(NavEntry entry, NavData data)
        {
            Intrinsics.checkNotNullParameter(entry, "entry");
            Intrinsics.checkNotNullParameter(data, "data");
            return test();
        }
    }
}
