/*
 * Represents a list held in the data store under a key. It keeps the provider and the key, and
 * each resolveValue call asks the provider to resolve that key again. Nothing is cached, so two
 * calls can return different lists if the store changes in between.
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
    
    """ }, d2 = new string[] { "Lcom/intuit/navigator/interview/datastore/DataStoreListReference;", "Lcom/intuit/navigator/interview/datastore/ListReference;", "dataStoreProvider", "Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "input", "", "(Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Ljava/lang/String;)V", "getDataStoreProvider", "()Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "getInput", "()Ljava/lang/String;", "resolveValue", "", "toString", "do-nav-algorithm" })]
    [SourceFile("DataStoreReference.kt")]
    public sealed class DataStoreListReference : java.lang.Object, ListReference
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private DataStoreProvider dataStoreProvider;

        // Key passed to DataStoreProvider.resolveList; the constructor rejects null.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string input;

        [LineNumberTable((ushort)44)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataStoreListReference(DataStoreProvider dataStoreProvider, string input)
        {
            Intrinsics.checkNotNullParameter((object)dataStoreProvider, "dataStoreProvider");
            Intrinsics.checkNotNullParameter((object)input, "input");
            this.dataStoreProvider = dataStoreProvider;
            this.input = input;
        }

        public DataStoreProvider getDataStoreProvider()
        {
            return this.dataStoreProvider;
        }

        public string getInput()
        {
            return this.input;
        }

        // The result, including any null or empty case, is whatever the provider's resolveList
        // returns for the key at the moment of the call.
        [LineNumberTable((ushort)45)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::java.util.List resolveValue()
        {
            return this.dataStoreProvider.resolveList(this.input);
        }

        // Returns the key rather than the resolved list, so printing needs no data-store access;
        // ConstantListReference, by contrast, prints its contents.
        public override string toString()
        {
            return this.input;
        }
    }
}
