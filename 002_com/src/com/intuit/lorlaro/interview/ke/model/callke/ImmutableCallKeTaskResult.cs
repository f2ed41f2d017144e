/*
 * Holds the outcome of a call task as one immutable value: completeness info, topic completeness
 * info, MEF data, raw KE response data, an optional KE response string and a read-only map from
 * string keys to JSON nodes. Each with-method leaves the current instance untouched. It returns
 * the same instance when nothing would change, or a new instance that differs in one field. The
 * nested Builder gathers values one at a time and tracks the four required ones in a bit mask.
 * copyOf reuses an instance that is already of this type, and otherwise copies any
 * CallKeTaskResult through Builder.from.
 */
using com.google.common.collect;
using com.intuit.lorlaro.client.ke.model;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.model;
using IKVM.Attributes;
using javax.annotation;
using java.lang;
using java.util;
using System.Runtime.CompilerServices;

namespace com.intuit.lorlaro.interview.ke.model.callke {
    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    public sealed partial class ImmutableCallKeTaskResult : Object, CallKeTaskResult {
        /// <summary>
        /// Required value; the with-methods never let it become null, because they call
        /// requireNonNull before building a new instance.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private CompletenessInfo completenessInfoValue;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly TopicCompletenessInfo topicCompletenessInfoValue;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly MefData mefDataValue;

        /// <summary>
        /// The one field allowed to hold null; keResponse() exposes it as an Optional, so an empty
        /// Optional means no response was set.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private readonly string keResponseValue;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly KeResponseData rawKeResponseDataValue;

        /// <summary>
        /// Holds string keys mapped to JSON nodes; the with-method fills it through
        /// ImmutableMap.copyOf, so later changes to the caller's map do not reach it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/google/common/collect/ImmutableMap<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        private readonly ImmutableMap keCompletenessGraphInfoResponseValue;

        [LineNumberTable(new byte[]
        {
            1, 104, 103, 103, 103, 104, 104, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Lcom/intuit/lorlaro/interview/model/CompletenessInfo;Lcom/intuit/lorlaro/interview/model/TopicCompletenessInfo;Lcom/intuit/lorlaro/fuego/model/MefData;Ljava/lang/String;Lcom/intuit/lorlaro/client/ke/model/KeResponseData;Lcom/google/common/collect/ImmutableMap<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;)V")]
        private ImmutableCallKeTaskResult(CompletenessInfo a, TopicCompletenessInfo b, MefData c, [Nullable] string d,
            KeResponseData e, ImmutableMap f) {
            // Assigns the arguments as given, with no null checks; the public with-methods and the
            // builder do that checking before they reach this private constructor.
            completenessInfoValue = a;
            topicCompletenessInfoValue = b;
            mefDataValue = c;
            keResponseValue = d;
            rawKeResponseDataValue = e;
            keCompletenessGraphInfoResponseValue = f;
        }

        [LineNumberTable(89)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Ljava/lang/String;>;")]
        public Optional keResponse() {
            // Wraps the nullable field, so a null stored value comes back as Optional.empty().
            return Optional.ofNullable(keResponseValue);
        }

        [LineNumberTable(new byte[]
        {
            65, 107, 113
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableCallKeTaskResult withCompletenessInfo(CompletenessInfo value) {
            // Compares references only; an equal but distinct object still produces a new
            // instance. Because the stored value is never null, passing null fails this test and
            // then reaches requireNonNull, which throws.
            if ((object)completenessInfoValue == value) {
                return this;
            }
            CompletenessInfo completenessInfo = (CompletenessInfo)Objects.requireNonNull(value, "completenessInfo");
            return new ImmutableCallKeTaskResult(completenessInfo, topicCompletenessInfoValue, mefDataValue, keResponseValue, rawKeResponseDataValue, keCompletenessGraphInfoResponseValue);
        }

        [LineNumberTable(new byte[]
        {
            83, 107, 113
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableCallKeTaskResult withTopicCompletenessInfo(TopicCompletenessInfo value) {
            // Same reference shortcut as withCompletenessInfo; only the topic field differs in the
            // new instance.
            if ((object)topicCompletenessInfoValue == value) {
                return this;
            }
            TopicCompletenessInfo topicCompletenessInfo = (TopicCompletenessInfo)Objects.requireNonNull(value, "topicCompletenessInfo");
            return new ImmutableCallKeTaskResult(completenessInfoValue, topicCompletenessInfo, mefDataValue, keResponseValue, rawKeResponseDataValue,
                keCompletenessGraphInfoResponseValue);
        }

        [LineNumberTable(new byte[]
        {
            101, 107, 113
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableCallKeTaskResult withMefData(MefData value) {
            // The same reference shortcut and null rule apply; all other fields are carried over
            // unchanged.
            if ((object)mefDataValue == value) {
                return this;
            }
            MefData b = (MefData)Objects.requireNonNull(value, "mefData");
            return new ImmutableCallKeTaskResult(completenessInfoValue, topicCompletenessInfoValue, b, keResponseValue, rawKeResponseDataValue, keCompletenessGraphInfoResponseValue);
        }

        [LineNumberTable(new byte[]
        {
            118, 113, 112
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableCallKeTaskResult withKeResponse(string value) {
            // Rejects null before the comparison; to clear the response, callers use the Optional
            // overload with an empty Optional.
            string keyResponse = (string)Objects.requireNonNull(value, "keResponse");
            // Uses value equality here, unlike the other with-methods, so an equal string with a
            // different reference still returns this.
            if (Objects.equals(this.keResponseValue, keyResponse)) {
                return this;
            }
            return new ImmutableCallKeTaskResult(completenessInfoValue, topicCompletenessInfoValue, mefDataValue, keyResponse, rawKeResponseDataValue, keCompletenessGraphInfoResponseValue);
        }

        [LineNumberTable(new byte[]
        {
            160, 72, 109, 112
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Optional<Ljava/lang/String;>;)Lcom/intuit/lorlaro/interview/ke/model/callke/ImmutableCallKeTaskResult;")]
        public ImmutableCallKeTaskResult withKeResponse(Optional optional) {
            // An empty Optional becomes null and clears the response; if the response is already
            // null, Objects.equals(null, null) is true and this is returned.
            string keyResponse = (string)optional.orElse(null);
            if (Objects.equals(this.keResponseValue, keyResponse)) {
                return this;
            }
            return new ImmutableCallKeTaskResult(completenessInfoValue, topicCompletenessInfoValue, mefDataValue, keyResponse, rawKeResponseDataValue, keCompletenessGraphInfoResponseValue);
        }

        [LineNumberTable(new byte[]
        {
            160, 90, 107, 113
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableCallKeTaskResult withRawKeResponseData(KeResponseData value) {
            // Reference shortcut again; a different reference must be non-null or requireNonNull
            // throws.
            if ((object)rawKeResponseDataValue == value) {
                return this;
            }
            KeResponseData rawKeResponseData = (KeResponseData)Objects.requireNonNull(value, "rawKeResponseData");
            return new ImmutableCallKeTaskResult(completenessInfoValue, topicCompletenessInfoValue, mefDataValue, keResponseValue, rawKeResponseData, keCompletenessGraphInfoResponseValue);
        }

        [LineNumberTable(new byte[]
        {
            160, 109, 107, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Map<Ljava/lang/String;+Lcom/fasterxml/jackson/databind/JsonNode;>;)Lcom/intuit/lorlaro/interview/ke/model/callke/ImmutableCallKeTaskResult;")]
        public ImmutableCallKeTaskResult withKeCompletenessGraphInfoResponse(Map entries) {
            // The shortcut fires only when the stored immutable map itself is passed back in; any
            // other map is copied, even if it has the same entries.
            if ((object)keCompletenessGraphInfoResponseValue == entries) {
                return this;
            }
            // ImmutableMap.copyOf freezes the entries, so the new instance does not share the
            // caller's mutable map.
            ImmutableMap b = ImmutableMap.copyOf(entries);
            return new ImmutableCallKeTaskResult(completenessInfoValue, topicCompletenessInfoValue, mefDataValue, keResponseValue, rawKeResponseDataValue, b);
        }

        [LineNumberTable(new byte[]
        {
            160, 126, 102, 112, 43
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([Nullable] object another) {
            if ((object)this == another) {
                return true;
            }
            // Same reference is equal at once; anything else must be this exact type before the
            // field-by-field check in equalTo runs.
            return (another is ImmutableCallKeTaskResult && equalTo(0, (ImmutableCallKeTaskResult)another)) ? true : false;
        }

        /// <summary>
        /// No copy is made for an instance of this class because it cannot change; other
        /// implementations go through every accessor via Builder.from.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 181, 104, 135, 102, 101, 7
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImmutableCallKeTaskResult copyOf(CallKeTaskResult instance) => instance is ImmutableCallKeTaskResult
            ? (ImmutableCallKeTaskResult)instance
            : builder().from(instance).build();

        public sealed partial class Builder : Object {
            /// <summary>
            /// Each required attribute owns one bit; a set bit means the value is still missing.
            /// The four bits together make 15.
            /// </summary>
            private const long INIT_BIT_COMPLETENESS_INFO = 1L;
            private const long INIT_BIT_TOPIC_COMPLETENESS_INFO = 2L;
            private const long INIT_BIT_MEF_DATA = 4L;
            private const long INIT_BIT_RAW_KE_RESPONSE_DATA = 8L;

            /// <summary>
            /// Starts at 15 in the constructor, and each required setter clears its bit. For
            /// example, after completenessInfo and mefData it is 15 &amp; ~1 &amp; ~4 = 10, so
            /// topicCompletenessInfo and rawKeResponseData are still owed.
            /// </summary>
            private long initBits;

            [Nullable]
            private CompletenessInfo completenessInfoValue;

            [Nullable]
            private TopicCompletenessInfo topicCompletenessInfoValue;

            [Nullable]
            private MefData mefDataValue;

            [Nullable]
            private string keResponseValue;

            [Nullable]
            private KeResponseData rawKeResponseDataValue;

            /// <summary>
            /// Collects map entries step by step; the constructor and
            /// keCompletenessGraphInfoResponse each start a fresh builder.
            /// </summary>
            [Signature("Lcom/google/common/collect/ImmutableMap$Builder<Ljava/lang/String;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
            private ImmutableMap.Builder keCompletenessGraphInfoResponseValue;

            [LineNumberTable(new byte[]
            {
                161, 19, 118, 112
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder topicCompletenessInfo(TopicCompletenessInfo topicCompletenessInfo) {
                this.topicCompletenessInfoValue = (TopicCompletenessInfo)Objects.requireNonNull(topicCompletenessInfo, "topicCompletenessInfo");
                // -3 is ~2, so this clears only the topic bit; calling the setter again stores the
                // new value and leaves the bit cleared.
                initBits &= -3L;
                return this;
            }

            [LineNumberTable(new byte[]
            {
                161, 7, 118, 112
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder completenessInfo(CompletenessInfo completenessInfo) {
                this.completenessInfoValue = (CompletenessInfo)Objects.requireNonNull(completenessInfo, "completenessInfo");
                // -2 is ~1 and clears the completenessInfo bit.
                initBits &= -2L;
                return this;
            }

            [LineNumberTable(new byte[]
            {
                161, 31, 118, 112
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder mefData(MefData mefData) {
                this.mefDataValue = (MefData)Objects.requireNonNull(mefData, "mefData");
                // -5 is ~4 and clears the mefData bit.
                initBits &= -5L;
                return this;
            }

            [LineNumberTable(new byte[]
            {
                161, 54, 114
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Ljava/util/Optional<Ljava/lang/String;>;)Lcom/intuit/lorlaro/interview/ke/model/callke/ImmutableCallKeTaskResult$Builder;")]
            public Builder keResponse(Optional keResponse) {
                // Optional attribute, so no bit changes; an empty Optional resets the stored value
                // to null.
                this.keResponseValue = (string)keResponse.orElse(null);
                return this;
            }

            [LineNumberTable(new byte[]
            {
                161, 65, 118, 112
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder rawKeResponseData(KeResponseData rawKeResponseData) {
                this.rawKeResponseDataValue = (KeResponseData)Objects.requireNonNull(rawKeResponseData, "rawKeResponseData");
                // -9 is ~8 and clears the rawKeResponseData bit.
                initBits &= -9L;
                return this;
            }

            [LineNumberTable(new byte[]
            {
                161, 100, 107
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Ljava/util/Map<Ljava/lang/String;+Lcom/fasterxml/jackson/databind/JsonNode;>;)Lcom/intuit/lorlaro/interview/ke/model/callke/ImmutableCallKeTaskResult$Builder;")]
            public Builder keCompletenessGraphInfoResponse(Map entries) {
                // Replacing the map builder drops any entries added earlier, so this call sets the
                // whole map instead of adding to it.
                keCompletenessGraphInfoResponseValue = ImmutableMap.builder();
                return putAllKeCompletenessGraphInfoResponse(entries);
            }

            [LineNumberTable(new byte[]
            {
                160, 230, 232, 55, 233, 71, 171
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Builder() {
                // 15 marks all four required attributes as unset; the optional response string and
                // the map need no bit.
                initBits = 15L;
                keCompletenessGraphInfoResponseValue = ImmutableMap.builder();
            }

            [LineNumberTable(new byte[]
            {
                161, 134, 102, 121, 121, 121, 121
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private string formatRequiredAttributesMessage() {
                ArrayList arrayList = new ArrayList();
                // Each bit still set adds its attribute name. For instance, initBits of 6 lists
                // topicCompletenessInfo and mefData.
                if ((initBits & 1L) != 0L) {
                    arrayList.add("completenessInfo");
                }

                if ((initBits & 2L) != 0L) {
                    arrayList.add("topicCompletenessInfo");
                }

                if ((initBits & 4L) != 0L) {
                    arrayList.add("mefData");
                }

                if ((initBits & 8L) != 0L) {
                    arrayList.add("rawKeResponseData");
                }

                // The list's toString renders the names in brackets, so the message names every
                // missing attribute at once.
                return new StringBuilder().append("Cannot build CallKeTaskResult, some of required attributes are not set ").append(arrayList).toString();
            }

            [LineNumberTable(new byte[]
            {
                160, 243, 108, 109, 109, 109, 103, 104, 136, 109,
                109
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder from(CallKeTaskResult instance) {
                // A null source throws here before any field changes.
                Objects.requireNonNull(instance, "instance");
                // Goes through the public setters, so every required value is null-checked and its
                // bit is cleared, exactly as if the caller had set it.
                completenessInfo(instance.completenessInfo());
                topicCompletenessInfo(instance.topicCompletenessInfo());
                mefData(instance.mefData());
                // An absent response is skipped, so a response already set on this builder stays
                // as it was.
                Optional optional = instance.keResponse();
                if (optional.isPresent()) {
                    keResponse(optional);
                }

                rawKeResponseData(instance.rawKeResponseData());
                // Adds the source's entries without first resetting the map builder, so entries
                // already in this builder are kept alongside them.
                putAllKeCompletenessGraphInfoResponse(instance.keCompletenessGraphInfoResponse());
                return this;
            }

            [LineNumberTable(new byte[]
            {
                161, 43, 118
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder keResponse(string keResponse) {
                // Sets the optional response directly; null is rejected, and no bit in initBits
                // changes because the attribute is not required.
                this.keResponseValue = (string)Objects.requireNonNull(keResponse, "keResponse");
                return this;
            }
        }
    }
}
