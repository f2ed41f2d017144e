/*
 * Represents a request with two non-null string values, format and document, as an immutable value
 * object. New values come either from a Builder or from withFormat and withDocument, which return
 * a new object only when the value changes. The Builder keeps one bit per required field in
 * initBits and clears a bit when that field is set, so it can report which fields are still unset.
 * copyOf and fromJson both route through the Builder, and equals and hashCode compare by value
 * over the two strings.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.intuit.lorlaro.client.consumertaxdocuments.models
{

    [global::javax.annotation.ParametersAreNonnullByDefaultAttribute]
    [global::javax.annotation.CheckReturnValueAttribute]
    public sealed partial class ImmutableCtdsRequestData : global::java.lang.Object, global::com.intuit.lorlaro.client.consumertaxdocuments.models.CtdsRequestData
    {
        
        /// <summary>
        /// Never null when filled by the Builder setters or the with methods, because each passes
        /// through checkNotNull first. equalTo and hashCode rely on this.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string formatValue;
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string documentValue;
        
        /// <summary>
        /// Private, so instances come only from the with methods here or from the Builder path. The
        /// arguments are stored as given, without their own null check.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 175, 104, 103, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ImmutableCtdsRequestData(string format, string document)
        {
            this.formatValue = format;
            this.documentValue = document;
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            42, 127, 0, 43})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool equalTo(ImmutableCtdsRequestData other)
        {
            // Calls Equals on this object's fields, so it depends on both fields being non-null.
            return this.formatValue.Equals(other.formatValue)
             && this.documentValue.Equals(other.documentValue);
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            13, 112, 113})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsRequestData withFormat(string value)
        {
            // Returning this for an equal value avoids an allocation. A null value fails this test
            // and then makes checkNotNull throw NullPointerException with the message format.
            if (this.formatValue.Equals(value))
            {
                return this;
            }
            string newFormat = (string) global::com.google.common.@base.Preconditions.checkNotNull((object) value, (object) "format");
            return new ImmutableCtdsRequestData(newFormat, this.documentValue);
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            25, 112, 113})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsRequestData withDocument(string value)
        {
            // Works the same way as withFormat. The unchanged format is carried over, and a null
            // document throws NullPointerException with the message document.
            if (this.documentValue.Equals(value))
            {
                return this;
            }
            string newDocument = (string) global::com.google.common.@base.Preconditions.checkNotNull((object) value, (object) "document");
            return new ImmutableCtdsRequestData(this.formatValue, newDocument);
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            36, 102, 111, 43})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([global::javax.annotation.NullableAttribute] object another)
        {
            // A same-reference check is a quick path. For any other object, including null or a
            // different CtdsRequestData type, the result is false unless it is an
            // ImmutableCtdsRequestData with equal fields.
            if ((object) this == another)
            {
                return true;
            }
            return another is global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsRequestData
             && this.equalTo((global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsRequestData) another);
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            52, 102, 114, 114})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Uses the multiply-by-33 string-hash pattern: h << 5 plus h is h times 33. Starting
            // from 5381, the first step gives 177573 plus the format hash, and that sum is
            // multiplied by 33 before the document hash is added. Large values wrap around under
            // C#'s default unchecked arithmetic.
            int h = 5381;
            h += (h << 5) + global::java.lang.String.instancehelper_hashCode(this.formatValue);
            h += (h << 5) + global::java.lang.String.instancehelper_hashCode(this.documentValue);
            return h;
        }
        
        /// <summary>
        /// Jackson's delegating creator mode binds JSON to the nested Json type first and then
        /// passes it here.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            103, 102, 104, 141, 104, 141})]
        [java.lang.DeprecatedAttribute]
        [com.fasterxml.jackson.annotation.JsonCreatorAttribute(mode=com.fasterxml.jackson.annotation.JsonCreator.Mode.__Enum.DELEGATING)]
        [global::System.Obsolete]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsRequestData fromJson(global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsRequestData.Json json)
        {
            global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsRequestData.Builder jsonBuilder = global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsRequestData.builder();
            // Only non-null JSON fields are copied. An absent field leaves its initBits bit set.
            if (json.format != null)
            {
                jsonBuilder.format(json.format);
            }
            if (json.document != null)
            {
                jsonBuilder.document(json.document);
            }
            return jsonBuilder.build();
        }
        
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            121, 104, 135, 102, 101, 7})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsRequestData copyOf(global::com.intuit.lorlaro.client.consumertaxdocuments.models.CtdsRequestData instance)
        {
            // An instance of this type is already immutable, so it is returned as is rather than
            // copied.
            if ((object) instance is global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsRequestData)
            {
                return (global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsRequestData) (object) instance;
            }
            // Any other implementation is copied field by field through Builder.from, which
            // rejects null format or document values.
            return global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsRequestData.builder()
               .from(instance)
               .build();
        }
        
        public sealed partial class Builder : global::java.lang.Object
        {
            
            /// <summary>
            /// Each required field owns one bit: format is bit 1 and document is bit 2. Both start
            /// set in initBits.
            /// </summary>
            private const long INIT_BIT_FORMAT = 1L;
            
            private const long INIT_BIT_DOCUMENT = 2L;
            
            /// <summary>
            /// A set bit means that field has not been assigned yet. The value 0 means both are
            /// present.
            /// </summary>
            private long initBits;
            
            [global::javax.annotation.NullableAttribute]
            private string formatValue;
            
            [global::javax.annotation.NullableAttribute]
            private string documentValue;
            
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 115, 118, 112})]
            [global::com.fasterxml.jackson.annotation.JsonPropertyAttribute]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsRequestData.Builder format(string format)
            {
                this.formatValue = (string) global::com.google.common.@base.Preconditions.checkNotNull((object) format, (object) "format");
                // Clears bit 1 by ANDing with its complement, minus 2. From 3 this gives 2, so
                // only document is still missing. Setting the field again leaves the bit cleared.
                this.initBits &= -2L;
                return this;
            }
            
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 128, 118, 112})]
            [global::com.fasterxml.jackson.annotation.JsonPropertyAttribute]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsRequestData.Builder document(string document)
            {
                this.documentValue = (string) global::com.google.common.@base.Preconditions.checkNotNull((object) document, (object) "document");
                // Clears bit 2 with minus 3. After both setters have run, initBits goes from 3 to
                // 0.
                this.initBits &= -3L;
                return this;
            }
            
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 101, 108, 109, 109})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public global::com.intuit.lorlaro.client.consumertaxdocuments.models.ImmutableCtdsRequestData.Builder from(global::com.intuit.lorlaro.client.consumertaxdocuments.models.CtdsRequestData instance)
            {
                // Fails fast on a null source before reading it. The two setter calls then
                // null-check each value and clear its bit, so a full copy leaves initBits at 0.
                global::com.google.common.@base.Preconditions.checkNotNull((object) instance, (object) "instance");
                this.format(instance.format());
                this.document(instance.document());
                return this;
            }
            
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 89, 232, 59, 232, 70})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Builder()
            {
                // 3 sets both bits, marking format and document as not yet provided.
                this.initBits = 3L;
            }
            
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 146, 102, 121, 121})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private string formatRequiredAttributesMessage()
            {
                // Lists the names in bit order. For example, initBits 2 yields a list holding only
                // document.
                global::java.util.ArrayList missing = global::com.google.common.collect.Lists.newArrayList();
                if ((this.initBits & 1L) != 0L)
                {
                    ((global::java.util.List) missing).add((object) "format");
                }
                if ((this.initBits & 2L) != 0L)
                {
                    ((global::java.util.List) missing).add((object) "document");
                }
                // The list's own string form is appended, so the message ends in brackets such as
                // [format, document].
                return new global::java.lang.StringBuilder().append("Cannot build CtdsRequestData, some of required attributes are not set ")
                   .append((object) missing)
                   .toString();
            }
        }
    }
}
