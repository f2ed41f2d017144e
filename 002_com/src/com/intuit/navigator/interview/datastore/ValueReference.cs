/*
 * Defines a comparable reference that resolves to a string and supplies the shared comparison its
 * implementers delegate to. DefaultImpls.compareTo resolves both sides once. It compares them as
 * BigDecimal values when both look numeric and otherwise falls back to plain string order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.navigator.core;
using kotlin;
using kotlin.jvm;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using kotlin.jvm.@internal.markers;
using com.intuit.lorlaro.navalgorithm;
using java.lang;
using org.apache.commons.lang3.math;
using java.math;

namespace com.intuit.navigator.interview.datastore
{
    [kotlin.Metadata(mv: new int[] { 1, 9, 0 }, k: 1, xi: 48, d1: new string[] { """
    
    """ }, d2: new string[] { "Lcom/intuit/navigator/interview/datastore/ValueReference;", "", "compareTo", "", "other", "resolveValue", "", "do-nav-algorithm" })]
    [SourceFile("DataStoreReference.kt")]
    [Implements(new string[] { "java.lang.Comparable" })]
    public interface ValueReference : Comparable
    {
        int compareTo(ValueReference vr);

        string resolveValue();

        [kotlin.Metadata(mv: new int[] { 1, 9, 0 }, k: 3, xi: 48)]
        public sealed class DefaultImpls : java.lang.Object
        {
            [LineNumberTable(new byte[] { 159, 140, 171, 103, 231, 71, 127, 6, 97, 117, 117, 115, 225, 69 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static int compareTo(ValueReference self, ValueReference other)
            {
                Intrinsics.checkNotNullParameter((object)other, "other");
                string text = self.resolveValue();
                string text2 = other.resolveValue();
                // A null resolved value counts as "0" on the numeric path, so null compares equal
                // to "0". Against "abc", null takes the string path instead and counts as "".
                if (NumberUtils.isNumber(text2 ?? "0"))
                {
                    if (NumberUtils.isNumber(text ?? "0"))
                    {
                        // NumberUtils.isNumber accepts some forms BigDecimal cannot parse, such as
                        // hex; the caught exception sends those cases to string order.
                        try
                        {
                            BigDecimal bigDecimal = new BigDecimal(text ?? "0");
                            BigDecimal bigDecimal2 = new BigDecimal(text2 ?? "0");
                            return bigDecimal.compareTo(bigDecimal2);
                        }
                        catch (global::java.lang.NumberFormatException)
                        {
                        }
                    }
                }

                // Lexicographic order, so "10" sorts before "9" here, whereas the numeric path
                // would put 9 first.
                return java.lang.String.instancehelper_compareTo(text ?? "", text2 ?? "");
            }
        }
    }
}
