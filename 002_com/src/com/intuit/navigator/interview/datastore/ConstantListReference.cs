/*
 * Wraps a fixed list as a ListReference, so code that resolves list references can treat a literal
 * list the same way as one read from the data store. getValue and resolveValue return the same
 * stored list on every call, without consulting anything else.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.navigator.core;
using kotlin;
using kotlin.jvm;
using kotlin.jvm.functions;
using kotlin.jvm.@internal;
using com.intuit.lorlaro.navalgorithm;
using java.lang;
using org.apache.commons.lang3.math;
using java.math;

namespace com.intuit.navigator.interview.datastore
{
    using java = global::java;
    [kotlin.Metadata(mv = new int[] { 1, 9, 0 }, k = 1, xi = 48, d1 = new string[] { """
    
    """ }, d2 = new string[] { "Lcom/intuit/navigator/interview/datastore/ConstantListReference;", "Lcom/intuit/navigator/interview/datastore/ListReference;", "values", "", "", "([Ljava/lang/String;)V", "value", "", "(Ljava/util/List;)V", "getValue", "()Ljava/util/List;", "resolveValue", "toString", "do-nav-algorithm" })]
    [SourceFile("DataStoreReference.kt")]
    public sealed class ConstantListReference : java.lang.Object, ListReference
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private java.util.List value;

        [LineNumberTable((ushort)37)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConstantListReference(java.util.List value)
        {
            Intrinsics.checkNotNullParameter((object)value, "value");
            this.value = value;
        }

        public java.util.List getValue()
        {
            return this.value;
        }

        // Returns the stored list itself, so any change a caller makes to the returned list is
        // seen by every later call.
        public java.util.List resolveValue()
        {
            return this.value;
        }

        [LineNumberTable((ushort)41)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // Uses the list's own toString, so a constant prints as its contents.
            return java.lang.Object.instancehelper_toString((object)this.value);
        }
    }
}
