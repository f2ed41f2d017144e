/*
 * Holds an immutable response model for a topic. It carries a required topic id, content asset,
 * content schema and intuitTest flag, plus a cache set. Optional parts are transaction context,
 * topic controller, UE data, Fuego data, response text, navigation debug JSON, a subtopic id and a
 * completion percentage. The nested Builder collects these values and tracks which of the four
 * required attributes are still missing in a bit mask. Its from overloads copy every attribute out
 * of an existing FuegoResponseFormatModel or BaseTaskModel. copyOf reuses an instance that is
 * already immutable and otherwise copies it through the builder.
 */
using System.Collections.Generic;
using com.fasterxml.jackson.databind;
using com.google.common.collect;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.fuego.schema;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;

namespace com.intuit.lorlaro.interview.model
{
    [javax.annotation.ParametersAreNonnullByDefault]
    [javax.annotation.CheckReturnValue]
    public sealed partial class ImmutableFuegoResponseFormatModel : java.lang.Object, FuegoResponseFormatModel, BaseTaskModel
    {
        /// <summary>
        /// Fields marked Nullable are optional attributes where null means absent; the Optional
        /// getters below turn that null into an empty Optional.
        /// </summary>
        [javax.annotation.Nullable]
        private readonly TransactionContext transactionContext;
        [javax.annotation.Nullable]
        private readonly TopicController topicController;
        [javax.annotation.Nullable]
        private readonly UeData ueData;
        [javax.annotation.Nullable]
        private readonly FuegoData fuegoData;
        /// <summary>
        /// topicId, contentAsset, contentSchema and intuitTest carry no Nullable mark and match the
        /// four required bits that the Builder tracks.
        /// </summary>
        private readonly TopicId topicId;
        private readonly ContentAsset contentAsset;
        private readonly ContentSchema contentSchema;
        private readonly ImmutableSet cache;
        private readonly java.lang.Boolean intuitTest;
        [javax.annotation.Nullable]
        private readonly string tkeResponse;
        [javax.annotation.Nullable]
        private readonly JsonNode navDebugOutput;
        [javax.annotation.Nullable]
        private readonly TopicId subtopicId;
        [javax.annotation.Nullable]
        private readonly java.lang.Integer completionPercentage;

        /// <summary>
        /// ofNullable gives an empty Optional when no response text was set and a present one
        /// otherwise; the other three getters work the same way.
        /// </summary>
        public java.util.Optional getTkeResponse()
        {
            return java.util.Optional.ofNullable(tkeResponse);
        }

        public java.util.Optional getNavDebugOutput()
        {
            return java.util.Optional.ofNullable(navDebugOutput);
        }

        public java.util.Optional getSubtopicId()
        {
            return java.util.Optional.ofNullable(subtopicId);
        }

        public java.util.Optional getCompletionPercentage()
        {
            return java.util.Optional.ofNullable(completionPercentage);
        }

        /// <summary>
        /// The same reference is equal at once. Otherwise only another
        /// ImmutableFuegoResponseFormatModel can match, and the attribute comparison is left to
        /// equalTo. A null argument fails the is test, so equals(null) is false.
        /// </summary>
        public override bool equals([javax.annotation.Nullable] object another)
        {
            if (this == another)
            {
                return true;
            }
            return another is ImmutableFuegoResponseFormatModel && equalTo(0, (ImmutableFuegoResponseFormatModel)another);
        }

        /// <summary>
        /// An instance that is already ImmutableFuegoResponseFormatModel cannot change, so it is
        /// returned as is. Any other implementation is copied attribute by attribute through from
        /// and build.
        /// </summary>
        public static ImmutableFuegoResponseFormatModel copyOf(FuegoResponseFormatModel instance)
        {
            if (instance is ImmutableFuegoResponseFormatModel)
            {
                return (ImmutableFuegoResponseFormatModel)instance;
            }
            return builder().from(instance).build();
        }

