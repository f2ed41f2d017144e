/*
 * Wraps a list of tax documents as a response value object whose list reference is set once in the
 * private constructor. withTaxDocuments, the nested Builder and copyOf create new instances.
 * fromJson passes a deserialized holder's list through the Builder when that list is non-null. The
 * Builder tracks its one required attribute with a single bit in initBits, and equals and hashCode
 * rely on the list's own element-by-element equality and hash.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.fasterxml.jackson.annotation;
using com.google.common.@base;
using com.google.common.collect;
using java.lang;
using java.util;

namespace com.intuit.lorlaro.client.taxdocument.model
{
    [javax.annotation.ParametersAreNonnullByDefault]
    [javax.annotation.CheckReturnValue]
    public sealed partial class ImmutableTaxDocumentsResponse : java.lang.Object, TaxDocumentsResponse
    {
        /// <summary>
        /// Held by the reference passed to the constructor; equality and hashing read the list's
        /// current elements each time they run.
        /// </summary>
        [Signature("Ljava/util/ArrayList<Lcom/intuit/lorlaro/client/taxdocument/model/TaxDocument;>;")]
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private java.util.ArrayList taxDocumentsValue;

        [LineNumberTable(new byte[] { 159, 177, 104, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/ArrayList<Lcom/intuit/lorlaro/client/taxdocument/model/TaxDocument;>;)V")]
        private ImmutableTaxDocumentsResponse(java.util.ArrayList taxDocuments)
        {
            taxDocumentsValue = taxDocuments;
        }

        [LineNumberTable((ushort)72)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool equalTo(ImmutableTaxDocumentsResponse other)
        {
            // List equality compares size and then each element pair with equals, so two responses
            // holding equal ImmutableTaxDocument values in the same order compare equal.
            return ((AbstractList)taxDocumentsValue).equals((object)other.taxDocumentsValue);
        }

        [LineNumberTable(new byte[] { 5, 107, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/ArrayList<Lcom/intuit/lorlaro/client/taxdocument/model/TaxDocument;>;)Lcom/intuit/lorlaro/client/taxdocument/model/ImmutableTaxDocumentsResponse;")]
        public ImmutableTaxDocumentsResponse withTaxDocuments(java.util.ArrayList value)
        {
            // Unlike the per-attribute checks in ImmutableTaxDocument, this tests reference
            // identity: only the very same list object returns this, while an equal but distinct
            // list still produces a new instance.
            if (taxDocumentsValue == value)
                return this;
            java.util.ArrayList newValue = (java.util.ArrayList)Preconditions.checkNotNull((object)value, (object)"taxDocuments");
            return new ImmutableTaxDocumentsResponse(newValue);
        }

        [LineNumberTable(new byte[] { 16, 102, 111, 43 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([javax.annotation.Nullable] object another)
        {
            // Identity first, then a type test, so null or another TaxDocumentsResponse
            // implementation is never equal.
            if (this == another)
                return true;
            return another is ImmutableTaxDocumentsResponse && equalTo((ImmutableTaxDocumentsResponse)another);
        }

        [LineNumberTable(new byte[] { 31, 102, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Uses the same 5381 seed and times-33 step as ImmutableTaxDocument with one field, so
            // the result is 177573 (5381 * 33) plus the list hash, wrapping on int overflow.
            int h = 5381;
            h += (h << 5) + ((AbstractList)taxDocumentsValue).hashCode();
            return h;
        }

        [LineNumberTable(new byte[] { 73, 102, 104, 141 })]
        [JsonCreator(mode = JsonCreator.Mode.__Enum.DELEGATING)]
        [Obsolete]
        [Deprecated]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ImmutableTaxDocumentsResponse fromJson(
            ImmutableTaxDocumentsResponse.Json json)
        {
            ImmutableTaxDocumentsResponse.Builder jsonBuilder = builder();
            // A missing taxDocuments value is not passed on, which leaves the builder's bit set.
            if (json.taxDocumentsValue != null)
                jsonBuilder.taxDocuments(json.taxDocumentsValue);
            return jsonBuilder.build();
        }

        [LineNumberTable(new byte[] { 88, 104, 135, 102, 101, 7 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImmutableTaxDocumentsResponse copyOf(TaxDocumentsResponse instance)
        {
            // Returns an existing instance unchanged; other implementations are rebuilt through
            // Builder.from.
            return instance is ImmutableTaxDocumentsResponse ? (ImmutableTaxDocumentsResponse)instance : builder().from(instance).build();
        }

        public sealed partial class Builder : java.lang.Object
        {
            private const long INIT_BIT_TAX_DOCUMENTS = 1;
            /// <summary>
            /// Starts at 1 and is cleared by the taxDocuments setter; a set bit means the list is
            /// still missing.
            /// </summary>
            private long initBits;
            [javax.annotation.Nullable]
            [Signature("Ljava/util/ArrayList<Lcom/intuit/lorlaro/client/taxdocument/model/TaxDocument;>;")]
            private java.util.ArrayList taxDocumentsValue;

            [LineNumberTable(new byte[] { 160, 79, 118, 112 })]
            [JsonProperty("taxDocuments")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Ljava/util/ArrayList<Lcom/intuit/lorlaro/client/taxdocument/model/TaxDocument;>;)Lcom/intuit/lorlaro/client/taxdocument/model/ImmutableTaxDocumentsResponse$Builder;")]
            public ImmutableTaxDocumentsResponse.Builder taxDocuments(java.util.ArrayList taxDocuments)
            {
                taxDocumentsValue = (java.util.ArrayList)Preconditions.checkNotNull((object)taxDocuments, (object)"taxDocuments");
                // -2L clears bit 1, the only bit in use.
                initBits &= -2L;
                return this;
            }

            [LineNumberTable(new byte[] { 160, 66, 108, 109 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ImmutableTaxDocumentsResponse.Builder from(TaxDocumentsResponse instance)
            {
                Preconditions.checkNotNull((object)instance, (object)"instance");
                // A null list from the source instance makes the setter throw NullPointerException
                // before anything is stored.
                taxDocuments(instance.taxDocuments());
                return this;
            }

            [LineNumberTable(new byte[] { 118, 232, 60, 232, 69 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Builder()
            {
                initBits = 1L;
            }

            [LineNumberTable(new byte[] { 160, 97, 102, 121 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private string formatRequiredAttributesMessage()
            {
                java.util.ArrayList attributes = Lists.newArrayList();
                // The message names taxDocuments only while its bit is still set; otherwise the
                // appended list is empty.
                if ((initBits & 1L) != 0L)
                    ((List)attributes).add((object)"taxDocuments");
                return new java.lang.StringBuilder().append("Cannot build TaxDocumentsResponse, some of required attributes are not set ").append((object)attributes).toString();
            }
        }
    }
}
