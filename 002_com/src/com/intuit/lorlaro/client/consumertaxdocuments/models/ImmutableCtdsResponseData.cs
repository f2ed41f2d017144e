/*
 * Holds eight string attributes of a response as an immutable value: six are required and two,
 * year and error, are optional. Values come from the nested Builder, whose bit mask tracks which
 * required attributes are still unset so that build() can reject incomplete input. The
 * with-methods derive changed copies, and they return the same instance when nothing would change.
 * fromJson turns the mutable nested Json holder into a value by passing each non-null field to a
 * fresh Builder, and copyOf reuses an existing immutable instance or copies any other
 * implementation through Builder.from. Equality and hashing cover all eight attributes, and only
 * year and error may be null.
 */
namespace com.intuit.lorlaro.client.consumertaxdocuments.models
{
    [javax.annotation.ParametersAreNonnullByDefaultAttribute, javax.annotation.CheckReturnValueAttribute]
    public sealed partial class ImmutableCtdsResponseData : java.lang.Object, CtdsResponseData
    {
        /// <summary>
        /// The six required values are non-null in every instance made here, because Builder.build
        /// only runs once every required setter has passed its null check, and each with-method
        /// checks its new value before copying.
        /// </summary>
        private readonly string entityKeyValue;
        private readonly string versionValue;
        private readonly string contextValue;
        private readonly string scopeIdValue;
        private readonly string formatValue;
        private readonly string documentValue;
        /// <summary>
        /// Year and error are the only fields that may hold null, which stands for an absent
        /// optional attribute, so equalTo and hashCode compare and hash them with null-tolerant
        /// Guava helpers.
        /// </summary>
        [javax.annotation.NullableAttribute]
        private readonly string yearValue;
        [javax.annotation.NullableAttribute]
        private readonly string errorValue;

        /// <summary>
        /// Stores the arguments as given, with no checks. The callers, which are the with-methods
        /// and Builder.build, have already ensured the six required arguments are non-null, so any
        /// new caller must do the same, because equalTo and hashCode treat those fields as
        /// non-null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ImmutableCtdsResponseData(
            string entityKey,
            string version,
            string context,
            string scopeId,
            string format,
            string document,
            [javax.annotation.NullableAttribute(new object[] {
        (byte) 64,
        "Ljavax/annotation/Nullable;"})] string year,
            [javax.annotation.NullableAttribute(new object[] {
        (byte) 64,
        "Ljavax/annotation/Nullable;"})] string error)
        {
            this.entityKeyValue = entityKey;
            this.versionValue = version;
            this.contextValue = context;
            this.scopeIdValue = scopeId;
            this.formatValue = format;
            this.documentValue = document;
            // Null is kept as is and means the year is absent, and the same holds for error on the
            // next line.
            this.yearValue = (string) year;
            this.errorValue = (string) error;
        }

        /// <summary>
        /// Compares all eight attributes. Required ones use string equality on this instance's
        /// value. Optional ones use Objects.equal, where two nulls count as equal. The caller
        /// guarantees that another is non-null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool equalTo(ImmutableCtdsResponseData another)
        {
            // Written as the negation of "some attribute differs", so the first mismatch stops the
            // evaluation. For example, two values that are identical except that one has year "y1"
            // and the other has null make Objects.equal return false, so the whole result is
            // false.
            return !(!java.lang.String.instancehelper_equals(this.entityKeyValue, (object) another.entityKeyValue) || !java.lang.String.instancehelper_equals(this.versionValue, (object) another.versionValue) || (!java.lang.String.instancehelper_equals(this.contextValue, (object) another.contextValue) || !java.lang.String.instancehelper_equals(this.scopeIdValue, (object) another.scopeIdValue) || !java.lang.String.instancehelper_equals(this.formatValue, (object) another.formatValue)) || !java.lang.String.instancehelper_equals(this.documentValue, (object) another.documentValue) || (!com.google.common.@base.Objects.equal((object) this.yearValue, (object) another.yearValue) || !com.google.common.@base.Objects.equal((object) this.errorValue, (object) another.errorValue)));
        }