        public sealed partial class Builder : java.lang.Object
        {
            /// <summary>
            /// Each required attribute owns one bit, and its setter clears that bit with the
            /// matching literal: topicId 0x1, contentAsset 0x2, contentSchema 0x4, intuitTest 0x8.
            /// </summary>
            private const long INIT_BIT_TOPIC_ID = 1L;
            private const long INIT_BIT_CONTENT_ASSET = 2L;
            private const long INIT_BIT_CONTENT_SCHEMA = 4L;
            private const long INIT_BIT_INTUIT_TEST = 8L;
            /// <summary>
            /// Starts at 15 with all four bits set, meaning nothing required has been supplied yet;
            /// a bit stays set until its setter succeeds.
            /// </summary>
            private long initBits = INIT_BIT_TOPIC_ID | INIT_BIT_CONTENT_ASSET | INIT_BIT_CONTENT_SCHEMA | INIT_BIT_INTUIT_TEST;
            /// <summary>
            /// Builder values mirror the model fields, but all of them are nullable because a
            /// builder may be only partly filled.
            /// </summary>
            [javax.annotation.Nullable]
            private TransactionContext transactionContextValue;
            [javax.annotation.Nullable]
            private TopicController topicControllerValue;
            [javax.annotation.Nullable]
            private UeData ueDataValue;
            [javax.annotation.Nullable]
            private FuegoData fuegoDataValue;
            [javax.annotation.Nullable]
            private TopicId topicIdValue;
            [javax.annotation.Nullable]
            private ContentAsset contentAssetValue;
            [javax.annotation.Nullable]
            private ContentSchema contentSchemaValue;
            [javax.annotation.Nullable]
            private java.lang.Boolean intuitTestValue;
            [javax.annotation.Nullable]
            private string tkeResponseValue;
            [javax.annotation.Nullable]
            private JsonNode navDebugOutputValue;
            [javax.annotation.Nullable]
            private TopicId subtopicIdValue;
            [javax.annotation.Nullable]
            private java.lang.Integer completionPercentageValue;

