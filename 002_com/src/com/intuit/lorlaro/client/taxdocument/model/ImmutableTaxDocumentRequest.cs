/*
 * Holds an immutable tax document request with four required, non-null values: country, tax year,
 * document type and document name. Instances come from the Builder, from copyOf, or from the JSON
 * delegating creator. Each withX method returns this when the value is unchanged, or else a new
 * instance with just that field replaced. The nested Builder collects values and tracks the ones
 * still unset in a bit mask, which also drives the message naming missing attributes. equals and
 * hashCode compare and combine all four fields.
 */
namespace com.intuit.lorlaro.client.taxdocument.model
{
    /// <summary>
    /// Client SDK model
    ///
    /// Client sdk java models are supposed to be immutable.
    /// Even if getting all the attributes for the specific methods, make sure you are doing a deep clone of the
    /// attributes and initializing immutable models.
    ///
    /// Immutables.org documentation provides way more details that I cannot reiterate in this small spot.
    /// </summary>
    [global::javax.annotation.ParametersAreNonnullByDefault]
    [global::javax.annotation.CheckReturnValue]
    public sealed partial class ImmutableTaxDocumentRequest : global::java.lang.Object, TaxDocumentRequest
    {
        /// <summary>
        /// equalTo and hashCode call methods on these four values without null checks, so they rely
        /// on every field being set.
        /// </summary>
        private string countryValue;

        private global::java.lang.Integer taxYearValue;

        private string taxDocumentTypeValue;

