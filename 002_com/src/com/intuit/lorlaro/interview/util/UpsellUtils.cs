/*
 * Decides whether an upsell may be shown, based on a single flag in the client context.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.intuit.lorlaro.interview.model;
using com.intuit.lorlaro.util;

namespace com.intuit.lorlaro.interview.util {
    public class UpsellUtils : global::java.lang.Object {
        [global::IKVM.Attributes.LineNumberTable(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool isUpsellAllowed(global::com.intuit.lorlaro.interview.model.ClientContext clientContext) {
            // The ternary maps a true "upgradeDisallowed" to 0 and anything else to 1, so the
            // result is the negation of DataUtils.isTrueValue for that key.
            return (((global::java.lang.Boolean)(object)com.intuit.lorlaro.util.DataUtils.isTrueValue((com.intuit.lorlaro.fuego.model.JsonData)clientContext, "upgradeDisallowed")).booleanValue() ? 0 : 1) != 0;
        }
    }
}