            /// <summary>
            /// Copies the attributes of obj into this builder. The local bits marks the shared
            /// attributes already handled: 0x1 Fuego data, 0x2 controller, 0x4 UE data and 0x8
            /// transaction context. An object implementing both interfaces therefore has each one
            /// taken once, from the FuegoResponseFormatModel branch. Null shared values are
            /// skipped, leaving whatever the builder already held.
            /// </summary>
            private void from(object obj)
            {
                long bits = 0;
                if (obj is FuegoResponseFormatModel formatModel)
                {
                    // Required attributes go through the checking setters, so a null from the
                    // source throws NullPointerException and leaves that bit set in initBits.
                    contentSchema(formatModel.getContentSchema());
                    addAllCache(formatModel.getCache());
                    putAllErrorsAndWarnings(formatModel.getErrorsAndWarnings());
                    // bits is still 0 here, so this test passes in this branch; the guard matters
                    // in the BaseTaskModel branch below.
                    if ((bits & 0x1L) == 0)
                    {
                        FuegoData fuegoDataResult = formatModel.getFuegoData();
                        if (fuegoDataResult != null)
                        {
                            fuegoData(fuegoDataResult);
                        }
                        bits |= 0x1L;
                    }

                    // Optional attributes are copied only when present, so an empty one leaves the
                    // builder's current value in place instead of clearing it.
                    java.util.Optional tkeResponseOptional = formatModel.getTkeResponse();
                    if (tkeResponseOptional.isPresent())
                    {
                        tkeResponse(tkeResponseOptional);
                    }

                    if ((bits & 0x2L) == 0)
                    {
                        TopicController topicControllerResult = formatModel.getTopicController();
                        if (topicControllerResult != null)
                        {
                            topicController(topicControllerResult);
                        }
                        bits |= 0x2L;
                    }

                    if ((bits & 0x4L) == 0)
                    {
                        UeData ueDataResult = formatModel.getUeData();
                        if (ueDataResult != null)
                        {
                            ueData(ueDataResult);
                        }
                        bits |= 0x4L;
                    }

                    java.util.Optional navDebugOutputOptional = formatModel.getNavDebugOutput();
                    if (navDebugOutputOptional.isPresent())
                    {
                        navDebugOutput(navDebugOutputOptional);
                    }

                    java.util.Optional completionPercentageOptional = formatModel.getCompletionPercentage();
                    if (completionPercentageOptional.isPresent())
                    {
                        completionPercentage(completionPercentageOptional);
                    }

                    if ((bits & 0x8L) == 0)
                    {
                        TransactionContext transactionContextResult = formatModel.getTransactionContext();
                        if (transactionContextResult != null)
                        {
                            transactionContext(transactionContextResult);
                        }
                        bits |= 0x8L;
                    }

                    // If the source returns null here, the copy stops with NullPointerException
                    // partway, and the attributes copied before stay in the builder.
                    topicId(formatModel.getTopicId());
                    contentAsset(formatModel.getContentAsset());
                    java.util.Optional subtopicOptional = formatModel.getSubtopicId();
                    if (subtopicOptional.isPresent())
                    {
                        subtopicId(subtopicOptional);
                    }

                    intuitTest(formatModel.getIntuitTest());
                }

                // For an object that is also a FuegoResponseFormatModel, all four bits are set by
                // now and this branch copies nothing. For a plain BaseTaskModel, each of the four
                // is read here.
                if (obj is BaseTaskModel taskModel)
                {
                    if ((bits & 0x1L) == 0)
                    {
                        FuegoData fuegoDataResult = taskModel.getFuegoData();
                        if (fuegoDataResult != null)
                        {
                            fuegoData(fuegoDataResult);
                        }
                        bits |= 0x1L;
                    }

                    if ((bits & 0x8L) == 0)
                    {
                        TransactionContext transactionContextResult = taskModel.getTransactionContext();
                        if (transactionContextResult != null)
                        {
                            transactionContext(transactionContextResult);
                        }
                        bits |= 0x8L;
                    }

                    if ((bits & 0x2L) == 0)
                    {
                        TopicController topicControllerResult = taskModel.getTopicController();
                        if (topicControllerResult != null)
                        {
                            topicController(topicControllerResult);
                        }
                        bits |= 0x2L;
                    }

                    if ((bits & 0x4L) == 0)
                    {
                        UeData ueDataResult = taskModel.getUeData();
                        if (ueDataResult != null)
                        {
                            ueData(ueDataResult);
                        }
                    }
                }
            }

            /// <summary>
            /// Stores a non-null schema and clears bit 0x4; a null argument throws
            /// NullPointerException naming contentSchema. Returning this lets setter calls chain.
            /// </summary>
            public Builder contentSchema(ContentSchema contentSchema)
            {
                this.contentSchemaValue = (ContentSchema)java.util.Objects.requireNonNull(contentSchema, "contentSchema");
                initBits &= ~0x4L;
                return this;
            }

            /// <summary>
            /// An empty Optional resets the value to null, unlike the string overload, which
            /// rejects null.
            /// </summary>
            public Builder tkeResponse(java.util.Optional tkeResponse)
            {
                this.tkeResponseValue = (string)tkeResponse.orElse(null);
                return this;
            }

            public Builder navDebugOutput(java.util.Optional navDebugOutput)
            {
                this.navDebugOutputValue = (JsonNode)navDebugOutput.orElse(null);
                return this;
            }

            /// <summary>
            /// For example, Optional.of(40) stores 40 and Optional.empty() stores null, which the
            /// model's getter later reports as an empty Optional.
            /// </summary>
            public Builder completionPercentage(java.util.Optional completionPercentage)
            {
                this.completionPercentageValue = (java.lang.Integer)completionPercentage.orElse(null);
                return this;
            }

