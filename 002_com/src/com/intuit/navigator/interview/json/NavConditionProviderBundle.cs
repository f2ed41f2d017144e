/*
 * Registers condition providers under string ids. The three-argument put asks the subclass's
 * create to build a provider from a success action and a fail action. It then stores that provider
 * under the id through the inherited two-argument put.
 */
using com.intuit.navigator.core.condition;
using System.Runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
#pragma warning disable CS0109, 1591

namespace com.intuit.navigator.interview.json
{
    public abstract class NavConditionProviderBundle : global::com.intuit.navigator.interview.Provider
    {
        public void put(string id, com.intuit.navigator.core.condition.ConditionAction successAction, com.intuit.navigator.core.condition.ConditionAction failAction)
        {
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(id, "id");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(successAction, "successAction");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(failAction, "failAction");
            // All three arguments are checked before create runs, so a subclass never receives a
            // null action from this path.
            this.put(id, this.create(successAction, failAction));
        }

        /// <summary>
        /// The call in put passes successAction as ca1 and failAction as ca2, so implementations
        /// must keep that order.
        /// </summary>
        public abstract global::com.intuit.navigator.interview.json.NavConditionProvider create(
        global::com.intuit.navigator.core.condition.ConditionAction ca1, 
        global::com.intuit.navigator.core.condition.ConditionAction ca2);
    }
}
