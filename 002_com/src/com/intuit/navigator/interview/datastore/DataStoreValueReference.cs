/*
 * Represents a single data-store value named by a key, resolved to text through the provider on
 * each resolveValue call. Ordering and equality both go through
 * ValueReference.DefaultImpls.compareTo, which compares the resolved texts as numbers when both
 * are numeric and as strings otherwise. Two references are therefore equal when their current
 * values compare equal, not when their keys match. The Java and .NET comparison entry points all
 * end in the same typed compareTo.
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
using System.ComponentModel;
using java.math;

namespace com.intuit.navigator.interview.datastore
{
    using java = global::java;
    [kotlin.Metadata(mv = new int[] { 1, 9, 0 }, k = 1, xi = 48, d1 = new string[] { """
    
    """ }, d2 = new string[] { "Lcom/intuit/navigator/interview/datastore/DataStoreValueReference;", "Lcom/intuit/navigator/interview/datastore/ValueReference;", "dataStoreProvider", "Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "input", "", "(Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Ljava/lang/String;)V", "getDataStoreProvider", "()Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "getInput", "()Ljava/lang/String;", "equals", "", "other", "", "hashCode", "", "resolveValue", "toString", "do-nav-algorithm" })]
    [SourceFile("DataStoreReference.kt")]
    [Implements(new string[] { "com.intuit.navigator.interview.datastore.ValueReference" })]
    public sealed class DataStoreValueReference : java.lang.Object, ValueReference, Comparable, System.IComparable
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private DataStoreProvider dataStoreProvider;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string input;

        [LineNumberTable((ushort)50)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataStoreValueReference(DataStoreProvider dataStoreProvider, string input)
        {
            Intrinsics.checkNotNullParameter((object)dataStoreProvider, "dataStoreProvider");
            Intrinsics.checkNotNullParameter((object)input, "input");
            this.dataStoreProvider = dataStoreProvider;
            this.input = input;
        }

        // Both sides are resolved at call time, so the result can change as the store changes.
        [LineNumberTable((ushort)50)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int compareTo(ValueReference other)
        {
            return ValueReference.DefaultImpls.compareTo((ValueReference)this, other);
        }

        public DataStoreProvider getDataStoreProvider()
        {
            return this.dataStoreProvider;
        }

        public string getInput()
        {
            return this.input;
        }

        // Reads the store on every call; no value is kept between calls.
        [LineNumberTable((ushort)51)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public string resolveValue()
        {
            return this.dataStoreProvider.resolveValueToString(this.input);
        }

        public override string toString()
        {
            return this.input;
        }

        [LineNumberTable((ushort)55)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object other)
        {
            // Any ValueReference qualifies, not only this class. For example, references resolving
            // to "1.0" and "1" are equal, because BigDecimal comparison ignores scale. An object
            // that is not a ValueReference is never equal.
            return other is ValueReference && this.compareTo((ValueReference)other) == 0;
        }

        [LineNumberTable(new byte[] { 9, 108, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Computed from the provider's hash and the key as 31 * providerHash + keyHash; the
            // resolved value plays no part.
            return 31 * java.lang.Object.instancehelper_hashCode((object)this.dataStoreProvider) + java.lang.String.instancehelper_hashCode(this.input);
        }

        [LineNumberTable((ushort)50)]
        [Modifiers(Modifiers.Public | Modifiers.Synthetic | Modifiers.Bridge)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int compareTo(object other)
        {
            // Casts the argument to ValueReference, so an argument of any other type fails the
            // cast instead of producing a result.
            return this.compareTo((ValueReference)other);
        }

        int System.IComparable.CompareTo(object other)
        {
            // Lets .NET sorting, such as Array.Sort, use the same order as the Java-side
            // compareTo.
            return this.compareTo(other);
        }
    }
}