            /// <summary>
            /// Clears bit 0x1; calling it again replaces the stored id and leaves the bit cleared.
            /// </summary>
            public Builder topicId(TopicId topicId)
            {
                this.topicIdValue = (TopicId)java.util.Objects.requireNonNull(topicId, "topicId");
                initBits &= ~0x1L;
                return this;
            }

            public Builder contentAsset(ContentAsset contentAsset)
            {
                this.contentAssetValue = (ContentAsset)java.util.Objects.requireNonNull(contentAsset, "contentAsset");
                initBits &= ~0x2L;
                return this;
            }

            public Builder subtopicId(java.util.Optional subtopicId)
            {
                this.subtopicIdValue = (TopicId)subtopicId.orElse(null);
                return this;
            }

            /// <summary>
            /// Takes a boxed Boolean, so null can arrive and is rejected with NullPointerException;
            /// a successful call clears bit 0x8.
            /// </summary>
            public Builder intuitTest(java.lang.Boolean intuitTest)
            {
                this.intuitTestValue = (java.lang.Boolean)java.util.Objects.requireNonNull(intuitTest, "intuitTest");
                initBits &= ~0x8L;
                return this;
            }

            /// <summary>
            /// Lists the names of required attributes whose bits are still set, in bit order. For
            /// example, with only topicId and intuitTest supplied, initBits is 0x2|0x4 = 6. The
            /// message then ends with "[contentAsset, contentSchema]".
            /// </summary>
            private string formatRequiredAttributesMessage()
            {
                List<string> attributes = new List<string>();
                if ((initBits & 0x1L) != 0) attributes.Add("topicId");
                if ((initBits & 0x2L) != 0) attributes.Add("contentAsset");
                if ((initBits & 0x4L) != 0) attributes.Add("contentSchema");
                if ((initBits & 0x8L) != 0) attributes.Add("intuitTest");
                return "Cannot build FuegoResponseFormatModel, some of required attributes are not set " + "[" + string.Join(", ", attributes) + "]";
            }

            /// <summary>
            /// Rejects a null source before delegating, so both public overloads share the one
            /// copying routine in from(object).
            /// </summary>
            public Builder from(FuegoResponseFormatModel instance)
            {
                java.util.Objects.requireNonNull(instance, "instance");
                from((object)instance);
                return this;
            }

            public Builder from(BaseTaskModel instance)
            {
                java.util.Objects.requireNonNull(instance, "instance");
                from((object)instance);
                return this;
            }

            /// <summary>
            /// Non-null overload: a null argument throws NullPointerException, whereas passing an
            /// empty Optional to the other overload would store null.
            /// </summary>
            public Builder tkeResponse(string tkeResponse)
            {
                this.tkeResponseValue = (string)java.util.Objects.requireNonNull(tkeResponse, "tkeResponse");
                return this;
            }

            public Builder navDebugOutput(JsonNode navDebugOutput)
            {
                this.navDebugOutputValue = (JsonNode)java.util.Objects.requireNonNull(navDebugOutput, "navDebugOutput");
                return this;
            }

            /// <summary>
            /// Same rule as the other non-null overloads: null is rejected, and an existing
            /// subtopic id is replaced.
            /// </summary>
            public Builder subtopicId(TopicId subtopicId)
            {
                this.subtopicIdValue = (TopicId)java.util.Objects.requireNonNull(subtopicId, "subtopicId");
                return this;
            }

            /// <summary>
            /// Boxes the primitive with Integer.valueOf. A primitive int cannot be null, so no null
            /// check is needed. There is no range check, so any int, negative or above 100, is
            /// stored.
            /// </summary>
            public Builder completionPercentage(int completionPercentage)
            {
                this.completionPercentageValue = java.lang.Integer.valueOf(completionPercentage);
                return this;
            }
        }
    }
}
