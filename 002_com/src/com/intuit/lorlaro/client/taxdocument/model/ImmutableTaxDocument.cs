/*
 * Holds a tax document's seven attributes as a value object whose fields are set once in the
 * private constructor and never changed afterwards. Each with* method returns this same object
 * when the new value equals the current one; otherwise it returns a new instance that differs in
 * that one attribute. The nested Builder collects attributes one at a time and tracks the unset
 * ones as bits in initBits. Its from method fills all seven attributes from any TaxDocument, and
 * copyOf relies on it. fromJson passes a deserialized holder's non-null fields through the
 * Builder, while equals and hashCode compare and mix all seven attributes.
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
    public sealed partial class ImmutableTaxDocument : java.lang.Object, TaxDocument
    {
        /// <summary>
        /// Every attribute field is assigned only in the private constructor, so changing an
        /// attribute means creating a new instance through a with* method or the Builder.
        /// </summary>
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private string taxDocumentIdValue;
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private java.lang.Integer taxYearValue;
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private string nameValue;
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private string taxCountryValue;
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private string taxDocumentTypeValue;
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private string taxReturnTypeValue;
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private string lastSaveTimeValue;

        /// <summary>
        /// Takes the seven values in field declaration order and stores them without checks; each
        /// with* call here passes one value already checked for null plus the other six fields from
        /// this instance.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159,
            188,
            104,
            103,
            103,
            103,
            104,
            104,
            104,
            104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ImmutableTaxDocument(
          string taxDocumentId,
          java.lang.Integer taxYear,
          string name,
          string taxCountry,
          string taxDocumentType,
          string taxReturnType,
          string lastSaveTime)
        {
            taxDocumentIdValue = taxDocumentId;
            taxYearValue = taxYear;
            nameValue = name;
            taxCountryValue = taxCountry;
            taxDocumentTypeValue = taxDocumentType;
            taxReturnTypeValue = taxReturnType;
            lastSaveTimeValue = lastSaveTime;
        }

        /// <summary>
        /// Compares all seven attributes by value and returns false at the first mismatch; the
        /// caller ensures other is a non-null ImmutableTaxDocument.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160,
            150,
            127,
            3,
            115,
            115,
            115,
            115,
            115,
            235,
            58
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool equalTo(ImmutableTaxDocument other)
        {
            // taxYearValue is a boxed Integer, so it is compared with equals rather than by
            // reference; the strings use Java string equality, so two documents are equal only
            // when every attribute matches exactly.
            if (!java.lang.String.instancehelper_equals(taxDocumentIdValue, (object)other.taxDocumentIdValue) || !taxYearValue.equals((object)other.taxYearValue) || (!java.lang.String.instancehelper_equals(nameValue, (object)other.nameValue) || !java.lang.String.instancehelper_equals(taxCountryValue, (object)other.taxCountryValue) || (!java.lang.String.instancehelper_equals(taxDocumentTypeValue, (object)other.taxDocumentTypeValue) || !java.lang.String.instancehelper_equals(taxReturnTypeValue, (object)other.taxReturnTypeValue))) || !java.lang.String.instancehelper_equals(lastSaveTimeValue, (object)other.lastSaveTimeValue))
                return false;
            return true;
        }

        [LineNumberTable(new byte[] { 76, 112, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTaxDocument withTaxDocumentId(string value)
        {
            // Returning this when nothing changes avoids an allocation; a null value never matches
            // the field here, so it falls through to the null check below.
            if (java.lang.String.instancehelper_equals(taxDocumentIdValue, (object)value))
                return this;
            // Guava's checkNotNull throws NullPointerException with the attribute name as its
            // message for null input, and otherwise returns the value unchanged.
            string newValue = (string)Preconditions.checkNotNull((object)value, (object)"taxDocumentId");
            return new ImmutableTaxDocument(newValue, taxYearValue, nameValue, taxCountryValue, taxDocumentTypeValue, taxReturnTypeValue, lastSaveTimeValue);
        }

        [LineNumberTable(new byte[] { 95, 112, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTaxDocument withTaxYear(java.lang.Integer value)
        {
            // Same short-circuit as withTaxDocumentId, comparing the boxed year by value, so
            // passing a distinct but equal Integer object still returns this.
            if (taxYearValue.equals((object)value))
                return this;
            java.lang.Integer newValue = (java.lang.Integer)Preconditions.checkNotNull((object)value, (object)"taxYear");
            return new ImmutableTaxDocument(taxDocumentIdValue, newValue, nameValue, taxCountryValue, taxDocumentTypeValue, taxReturnTypeValue, lastSaveTimeValue);
        }

        /// <summary>
        /// withName, withTaxCountry, withTaxDocumentType, withTaxReturnType and withLastSaveTime
        /// follow the same pattern: an equal value returns this, null throws, and anything else
        /// copies the other six fields into a new instance.
        /// </summary>
        [LineNumberTable(new byte[] { 114, 112, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTaxDocument withName(string value)
        {
            if (java.lang.String.instancehelper_equals(nameValue, (object)value))
                return this;
            string newValue = (string)Preconditions.checkNotNull((object)value, (object)"name");
            return new ImmutableTaxDocument(taxDocumentIdValue, taxYearValue, newValue, taxCountryValue, taxDocumentTypeValue, taxReturnTypeValue, lastSaveTimeValue);
        }

        [LineNumberTable(new byte[] { 160, 69, 112, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTaxDocument withTaxCountry(string value)
        {
            if (java.lang.String.instancehelper_equals(taxCountryValue, (object)value))
                return this;
            string newValue = (string)Preconditions.checkNotNull((object)value, (object)"taxCountry");
            return new ImmutableTaxDocument(taxDocumentIdValue, taxYearValue, nameValue, newValue, taxDocumentTypeValue, taxReturnTypeValue, lastSaveTimeValue);
        }

        [LineNumberTable(new byte[] { 160, 88, 112, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTaxDocument withTaxDocumentType(string value)
        {
            if (java.lang.String.instancehelper_equals(taxDocumentTypeValue, (object)value))
                return this;
            string newValue = (string)Preconditions.checkNotNull((object)value, (object)"taxDocumentType");
            return new ImmutableTaxDocument(taxDocumentIdValue, taxYearValue, nameValue, taxCountryValue, newValue, taxReturnTypeValue, lastSaveTimeValue);
        }

        [LineNumberTable(new byte[] { 160, 107, 112, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTaxDocument withTaxReturnType(string value)
        {
            if (java.lang.String.instancehelper_equals(taxReturnTypeValue, (object)value))
                return this;
            string newValue = (string)Preconditions.checkNotNull((object)value, (object)"taxReturnType");
            return new ImmutableTaxDocument(taxDocumentIdValue, taxYearValue, nameValue, taxCountryValue, taxDocumentTypeValue, newValue, lastSaveTimeValue);
        }

        [LineNumberTable(new byte[] { 160, 126, 112, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTaxDocument withLastSaveTime(string value)
        {
            if (java.lang.String.instancehelper_equals(lastSaveTimeValue, (object)value))
                return this;
            string newValue = (string)Preconditions.checkNotNull((object)value, (object)"lastSaveTime");
            return new ImmutableTaxDocument(taxDocumentIdValue, taxYearValue, nameValue, taxCountryValue, taxDocumentTypeValue, taxReturnTypeValue, newValue);
        }

        /// <summary>
        /// Identity check first, then a type test, so null or any other TaxDocument implementation
        /// compares unequal even if its attributes match.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 144, 102, 111, 43 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([javax.annotation.Nullable] object another)
        {
            if (this == another)
                return true;
            return another is ImmutableTaxDocument && equalTo((ImmutableTaxDocument)another);
        }

        [LineNumberTable(new byte[]
        {
            160,
            165,
            102,
            114,
            114,
            114,
            114,
            114,
            114,
            114
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Each step computes h = h * 33 + fieldHash, since h + (h << 5) equals 33h, starting
            // from 5381; for example, a first field hash of 0 gives 5381 * 33 = 177573. Overflow
            // wraps around in the default unchecked int arithmetic, and the field order shapes the
            // result, so reordering these lines changes every hash.
            int h = 5381;
            h += (h << 5) + java.lang.String.instancehelper_hashCode(taxDocumentIdValue);
            h += (h << 5) + taxYearValue.hashCode();
            h += (h << 5) + java.lang.String.instancehelper_hashCode(nameValue);
            h += (h << 5) + java.lang.String.instancehelper_hashCode(taxCountryValue);
            h += (h << 5) + java.lang.String.instancehelper_hashCode(taxDocumentTypeValue);
            h += (h << 5) + java.lang.String.instancehelper_hashCode(taxReturnTypeValue);
            h += (h << 5) + java.lang.String.instancehelper_hashCode(lastSaveTimeValue);
            // Mixes exactly the attributes that equalTo compares, so equal documents produce equal
            // hash codes.
            return h;
        }

        /// <summary>
        /// Used by Jackson as a delegating creator: Jackson first binds the JSON into the nested
        /// Json holder, then this method turns that holder into an instance.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161,
            5,
            102,
            104,
            141,
            104,
            141,
            104,
            141,
            104,
            141,
            104,
            141,
            104,
            141,
            104,
            141
        })]
        [JsonCreator(mode = JsonCreator.Mode.__Enum.DELEGATING)]
        [Obsolete]
        [Deprecated]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ImmutableTaxDocument fromJson(ImmutableTaxDocument.Json json)
        {
            // Only non-null holder fields are passed on, so an attribute absent from the JSON
            // leaves its bit set in the builder's initBits rather than being stored as null.
            ImmutableTaxDocument.Builder jsonBuilder = builder();
            if (json.taxDocumentIdValue != null)
                jsonBuilder.taxDocumentId(json.taxDocumentIdValue);
            if (json.taxYearValue != null)
                jsonBuilder.taxYear(json.taxYearValue);
            if (json.nameValue != null)
                jsonBuilder.name(json.nameValue);
            if (json.taxCountryValue != null)
                jsonBuilder.taxCountry(json.taxCountryValue);
            if (json.taxDocumentTypeValue != null)
                jsonBuilder.taxDocumentType(json.taxDocumentTypeValue);
            if (json.taxReturnTypeValue != null)
                jsonBuilder.taxReturnType(json.taxReturnTypeValue);
            if (json.lastSaveTimeValue != null)
                jsonBuilder.lastSaveTime(json.lastSaveTimeValue);
            return jsonBuilder.build();
        }

        [LineNumberTable(new byte[] { 161, 38, 104, 135, 102, 101, 7 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImmutableTaxDocument copyOf(TaxDocument instance)
        {
            // An instance already of this type is returned as is, since it cannot change; any
            // other implementation is copied attribute by attribute through Builder.from.
            return instance is ImmutableTaxDocument ? (ImmutableTaxDocument)instance : builder().from(instance).build();
        }

        public sealed partial class Builder : java.lang.Object
        {
            /// <summary>
            /// Each attribute owns one bit: 1, 2, 4, 8, 16, 32 and 64, which together sum to 127.
            /// </summary>
            private const long INIT_BIT_TAX_DOCUMENT_ID = 1;
            private const long INIT_BIT_TAX_YEAR = 2;
            private const long INIT_BIT_NAME = 4;
            private const long INIT_BIT_TAX_COUNTRY = 8;
            private const long INIT_BIT_TAX_DOCUMENT_TYPE = 16;
            private const long INIT_BIT_TAX_RETURN_TYPE = 32;
            private const long INIT_BIT_LAST_SAVE_TIME = 64;
            /// <summary>
            /// Bits still set mark attributes not yet given. It starts at 127 with all seven bits
            /// set and only ever loses bits, so calling a setter twice keeps the latest value
            /// without changing the bits again.
            /// </summary>
            private long initBits;
            [javax.annotation.Nullable]
            private string taxDocumentIdValue;
            [javax.annotation.Nullable]
            private java.lang.Integer taxYearValue;
            [javax.annotation.Nullable]
            private string nameValue;
            [javax.annotation.Nullable]
            private string taxCountryValue;
            [javax.annotation.Nullable]
            private string taxDocumentTypeValue;
            [javax.annotation.Nullable]
            private string taxReturnTypeValue;
            [javax.annotation.Nullable]
            private string lastSaveTimeValue;

            [LineNumberTable(new byte[] { 161, 111, 118, 112 })]
            [JsonProperty("taxDocumentId")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ImmutableTaxDocument.Builder taxDocumentId(string taxDocumentId)
            {
                // Null is rejected before anything is stored, so a failed call leaves both the
                // value and its bit unchanged.
                taxDocumentIdValue = (string)Preconditions.checkNotNull((object)taxDocumentId, (object)"taxDocumentId");
                // -2L is the complement of 1, so this clears only the taxDocumentId bit; the other
                // setters do the same with -3, -5, -9, -17, -33 and -65 for bits 2 through 64.
                initBits &= -2L;
                return this;
            }

            [LineNumberTable(new byte[] { 161, 124, 118, 112 })]
            [JsonProperty("taxYear")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ImmutableTaxDocument.Builder taxYear(java.lang.Integer taxYear)
            {
                taxYearValue = (java.lang.Integer)Preconditions.checkNotNull((object)taxYear, (object)"taxYear");
                initBits &= -3L;
                return this;
            }

            [LineNumberTable(new byte[] { 161, 137, 118, 112 })]
            [JsonProperty("name")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ImmutableTaxDocument.Builder name(string name)
            {
                nameValue = (string)Preconditions.checkNotNull((object)name, (object)"name");
                initBits &= -5L;
                return this;
            }

            [LineNumberTable(new byte[] { 161, 150, 118, 112 })]
            [JsonProperty("taxCountry")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ImmutableTaxDocument.Builder taxCountry(string taxCountry)
            {
                taxCountryValue = (string)Preconditions.checkNotNull((object)taxCountry, (object)"taxCountry");
                initBits &= -9L;
                return this;
            }

            [LineNumberTable(new byte[] { 161, 163, 118, 112 })]
            [JsonProperty("taxDocumentType")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ImmutableTaxDocument.Builder taxDocumentType(string taxDocumentType)
            {
                taxDocumentTypeValue = (string)Preconditions.checkNotNull((object)taxDocumentType, (object)"taxDocumentType");
                initBits &= -17L;
                return this;
            }

            [LineNumberTable(new byte[] { 161, 176, 118, 112 })]
            [JsonProperty("taxReturnType")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ImmutableTaxDocument.Builder taxReturnType(string taxReturnType)
            {
                taxReturnTypeValue = (string)Preconditions.checkNotNull((object)taxReturnType, (object)"taxReturnType");
                initBits &= -33L;
                return this;
            }

            [LineNumberTable(new byte[] { 161, 189, 118, 112 })]
            [JsonProperty("lastSaveTime")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ImmutableTaxDocument.Builder lastSaveTime(string lastSaveTime)
            {
                lastSaveTimeValue = (string)Preconditions.checkNotNull((object)lastSaveTime, (object)"lastSaveTime");
                initBits &= -65L;
                return this;
            }

            [LineNumberTable(new byte[]
            {
                161,
                92,
                108,
                109,
                109,
                109,
                109,
                109,
                109,
                109
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ImmutableTaxDocument.Builder from(TaxDocument instance)
            {
                // Copies all seven attributes and overwrites any set earlier. Each setter
                // null-checks the accessor's result, so the first null attribute in this order
                // throws, and the attributes before it stay copied.
                Preconditions.checkNotNull((object)instance, (object)"instance");
                taxDocumentId(instance.taxDocumentId());
                taxYear(instance.taxYear());
                name(instance.name());
                taxCountry(instance.taxCountry());
                taxDocumentType(instance.taxDocumentType());
                taxReturnType(instance.taxReturnType());
                lastSaveTime(instance.lastSaveTime());
                return this;
            }

            [LineNumberTable(new byte[] { 161, 80, 232, 54, 233, 75 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Builder()
            {
                // 127 sets all seven bits, marking every attribute as missing until its setter
                // runs.
                initBits = 127L;
            }

            [LineNumberTable(new byte[]
            {
                161,
                207,
                102,
                121,
                121,
                121,
                121,
                122,
                122,
                122
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private string formatRequiredAttributesMessage()
            {
                // Lists the names of attributes whose bits are still set, in declaration order;
                // for example, initBits 121 (127 with bits 2 and 4 cleared, so taxYear and name
                // are set) lists taxDocumentId, taxCountry, taxDocumentType, taxReturnType and
                // lastSaveTime.
                java.util.ArrayList attributes = Lists.newArrayList();
                if ((initBits & 1L) != 0L)
                    ((List)attributes).add((object)"taxDocumentId");
                if ((initBits & 2L) != 0L)
                    ((List)attributes).add((object)"taxYear");
                if ((initBits & 4L) != 0L)
                    ((List)attributes).add((object)"name");
                if ((initBits & 8L) != 0L)
                    ((List)attributes).add((object)"taxCountry");
                if ((initBits & 16L) != 0L)
                    ((List)attributes).add((object)"taxDocumentType");
                if ((initBits & 32L) != 0L)
                    ((List)attributes).add((object)"taxReturnType");
                if ((initBits & 64L) != 0L)
                    ((List)attributes).add((object)"lastSaveTime");
                // The list is appended through its toString, which gives the names in square
                // brackets separated by commas.
                return new java.lang.StringBuilder().append("Cannot build TaxDocument, some of required attributes are not set ").append((object)attributes).toString();
            }
        }
    }
}
