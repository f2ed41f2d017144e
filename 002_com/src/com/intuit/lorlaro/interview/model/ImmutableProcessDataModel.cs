/*
 * Immutable value holder for a process's transaction context, topic controller, UE and Fuego data,
 * content schema, cache flag, topic id and topic version. Each with-method returns the current
 * instance when the incoming value matches the current one, and otherwise a new instance with only
 * that field replaced. The nested Builder records which required attributes are still missing in a
 * bitmask. Its from routines copy attributes from any ProcessDataModel or BaseTaskModel. copyOf
 * uses this builder only when the input is not already immutable.
 */
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.fuego.schema;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model
{
    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    public sealed partial class ImmutableProcessDataModel : java.lang.Object, ProcessDataModel, BaseTaskModel
    {
        /// <summary>
        /// The four annotated fields may be null; contentSchema, topicId and topicVersion pass
        /// through requireNonNull in their with-methods and builder setters.
        /// </summary>
        [Nullable]
        private readonly TransactionContext transactionContext;

        [Nullable]
        private readonly TopicController topicController;

        [Nullable]
        private readonly UeData ueData;

        [Nullable]
        private readonly FuegoData fuegoData;

        private readonly ContentSchema contentSchema;

        /// <summary>
        /// Being a primitive it carries no nullability annotation, yet the builder still treats it
        /// as a required attribute under bit 2.
        /// </summary>
        private readonly bool contentProvidersCacheEnabled;

        private readonly TopicId topicId;

        private readonly string topicVersion;

        public ImmutableProcessDataModel withTransactionContext([Nullable] TransactionContext value)
        {
            // Returning this for a matching value avoids allocating a copy; a null passed while
            // the field is already null also returns this.
            if (transactionContext == value)
            {
                return this;
            }

            return new ImmutableProcessDataModel(value, topicController, ueData, fuegoData, contentSchema, contentProvidersCacheEnabled, topicId, topicVersion);
        }

        public ImmutableProcessDataModel withTopicController([Nullable] TopicController value)
        {
            if (topicController == value)
            {
                return this;
            }

            return new ImmutableProcessDataModel(transactionContext, value, ueData, fuegoData, contentSchema, contentProvidersCacheEnabled, topicId, topicVersion);
        }

        public ImmutableProcessDataModel withUeData([Nullable] UeData value)
        {
            // The object casts force a plain reference comparison, so an equal but distinct UeData
            // still produces a new instance.
            if ((object)ueData == (object)value)
            {
                return this;
            }

            return new ImmutableProcessDataModel(transactionContext, topicController, value, fuegoData, contentSchema, contentProvidersCacheEnabled, topicId, topicVersion);
        }

        public ImmutableProcessDataModel withFuegoData([Nullable] FuegoData value)
        {
            if ((object)fuegoData == (object)value)
            {
                return this;
            }

            return new ImmutableProcessDataModel(transactionContext, topicController, ueData, value, contentSchema, contentProvidersCacheEnabled, topicId, topicVersion);
        }

        public ImmutableProcessDataModel withContentSchema(ContentSchema value)
        {
            if ((object)contentSchema == (object)value)
            {
                return this;
            }

            // The null check runs only after the identity test, so a null argument always reaches
            // it and fails with an exception naming contentSchema.
            ContentSchema newContentSchema = (ContentSchema)java.util.Objects.requireNonNull((object)value, "contentSchema");
            return new ImmutableProcessDataModel(transactionContext, topicController, ueData, fuegoData, newContentSchema, contentProvidersCacheEnabled, topicId, topicVersion);
        }

        public ImmutableProcessDataModel withTopicId(TopicId value)
        {
            if ((object)topicId == (object)value)
            {
                return this;
            }

            TopicId newTopicId = (TopicId)java.util.Objects.requireNonNull((object)value, "topicId");
            return new ImmutableProcessDataModel(transactionContext, topicController, ueData, fuegoData, contentSchema, contentProvidersCacheEnabled, newTopicId, topicVersion);
        }

        public ImmutableProcessDataModel withTopicVersion(string value)
        {
            // Unlike the other with-methods, this one checks for null first and compares by value:
            // with the field "1.0" and a separately created "1.0" passed in, Equals is true and
            // this is returned.
            string text = (string)java.util.Objects.requireNonNull((object)value, "topicVersion");
            if (topicVersion.Equals(text))
            {
                return this;
            }

            return new ImmutableProcessDataModel(transactionContext, topicController, ueData, fuegoData, contentSchema, contentProvidersCacheEnabled, topicId, text);
        }

        /// <summary>
        /// Any object that is not an ImmutableProcessDataModel, null included, is unequal; the
        /// field comparison itself is left to equalTo.
        /// </summary>
        public override bool equals([Nullable] object another)
        {
            if ((object)this == another)
            {
                return true;
            }

            return another is ImmutableProcessDataModel && equalTo(0, (ImmutableProcessDataModel)another);
        }

        /// <summary>
        /// An instance that is already immutable is shared as is, since it cannot change; other
        /// implementations are copied attribute by attribute through the builder.
        /// </summary>
        public static ImmutableProcessDataModel copyOf(ProcessDataModel instance)
        {
            if (instance is ImmutableProcessDataModel)
            {
                return (ImmutableProcessDataModel)instance;
            }

            return builder().from(instance).build();
        }

        public sealed partial class Builder : java.lang.Object
        {
            /// <summary>
            /// The four required-attribute flags are distinct powers of two, and together they make
            /// 15, the builder's starting mask.
            /// </summary>
            private const long INIT_BIT_CONTENT_SCHEMA = 1L;

            private const long INIT_BIT_IS_CONTENT_PROVIDERS_CACHE_ENABLED = 2L;

            private const long INIT_BIT_TOPIC_ID = 4L;

            private const long INIT_BIT_TOPIC_VERSION = 8L;

            /// <summary>
            /// A set bit means that required attribute has not been supplied yet; each setter
            /// clears its bit. After contentSchema and topicId are set, 15 &amp; ~1 &amp; ~4 leaves
            /// 10, the bits for the cache flag and topicVersion.
            /// </summary>
            private long initBits;

            [Nullable]
            private TransactionContext transactionContextValue;

            [Nullable]
            private TopicController topicControllerValue;

            [Nullable]
            private UeData ueDataValue;

            [Nullable]
            private FuegoData fuegoDataValue;

            [Nullable]
            private ContentSchema contentSchemaValue;

            private bool contentProvidersCacheEnabled;

            [Nullable]
            private TopicId topicIdValue;

            [Nullable]
            private string topicVersionValue;

            internal Builder()
            {
                // All four required bits start set, so nothing counts as provided until its setter
                // runs.
                initBits = 15L;
            }

            /// <summary>
            /// The local num is a separate mask from initBits. Here bits 1, 2, 4 and 8 mark
            /// transactionContext, fuegoData, topicController and ueData as already copied. Because
            /// an object can implement both interfaces, values read through ProcessDataModel take
            /// precedence and are not read again through BaseTaskModel.
            /// </summary>
            private void from(object @object)
            {
                long num = 0L;
                if (@object is ProcessDataModel)
                {
                    ProcessDataModel processDataModel = (ProcessDataModel)@object;
                    if ((num & 1L) == 0L)
                    {
                        TransactionContext context = processDataModel.getTransactionContext();
                        // A null optional value is skipped rather than stored, so any value
                        // already on the builder is kept.
                        if (context != null)
                        {
                            transactionContext(context);
                        }

                        num |= 1L;
                    }

                    // Required attributes are copied unconditionally; a null from any of these
                    // getters makes the setter's requireNonNull throw.
                    contentSchema(processDataModel.getContentSchema());
                    topicId(processDataModel.getTopicId());
                    topicVersion(processDataModel.getTopicVersion());
                    if ((num & 2L) == 0L)
                    {
                        FuegoData data = processDataModel.getFuegoData();
                        if ((object)data != null)
                        {
                            fuegoData(data);
                        }

                        num |= 2L;
                    }

                    isContentProvidersCacheEnabled(processDataModel.isContentProvidersCacheEnabled());
                    if ((num & 4L) == 0L)
                    {
                        TopicController controller = processDataModel.getTopicController();
                        if (controller != null)
                        {
                            topicController(controller);
                        }

                        num |= 4L;
                    }

                    if ((num & 8L) == 0L)
                    {
                        UeData data = processDataModel.getUeData();
                        if ((object)data != null)
                        {
                            ueData(data);
                        }

                        num |= 8L;
                    }
                }

                // This block supplies only the four optional attributes. When the object was also
                // a ProcessDataModel, every bit in num is already set and nothing is re-read.
                if (@object is BaseTaskModel)
                {
                    BaseTaskModel baseTaskModel = (BaseTaskModel)@object;
                    if ((num & 1L) == 0L)
                    {
                        TransactionContext context = baseTaskModel.getTransactionContext();
                        if (context != null)
                        {
                            transactionContext(context);
                        }

                        num |= 1L;
                    }

                    if ((num & 2L) == 0L)
                    {
                        FuegoData data = baseTaskModel.getFuegoData();
                        if ((object)data != null)
                        {
                            fuegoData(data);
                        }

                        num |= 2L;
                    }

                    if ((num & 4L) == 0L)
                    {
                        TopicController controller = baseTaskModel.getTopicController();
                        if (controller != null)
                        {
                            topicController(controller);
                        }

                        num |= 4L;
                    }

                    // No bit is set after this last check because no later step consults num.
                    if ((num & 8L) == 0L)
                    {
                        UeData data = baseTaskModel.getUeData();
                        if ((object)data != null)
                        {
                            ueData(data);
                        }
                    }
                }
            }

            public Builder contentSchema(ContentSchema contentSchema)
            {
                contentSchemaValue = (ContentSchema)java.util.Objects.requireNonNull((object)contentSchema, "contentSchema");
                // -2L is ~1, clearing only the contentSchema bit.
                initBits &= -2L;
                return this;
            }

            public Builder topicId(TopicId topicId)
            {
                topicIdValue = (TopicId)java.util.Objects.requireNonNull((object)topicId, "topicId");
                // -5L is ~4, clearing only the topicId bit.
                initBits &= -5L;
                return this;
            }

            public Builder topicVersion(string topicVersion)
            {
                topicVersionValue = (string)java.util.Objects.requireNonNull((object)topicVersion, "topicVersion");
                // -9L is ~8, clearing only the topicVersion bit.
                initBits &= -9L;
                return this;
            }

            /// <summary>
            /// Lists the names of every attribute whose bit is still set in initBits, in bit order
            /// from 1 to 8.
            /// </summary>
            private string formatRequiredAttributesMessage()
            {
                java.util.ArrayList arrayList = new java.util.ArrayList();
                if ((initBits & 1L) != 0L)
                {
                    arrayList.add((object)"contentSchema");
                }

                if ((initBits & 2L) != 0L)
                {
                    arrayList.add((object)"isContentProvidersCacheEnabled");
                }

                if ((initBits & 4L) != 0L)
                {
                    arrayList.add((object)"topicId");
                }

                if ((initBits & 8L) != 0L)
                {
                    arrayList.add((object)"topicVersion");
                }

                // ArrayList.toString renders the names as a bracketed, comma-separated list, for
                // example [contentSchema, topicVersion].
                return "Cannot build ProcessDataModel, some of required attributes are not set " + arrayList.toString();
            }

            /// <summary>
            /// The public overloads reject a null instance before delegating to the shared private
            /// routine, and return the builder so calls can be chained.
            /// </summary>
            public Builder from(ProcessDataModel instance)
            {
                java.util.Objects.requireNonNull((object)instance, "instance");
                from((object)instance);
                return this;
            }

            /// <summary>
            /// Accepting a BaseTaskModel alone copies only the optional attributes, so the required
            /// bits are left set unless an object also implements ProcessDataModel.
            /// </summary>
            public Builder from(BaseTaskModel instance)
            {
                java.util.Objects.requireNonNull((object)instance, "instance");
                from((object)instance);
                return this;
            }
        }
    }
}