        /// <summary>
        /// Returns this instance when the entity key already equals value, so repeated calls with
        /// the same key allocate nothing; otherwise every other field is copied into a new
        /// instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableCtdsResponseData withEntityKey(string value)
        {
            // The equality test runs before the null check, and a stored key never equals null. A
            // null argument therefore falls through to checkNotNull and throws
            // NullPointerException with the message "entityKey".
            if (java.lang.String.instancehelper_equals(this.entityKeyValue, (object) value))
                return this;
            string newValue = (string) com.google.common.@base.Preconditions.checkNotNull(
                (object) value,
                (object) "entityKey");
            // Only the first constructor argument changes. The other with-methods repeat this call
            // position by position, so the argument order must keep matching the constructor's
            // parameter order.
            return new ImmutableCtdsResponseData(newValue, this.versionValue, this.contextValue, this.scopeIdValue, this.formatValue, this.documentValue, this.yearValue,
                this.errorValue);
        }

        /// <summary>
        /// Same pattern as withEntityKey, for the version, which is the second constructor
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableCtdsResponseData withVersion(string value)
        {
            if (java.lang.String.instancehelper_equals(this.versionValue, (object) value))
                return this;
            string newValue =
                (string) com.google.common.@base.Preconditions.checkNotNull((object) value, (object) "version");
            return new ImmutableCtdsResponseData(this.entityKeyValue, newValue, this.contextValue, this.scopeIdValue, this.formatValue, this.documentValue, this.yearValue,
                this.errorValue);
        }

        /// <summary>
        /// Same pattern, for the context, which is the third constructor argument; a null value
        /// throws NullPointerException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableCtdsResponseData withContext(string value)
        {
            if (java.lang.String.instancehelper_equals(this.contextValue, (object) value))
                return this;
            string newValue = (string) com.google.common.@base.Preconditions.checkNotNull(
                (object) value,
                (object) "context");
            return new ImmutableCtdsResponseData(this.entityKeyValue, this.versionValue, newValue, this.scopeIdValue, this.formatValue, this.documentValue, this.yearValue,
                this.errorValue);
        }

        /// <summary>
        /// Same pattern, for the scope id, which is the fourth constructor argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableCtdsResponseData withScopeId(string value)
        {
            if (java.lang.String.instancehelper_equals(this.scopeIdValue, (object) value))
                return this;
            string newValue = (string) com.google.common.@base.Preconditions.checkNotNull(
                (object) value,
                (object) "scopeId");
            return new ImmutableCtdsResponseData(this.entityKeyValue, this.versionValue, this.contextValue, newValue, this.formatValue, this.documentValue, this.yearValue,
                this.errorValue);
        }

        /// <summary>
        /// Same pattern, for the format, which is the fifth constructor argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableCtdsResponseData withFormat(string value)
        {
            if (java.lang.String.instancehelper_equals(this.formatValue, (object) value))
                return this;
            string newValue =
                (string) com.google.common.@base.Preconditions.checkNotNull((object) value, (object) "format");
            return new ImmutableCtdsResponseData(this.entityKeyValue, this.versionValue, this.contextValue, this.scopeIdValue, newValue, this.documentValue, this.yearValue,
                this.errorValue);
        }

        /// <summary>
        /// Same pattern, for the document, which is the sixth constructor argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableCtdsResponseData withDocument(string value)
        {
            if (java.lang.String.instancehelper_equals(this.documentValue, (object) value))
                return this;
            string newValue =
                (string) com.google.common.@base.Preconditions.checkNotNull((object) value, (object) "document");
            return new ImmutableCtdsResponseData(this.entityKeyValue, this.versionValue, this.contextValue, this.scopeIdValue, this.formatValue, newValue, this.yearValue,
                this.errorValue);
        }