        private string taxDocumentNameValue;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ImmutableTaxDocumentRequest(string country, global::java.lang.Integer taxYear, string taxDocumentType, string taxDocumentName) : base()
        {
            // Stores the arguments unchecked; the non-null checks happen earlier, in the withX
            // methods and the Builder setters.
            this.countryValue = country;
            taxYearValue = taxYear;
            taxDocumentTypeValue = taxDocumentType;
            taxDocumentNameValue = taxDocumentName;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool equalTo(global::com.intuit.lorlaro.client.taxdocument.model.ImmutableTaxDocumentRequest another)
        {
            // String fields compare by content and taxYear by Integer.equals, so two requests for
            // year 2023 are equal even if they hold distinct Integer objects.
            return java.lang.String.instancehelper_equals(this.countryValue, (object)another.countryValue)
                && this.taxYearValue.equals((object)another.taxYearValue)
                && java.lang.String.instancehelper_equals(this.taxDocumentTypeValue, (object)another.taxDocumentTypeValue)
                && java.lang.String.instancehelper_equals(this.taxDocumentNameValue, (object)another.taxDocumentNameValue);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public com.intuit.lorlaro.client.taxdocument.model.ImmutableTaxDocumentRequest withCountry(string value)
        {
            // Returning this when the value is equal avoids a new allocation. A null value fails
            // the equality test and then makes checkNotNull throw with the message "country".
            if (java.lang.String.instancehelper_equals(countryValue, (object)value))
                return this;
            string text = (string)global::com.google.common.@base.Preconditions.checkNotNull((object)value, (object)"country");
            return new ImmutableTaxDocumentRequest(text, taxYearValue, taxDocumentTypeValue, taxDocumentNameValue);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public com.intuit.lorlaro.client.taxdocument.model.ImmutableTaxDocumentRequest withTaxYear(global::java.lang.Integer value)
        {
            // Same pattern for the year. A null argument reaches checkNotNull because
            // taxYearValue.equals(null) is false.
            if (taxYearValue.equals((object)value))
                return this;
            global::java.lang.Integer num = (global::java.lang.Integer)global::com.google.common.@base.Preconditions.checkNotNull((object)value, (object)"taxYear");
            return new ImmutableTaxDocumentRequest(countryValue, num, taxDocumentTypeValue, taxDocumentNameValue);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public com.intuit.lorlaro.client.taxdocument.model.ImmutableTaxDocumentRequest withTaxDocumentType(string value)
        {
            if (java.lang.String.instancehelper_equals(taxDocumentTypeValue, (object)value))
                return this;
            string text = (string)global::com.google.common.@base.Preconditions.checkNotNull((object)value, (object)"taxDocumentType");
            return new ImmutableTaxDocumentRequest(countryValue, taxYearValue, text, taxDocumentNameValue);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public com.intuit.lorlaro.client.taxdocument.model.ImmutableTaxDocumentRequest withTaxDocumentName(string value)
        {
            if (java.lang.String.instancehelper_equals(taxDocumentNameValue, (object)value))
                return this;
            string text = (string)global::com.google.common.@base.Preconditions.checkNotNull((object)value, (object)"taxDocumentName");
            return new ImmutableTaxDocumentRequest(countryValue, taxYearValue, taxDocumentTypeValue, text);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool equals([global::javax.annotation.Nullable] object another)
        {
            bool result;
            // Identity is checked first; any other type, including null, gives false.
            if ((object)this == another)
                result = true;
            else
                result = another is ImmutableTaxDocumentRequest && equalTo((ImmutableTaxDocumentRequest)another);
            return result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Each step computes num*33 plus a field hash, because num + (num << 5) equals num*33.
            // The first step gives 5381*33 = 177573 plus the country hash, and a tax year of 2023
            // adds its int value 2023 at the second step. The intermediate sums can exceed the int
            // range and wrap.
            int num = 5381;
            num += (num << 5) + java.lang.String.instancehelper_hashCode(countryValue);
            num += (num << 5) + taxYearValue.hashCode();
            num += (num << 5) + java.lang.String.instancehelper_hashCode(taxDocumentTypeValue);
            return num + (num << 5) + java.lang.String.instancehelper_hashCode(taxDocumentNameValue);
        }

        [global::System.Obsolete]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::java.lang.Deprecated][global::com.fasterxml.jackson.annotation.JsonCreator(mode = global::com.fasterxml.jackson.annotation.JsonCreator.Mode.DELEGATING)]
        internal static com.intuit.lorlaro.client.taxdocument.model.ImmutableTaxDocumentRequest fromJson(com.intuit.lorlaro.client.taxdocument.model.ImmutableTaxDocumentRequest.Json json)
        {
            // Only non-null JSON properties are copied. Any absent property leaves its bit set in
            // initBits, so formatRequiredAttributesMessage still names it as missing.
            ImmutableTaxDocumentRequest.Builder jsonBuilder = builder();
            if ((object)json.country != null)
                jsonBuilder.country(json.country);
            if ((object)json.taxYear != null)
                jsonBuilder.taxYear(json.taxYear);
            if ((object)json.taxDocumentType != null)
                jsonBuilder.taxDocumentType(json.taxDocumentType);
            if ((object)json.taxDocumentName != null)
                jsonBuilder.taxDocumentName(json.taxDocumentName);
            return jsonBuilder.build();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ImmutableTaxDocumentRequest copyOf(global::com.intuit.lorlaro.client.taxdocument.model.TaxDocumentRequest instance)
        {
            // An existing ImmutableTaxDocumentRequest is returned as is, with no copy; any other
            // implementation is copied field by field through the Builder.
            return (object)instance is com.intuit.lorlaro.client.taxdocument.model.ImmutableTaxDocumentRequest ? (com.intuit.lorlaro.client.taxdocument.model.ImmutableTaxDocumentRequest)(object)instance : builder().@from(instance).build();
        }

        public sealed partial class Builder : global::java.lang.Object
        {
            private const long INIT_BIT_COUNTRY = 1L;

            private const long INIT_BIT_TAX_YEAR = 2L;

            private const long INIT_BIT_TAX_DOCUMENT_TYPE = 4L;

            private const long INIT_BIT_TAX_DOCUMENT_NAME = 8L;

            /// <summary>
            /// 15 is 1|2|4|8: one bit for each required attribute, all set at the start. Each
            /// setter clears its bit, so initBits reaches 0 only once all four have been given.
            /// </summary>
            private long initBits = 15L;

            [global::javax.annotation.Nullable]
            private string countryValue;

            [global::javax.annotation.Nullable]
            private global::java.lang.Integer taxYearValue;

            [global::javax.annotation.Nullable]
            private string taxDocumentTypeValue;

            [global::javax.annotation.Nullable]
            private string taxDocumentNameValue;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::com.fasterxml.jackson.annotation.JsonProperty("country")]
            public com.intuit.lorlaro.client.taxdocument.model.ImmutableTaxDocumentRequest.Builder country(string country)
            {
                // Rejects null with the attribute name as the message. Setting the same attribute
                // again just overwrites the value, since its bit is already clear.
                countryValue = (string)global::com.google.common.@base.Preconditions.checkNotNull((object)country, (object)"country");
                initBits &= ~1L;
                return this;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::com.fasterxml.jackson.annotation.JsonProperty("taxYear")]
            public com.intuit.lorlaro.client.taxdocument.model.ImmutableTaxDocumentRequest.Builder taxYear(global::java.lang.Integer taxYear)
            {
                taxYearValue = (global::java.lang.Integer)global::com.google.common.@base.Preconditions.checkNotNull((object)taxYear, (object)"taxYear");
                // Clears only the tax year bit, leaving the other attributes' state in the mask
                // untouched.
                initBits &= ~2L;
                return this;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::com.fasterxml.jackson.annotation.JsonProperty("taxDocumentType")]
            public com.intuit.lorlaro.client.taxdocument.model.ImmutableTaxDocumentRequest.Builder taxDocumentType(string taxDocumentType)
            {
                taxDocumentTypeValue = (string)global::com.google.common.@base.Preconditions.checkNotNull((object)taxDocumentType, (object)"taxDocumentType");
                initBits &= ~4L;
                return this;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::com.fasterxml.jackson.annotation.JsonProperty("taxDocumentName")]
            public com.intuit.lorlaro.client.taxdocument.model.ImmutableTaxDocumentRequest.Builder taxDocumentName(string taxDocumentName)
            {
                taxDocumentNameValue = (string)global::com.google.common.@base.Preconditions.checkNotNull((object)taxDocumentName, (object)"taxDocumentName");
                initBits &= ~8L;
                return this;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public com.intuit.lorlaro.client.taxdocument.model.ImmutableTaxDocumentRequest.Builder @from(global::com.intuit.lorlaro.client.taxdocument.model.TaxDocumentRequest instance)
            {
                // Copies all four attributes through the setters. A null value from instance
                // therefore throws with that attribute's name, and any attributes copied before it
                // stay set on this Builder.
                com.google.common.@base.Preconditions.checkNotNull((object)instance, (object)"instance");
                country(instance.country());
                taxYear(instance.taxYear());
                taxDocumentType(instance.taxDocumentType());
                taxDocumentName(instance.taxDocumentName());
                return this;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal Builder() : base()
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private string formatRequiredAttributesMessage()
            {
                // Lists the attributes whose bits are still set. For example, with only country
                // and taxDocumentName given, initBits is 15 & ~1 & ~8 = 6, so the list holds
                // taxYear and taxDocumentType and the message ends with [taxYear,
                // taxDocumentType].
                var arrayList = global::com.google.common.collect.Lists.newArrayList();
                if ((initBits & 1L) != 0L)
                    ((global::java.util.List)arrayList).add((object)"country");
                if ((initBits & 2L) != 0L)
                    ((global::java.util.List)arrayList).add((object)"taxYear");
                if ((initBits & 4L) != 0L)
                    ((global::java.util.List)arrayList).add((object)"taxDocumentType");
                if ((initBits & 8L) != 0L)
                    ((global::java.util.List)arrayList).add((object)"taxDocumentName");
                return new java.lang.StringBuilder().append("Cannot build TaxDocumentRequest, some of required attributes are not set ")
                    .append((object)arrayList)
                    .toString();
            }
        }
    }
}