        /// <summary>
        /// Unlike the required with-methods, this one rejects null first and compares afterwards
        /// with Objects.equal, because the stored year may itself be null. A null argument
        /// therefore always throws, and clearing the year needs the Optional overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableCtdsResponseData withYear(string value)
        {
            string newValue = (string) com.google.common.@base.Preconditions.checkNotNull((object) value, (object) "year");
            return com.google.common.@base.Objects.equal((object) this.yearValue, (object) newValue)
                ? this
                : new ImmutableCtdsResponseData(this.entityKeyValue, this.versionValue, this.contextValue, this.scopeIdValue, this.formatValue, this.documentValue, newValue,
                    this.errorValue);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableCtdsResponseData withYear(java.util.Optional optional)
        {
            // An empty Optional becomes null, which clears the year. For example, on an instance
            // with year "y1", withYear(Optional.empty()) returns a new instance whose year is
            // null, while on an instance whose year is already null it returns this.
            string newValue = optional.orElse((object) null) as string;
            return com.google.common.@base.Objects.equal((object) this.yearValue, (object) newValue)
                ? this
                : new ImmutableCtdsResponseData(this.entityKeyValue, this.versionValue, this.contextValue, this.scopeIdValue, this.formatValue, this.documentValue, newValue,
                    this.errorValue);
        }

        /// <summary>
        /// Same rules as withYear(string) for the error: null always throws, and an equal value
        /// returns this.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableCtdsResponseData withError(string value)
        {
            string newValue = (string) com.google.common.@base.Preconditions.checkNotNull((object) value, (object) "error");
            return com.google.common.@base.Objects.equal((object) this.errorValue, (object) newValue)
                ? this
                : new ImmutableCtdsResponseData(this.entityKeyValue, this.versionValue, this.contextValue, this.scopeIdValue, this.formatValue, this.documentValue,
                    this.yearValue, newValue);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableCtdsResponseData withError(java.util.Optional optional)
        {
            // An empty Optional becomes null and clears the error; if the error is already null,
            // this instance is returned unchanged.
            string newValue = optional.orElse((object) null) as string;
            return com.google.common.@base.Objects.equal((object) this.errorValue, (object) newValue)
                ? this
                : new ImmutableCtdsResponseData(this.entityKeyValue, this.versionValue, this.contextValue, this.scopeIdValue, this.formatValue, this.documentValue,
                    this.yearValue, newValue);
        }

        /// <summary>
        /// Identical references return true at once. Null, or any other type, including other
        /// CtdsResponseData implementations and the Json holder, fails the type test and yields
        /// false. A foreign implementation has to go through copyOf before it can be compared by
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool equals(
            [javax.annotation.NullableAttribute(new object[] {
        (byte) 64,
        "Ljavax/annotation/Nullable;"})] object another)
        {
            if (this == another)
                return true;
            return another is ImmutableCtdsResponseData && this.equalTo((ImmutableCtdsResponseData) another);
        }

        /// <summary>
        /// Folds the attributes in a fixed order with the step h = h * 33 + next, since h + (h
        /// &lt;&lt; 5) equals h * 33, starting from 5381. Under C#'s default unchecked arithmetic,
        /// int overflow wraps instead of throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            int initHash = 5381;
            // Worked number: 5381 + (5381 << 5) = 5381 + 172192 = 177573, and the entity key's
            // string hash is added to that.
            int a1 = initHash + (initHash << 5) + java.lang.String.instancehelper_hashCode(this.entityKeyValue);
            int a2 = a1 + (a1 << 5) + java.lang.String.instancehelper_hashCode(this.versionValue);
            int a3 = a2 + (a2 << 5) + java.lang.String.instancehelper_hashCode(this.contextValue);
            int a4 = a3 + (a3 << 5) + java.lang.String.instancehelper_hashCode(this.scopeIdValue);
            int a5 = a4 + (a4 << 5) + java.lang.String.instancehelper_hashCode(this.formatValue);
            int a6 = a5 + (a5 << 5) + java.lang.String.instancehelper_hashCode(this.documentValue);
            // Guava's Objects.hashCode over a one-element array gives 31 plus the element's hash,
            // or 31 for a null element, so an absent year still changes the running value.
            int a7 = a6 + (a6 << 5) +
                     com.google.common.@base.Objects.hashCode(new object[] {(object) this.yearValue});
            // Error is mixed in last. Hashing exactly the fields that equalTo compares is what
            // keeps equal instances hashing alike, so any field added to one must be added to the
            // other.
            return a7 + (a7 << 5) +
                   com.google.common.@base.Objects.hashCode(new object[] {(object) this.errorValue});
        }

        /// <summary>
        /// Builds a value from a filled Json holder and is marked as a delegating Jackson creator.
        /// Each non-null field goes to the matching Builder setter, and build() then throws
        /// IllegalStateException naming every required attribute that the input lacked.
        /// </summary>
        [System.Obsolete]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [java.lang.DeprecatedAttribute(new object[] {
        (byte) 64,
        "Ljava/lang/Deprecated;"})]
        [com.fasterxml.jackson.annotation.JsonCreatorAttribute(new object[] {
        (byte) 64,
        "Lcom/fasterxml/jackson/annotation/JsonCreator;",
        "mode",
        new object[] {
          (byte) 101,
          "Lcom/fasterxml/jackson/annotation/JsonCreator+Mode, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;",
          "DELEGATING"}})]
        internal static ImmutableCtdsResponseData fromJson(
            ImmutableCtdsResponseData.Json json)
        {
            ImmutableCtdsResponseData.Builder builder = ImmutableCtdsResponseData.builder();
            if (json.entityKeyValue != null)
                builder.entityKey(json.entityKeyValue);
            if (json.versionValue != null)
                builder.version(json.versionValue);
            if (json.contextValue != null)
                builder.context(json.contextValue);
            if (json.scopeIdValue != null)
                builder.scopeId(json.scopeIdValue);
            if (json.formatValue != null)
                builder.format(json.formatValue);
            if (json.documentValue != null)
                builder.document(json.documentValue);
            // Year and error in Json are Optionals that start empty, so this test passes for them
            // unless they were set to null. The Optional overload then turns an empty Optional
            // into a null year or error.
            if (json.yearValue != null)
                builder.year(json.yearValue);
            if (json.errorValue != null)
                builder.error(json.errorValue);
            // For example, input with every field except document leaves initBits at 32, so build
            // throws with a message that lists only "document".
            return builder.build();
        }

        /// <summary>
        /// Returns the argument itself, without copying, when it is already an
        /// ImmutableCtdsResponseData. Other implementations go through Builder.from, which throws
        /// NullPointerException for a null instance or a null required attribute. Because from sets
        /// all six required attributes, build cannot fail for a missing one here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ImmutableCtdsResponseData copyOf(
            CtdsResponseData instance)
        {
            return instance is ImmutableCtdsResponseData
                ? (ImmutableCtdsResponseData) instance
                : ImmutableCtdsResponseData.builder().from(instance).build();
        }

        [System.Obsolete]
        [java.lang.DeprecatedAttribute(new object[] {
        (byte) 64,
        "Ljava/lang/Deprecated;"})]
        [com.fasterxml.jackson.databind.annotation.JsonDeserializeAttribute(new object[] {
        (byte) 64,
        "Lcom/fasterxml/jackson/databind/annotation/JsonDeserialize;"})]
        [com.fasterxml.jackson.annotation.JsonAutoDetectAttribute(new object[] {
        (byte) 64,
        "Lcom/fasterxml/jackson/annotation/JsonAutoDetect;",
        "fieldVisibility",
        new object[] {
          (byte) 101,
          "Lcom/fasterxml/jackson/annotation/JsonAutoDetect+Visibility, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;",
          "NONE"}})]
        internal sealed partial class Json : java.lang.Object, CtdsResponseData
        {
            // Mutable fields filled from input. A required field that is absent stays null, and
            // fromJson then skips its setter, which leaves the builder bit set so build reports
            // it.
            [javax.annotation.NullableAttribute]
            internal string entityKeyValue;

            [javax.annotation.NullableAttribute]
            internal string versionValue;

            [javax.annotation.NullableAttribute]
            internal string contextValue;

            [javax.annotation.NullableAttribute]
            internal string scopeIdValue;

            [javax.annotation.NullableAttribute]
            internal string formatValue;

            [javax.annotation.NullableAttribute]
            internal string documentValue;
            // These two are Optionals rather than nullable strings, and the constructor sets both
            // to empty.
            internal java.util.Optional yearValue;
            internal java.util.Optional errorValue;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal Json()
            {
                this.yearValue = java.util.Optional.empty();
                this.errorValue = java.util.Optional.empty();
            }
        }

        public sealed partial class Builder : java.lang.Object
        {
            /// <summary>
            /// Each required attribute owns one distinct bit; no bit exists for year or error.
            /// </summary>
            private const long INIT_BIT_ENTITY_KEY = 1;
            private const long INIT_BIT_VERSION = 2;
            private const long INIT_BIT_CONTEXT = 4;
            private const long INIT_BIT_SCOPE_ID = 8;
            private const long INIT_BIT_FORMAT = 16;
            private const long INIT_BIT_DOCUMENT = 32;
            /// <summary>
            /// A set bit means that required attribute is still missing. Each required setter
            /// clears its own bit, and build() succeeds only when the mask reaches zero. Setting an
            /// attribute again only replaces its value.
            /// </summary>
            private long initBits;
            [javax.annotation.NullableAttribute]
            private string entityKeyValue;
            [javax.annotation.NullableAttribute]
            private string versionValue;
            [javax.annotation.NullableAttribute]
            private string contextValue;
            [javax.annotation.NullableAttribute]
            private string scopeIdValue;
            [javax.annotation.NullableAttribute]
            private string formatValue;
            [javax.annotation.NullableAttribute]
            private string documentValue;
            /// <summary>
            /// Optional attributes have no bit, so leaving them null never blocks build().
            /// </summary>
            [javax.annotation.NullableAttribute]
            private string yearValue;
            [javax.annotation.NullableAttribute]
            private string errorValue;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] {
          (byte) 64,
          "Lcom/fasterxml/jackson/annotation/JsonProperty;"})]
            public ImmutableCtdsResponseData.Builder entityKey(
                string entityKey)
            {
                // checkNotNull runs before the bit is cleared, so a null argument throws
                // NullPointerException and leaves the entity key counted as missing.
                this.entityKeyValue = (string) com.google.common.@base.Preconditions.checkNotNull((object) entityKey,
                    (object) "entityKey");
                // -2L is every bit except 1, so only the entity key bit clears; for example, 63
                // becomes 62.
                this.initBits &= -2L;
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] {
          (byte) 64,
          "Lcom/fasterxml/jackson/annotation/JsonProperty;"})]
            public ImmutableCtdsResponseData.Builder version(string version)
            {
                this.versionValue =
                    (string) com.google.common.@base.Preconditions.checkNotNull((object) version, (object) "version");
                // -3L clears only bit 2 (version); for example, 62 becomes 60.
                this.initBits &= -3L;
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] {
          (byte) 64,
          "Lcom/fasterxml/jackson/annotation/JsonProperty;"})]
            public ImmutableCtdsResponseData.Builder context(string context)
            {
                this.contextValue =
                    (string) com.google.common.@base.Preconditions.checkNotNull((object) context,
                        (object) "context");
                // -5L clears only bit 4 (context).
                this.initBits &= -5L;
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] {
          (byte) 64,
          "Lcom/fasterxml/jackson/annotation/JsonProperty;"})]
            public ImmutableCtdsResponseData.Builder scopeId(string scopeId)
            {
                this.scopeIdValue =
                    (string) com.google.common.@base.Preconditions.checkNotNull((object) scopeId,
                        (object) "scopeId");
                // -9L clears only bit 8 (scopeId).
                this.initBits &= -9L;
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] {
          (byte) 64,
          "Lcom/fasterxml/jackson/annotation/JsonProperty;"})]
            public ImmutableCtdsResponseData.Builder format(string format)
            {
                this.formatValue = (string) com.google.common.@base.Preconditions.checkNotNull((object) format,
                    (object) "format");
                // -17L clears only bit 16 (format).
                this.initBits &= -17L;
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] {
          (byte) 64,
          "Lcom/fasterxml/jackson/annotation/JsonProperty;"})]
            public ImmutableCtdsResponseData.Builder document(string document)
            {
                this.documentValue =
                    (string) com.google.common.@base.Preconditions.checkNotNull((object) document,
                        (object) "document");
                // -33L clears only bit 32 (document); once all six required setters have run,
                // initBits is 0.
                this.initBits &= -33L;
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] {
          (byte) 64,
          "Lcom/fasterxml/jackson/annotation/JsonProperty;"})]
            [com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] {
          (byte) 64,
          "Lcom/fasterxml/jackson/annotation/JsonInclude;",
          "value",
          new object[] {
            (byte) 101,
            "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;",
            "NON_ABSENT"}})]
            public ImmutableCtdsResponseData.Builder year(
                java.util.Optional year)
            {
                // An empty Optional stores null, which clears any year set earlier on this
                // builder; a present value replaces it.
                this.yearValue = year.orElse((object) null) as string;
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] {
          (byte) 64,
          "Lcom/fasterxml/jackson/annotation/JsonProperty;"})]
            [com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] {
          (byte) 64,
          "Lcom/fasterxml/jackson/annotation/JsonInclude;",
          "value",
          new object[] {
            (byte) 101,
            "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, interview-service, Version=2024/1/1/54, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;",
            "NON_EMPTY"}})]
            public ImmutableCtdsResponseData.Builder error(
                java.util.Optional error)
            {
                // An empty Optional stores null and clears any earlier error; a present value
                // replaces it.
                this.errorValue = error.orElse((object) null) as string;
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ImmutableCtdsResponseData.Builder from(
                CtdsResponseData instance)
            {
                // A null instance throws NullPointerException before any field is touched.
                com.google.common.@base.Preconditions.checkNotNull((object) instance, (object) "instance");
                // The required attributes go through their setters, so each one is null-checked
                // and clears its bit just as a direct call would.
                this.entityKey(instance.entityKey());
                this.version(instance.version());
                this.context(instance.context());
                this.scopeId(instance.scopeId());
                this.format(instance.format());
                this.document(instance.document());
                // Year and error are copied only when present. An absent optional on the instance
                // therefore leaves whatever this builder already held, rather than clearing it.
                java.util.Optional year = instance.year();
                if (year.isPresent())
                    this.year(year);
                java.util.Optional error = instance.error();
                if (error.isPresent())
                    this.error(error);
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal Builder()
            {
                // All six required bits start set: 1 + 2 + 4 + 8 + 16 + 32 = 63.
                this.initBits = 63L;
            }

            /// <summary>
            /// Lists every required attribute whose bit is still set, in bit order. For example,
            /// initBits 12 (bits 4 and 8) lists context and then scopeId.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private string formatRequiredAttributesMessage()
            {
                java.util.ArrayList requiredAttributesMessage = com.google.common.collect.Lists.newArrayList();
                if ((this.initBits & 1L) != 0L)
                    ((java.util.List) requiredAttributesMessage).add((object) "entityKey");
                if ((this.initBits & 2L) != 0L)
                    ((java.util.List) requiredAttributesMessage).add((object) "version");
                if ((this.initBits & 4L) != 0L)
                    ((java.util.List) requiredAttributesMessage).add((object) "context");
                if ((this.initBits & 8L) != 0L)
                    ((java.util.List) requiredAttributesMessage).add((object) "scopeId");
                if ((this.initBits & 16L) != 0L)
                    ((java.util.List) requiredAttributesMessage).add((object) "format");
                if ((this.initBits & 32L) != 0L)
                    ((java.util.List) requiredAttributesMessage).add((object) "document");
                // The list is appended in its string form, so the text ends like "not set
                // [context, scopeId]".
                return new java.lang.StringBuilder().append(
                    "Cannot build CtdsResponseData, some of required attributes are not set ").append((object) requiredAttributesMessage).toString();
            }

            /// <summary>
            /// String overload: null throws NullPointerException, no bit is involved, and clearing
            /// the year needs the Optional overload.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ImmutableCtdsResponseData.Builder year(string year)
            {
                this.yearValue =
                    (string) com.google.common.@base.Preconditions.checkNotNull((object) year, (object) "year");
                return this;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ImmutableCtdsResponseData.Builder error(string error)
            {
                // Same as the string year setter: null throws NullPointerException, and no bit is
                // involved.
                this.errorValue =
                    (string) com.google.common.@base.Preconditions.checkNotNull((object) error, (object) "error");
                return this;
            }
            /// <summary>The value with the attributes set so far; every required attribute must be set.</summary>
            public ImmutableCtdsResponseData build()
            {
                // Any remaining bit means a required attribute was never set, and the message
                // names all such attributes, not just the first.
                if (this.initBits != 0L)
                    throw new java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
                // Year and error pass through as null when they were never set or were cleared
                // with an empty Optional.
                return new ImmutableCtdsResponseData(this.entityKeyValue, this.versionValue, this.contextValue, this.scopeIdValue, this.formatValue, this.documentValue, this.yearValue, this.errorValue);
            }
        }
    }
}
