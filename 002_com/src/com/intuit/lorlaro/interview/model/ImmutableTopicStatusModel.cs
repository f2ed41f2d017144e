/*
 * Holds an immutable snapshot of topic-status state: transaction and client contexts, a topic
 * controller, UE and Fuego data, three optional maps and a list of (TopicId, TopicController)
 * pairs. The nested Builder collects values one attribute at a time or copies them in bulk from
 * any object implementing the base task interface or the topic-status interface. The with-methods
 * build a new instance that differs in one field and share every other field reference with the
 * current instance. Maps and the request list are stored as Guava immutable copies. copyOf hands
 * back instances of this class unchanged and runs every other implementation through the Builder.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.google.common.collect;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using java.util;
using javaslang;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model
{
    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    [Implements(new string[] { "com.intuit.lorlaro.interview.model.TopicStatusModel" })]
    public sealed partial class ImmutableTopicStatusModel : global::java.lang.Object, TopicStatusModel, BaseTaskModel
    {
        // Shared by both implemented interfaces, so the builder's copy logic reads it at most once
        // even when a source implements both.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private TopicController topicController;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private UeData ueData;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private FuegoData fuegoData;

        // Null is kept separate from an empty map. The Builder sets its map builder to null when
        // given a null map, and withTopicCompletenessMap stores null as is.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/google/common/collect/ImmutableMap<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/TopicCompletenessInfo;>;")]
        [Nullable]
        private ImmutableMap topicCompletenessMap;

        // Unlike the maps, this field carries no Nullable marker, and the builder's copy step
        // passes the source list to addAll without a null check.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/google/common/collect/ImmutableList<Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/topic/TopicController;>;>;")]
        private ImmutableList topicStatusRequestList;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/google/common/collect/ImmutableMap<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/UeData;>;")]
        [Nullable]
        private ImmutableMap ueDataMap;

        // Keyed by plain String rather than by TopicId, unlike the other two maps.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/google/common/collect/ImmutableMap<Ljava/lang/String;Lcom/intuit/lorlaro/client/tke/model/TkeResponseError;>;")]
        [Nullable]
        private ImmutableMap topicIdToTkeResponseErrorMap;

        // A primitive with no null state. It is the only attribute the Builder tracks as required
        // through initBits.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool topicStatusEnabled;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private ClientContext context;

        public sealed partial class Builder : global::java.lang.Object
        {
            /// <summary>
            /// While this bit stays set in initBits, formatRequiredAttributesMessage lists
            /// isTopicStatusEnabled as missing.
            /// </summary>
            private const long INIT_BIT_IS_TOPIC_STATUS_ENABLED = 1L;

            /// <summary>
            /// Bit set of required attributes not yet supplied. Only the
            /// INIT_BIT_IS_TOPIC_STATUS_ENABLED bit is tested here.
            /// </summary>
            private long initBits;

            [Nullable]
            private global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue;

            [Nullable]
            private TopicController topicControllerValue;

            [Nullable]
            private UeData ueDataValue;

            [Nullable]
            private FuegoData fuegoDataValue;

            /// <summary>
            /// A null builder stands for a null map. topicCompletenessMap(null) sets it that way,
            /// and a non-null call replaces it with a fresh builder.
            /// </summary>
            [Signature("Lcom/google/common/collect/ImmutableMap$Builder<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/TopicCompletenessInfo;>;")]
            private ImmutableMap.Builder topicCompletenessMapBuilder;

            [Signature("Lcom/google/common/collect/ImmutableMap$Builder<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/model/UeData;>;")]
            private ImmutableMap.Builder ueDataMapBuilder;

            [Signature("Lcom/google/common/collect/ImmutableMap$Builder<Ljava/lang/String;Lcom/intuit/lorlaro/client/tke/model/TkeResponseError;>;")]
            private ImmutableMap.Builder topicIdToTkeResponseErrorMapBuilder;

            private bool topicStatusEnabled;

            [Nullable]
            private ClientContext contextValue;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                161, 175, 99, 107, 103, 104, 103, 99, 136, 133, 
                104, 103, 99, 136, 133, 104, 104, 100, 137, 133, 
                104, 104, 100, 137, 165, 107, 104, 104, 104, 99, 
                136, 133, 105, 100, 137, 105, 100, 137, 105, 100, 
                137, 110, 105, 100, 137, 110, 104, 105, 100, 137, 
                133, 104, 105, 100, 137, 133, 104, 105, 100, 137, 
                165
            })]
            private void @from(object usingType)
            {
                // Local mask of shared attributes already copied: 0x1 transactionContext, 0x2
                // fuegoData, 0x4 topicController, 0x8 ueData. If the source implements both
                // interfaces, the first block sets all four bits (0xF). The second block then
                // skips those four getters and copies only the status-specific attributes.
                long bits = 0L;
                if (usingType is BaseTaskModel)
                {
                    BaseTaskModel baseModel = (BaseTaskModel)usingType;
                    // The mask is still zero at this point, so each of the four shared attributes
                    // is read from the source here.
                    if ((bits & 0x1L) == 0L)
                    {
                        global::com.intuit.lorlaro.models.interfaces.TransactionContext baseTransactionContext = baseModel.getTransactionContext();
                        // A null from the source is skipped rather than written. Any value already
                        // set on the builder survives for that attribute.
                        if (baseTransactionContext != null)
                        {
                            transactionContext(baseTransactionContext);
                        }
                        bits |= 0x1L;
                    }
                    if ((bits & 0x2L) == 0L)
                    {
                        FuegoData baseFuegoData = baseModel.getFuegoData();
                        if (baseFuegoData != null)
                        {
                            fuegoData(baseFuegoData);
                        }
                        bits |= 0x2L;
                    }
                    if ((bits & 0x4L) == 0L)
                    {
                        TopicController baseTopicController = baseModel.getTopicController();
                        if (baseTopicController != null)
                        {
                            topicController(baseTopicController);
                        }
                        bits |= 0x4L;
                    }
                    if ((bits & 0x8L) == 0L)
                    {
                        UeData baseUeData = baseModel.getUeData();
                        if (baseUeData != null)
                        {
                            ueData(baseUeData);
                        }
                        bits |= 0x8L;
                    }
                }
                // Runs after the base block, so for a dual-interface source only the maps,
                // context, request list and enabled flag are new reads here.
                if (usingType is TopicStatusModel)
                {
                    TopicStatusModel statusModel = (TopicStatusModel)usingType;
                    if ((bits & 0x1L) == 0L)
                    {
                        global::com.intuit.lorlaro.models.interfaces.TransactionContext statusTransactionContext = statusModel.getTransactionContext();
                        if (statusTransactionContext != null)
                        {
                            transactionContext(statusTransactionContext);
                        }
                        bits |= 0x1L;
                    }
                    // Each map is handed to its putAll method only when non-null. A source with a
                    // null map leaves the builder's existing map builder alone.
                    Map errorMap = statusModel.getTopicIdToTkeResponseErrorMap();
                    if (errorMap != null)
                    {
                        putAllTopicIdToTkeResponseErrorMap(errorMap);
                    }
                    Map completenessMap = statusModel.getTopicCompletenessMap();
                    if (completenessMap != null)
                    {
                        putAllTopicCompletenessMap(completenessMap);
                    }
                    // Like the other nullable single values, a null context leaves whatever the
                    // builder already holds.
                    ClientContext statusContext = statusModel.getContext();
                    if (statusContext != null)
                    {
                        context(statusContext);
                    }
                    // Goes to addAll directly, not replaced. Entries already added to the
                    // builder's list stay ahead of the source's entries.
                    addAllTopicStatusRequestList(statusModel.getTopicStatusRequestList());
                    Map dataMap = statusModel.getUeDataMap();
                    if (dataMap != null)
                    {
                        putAllUeDataMap(dataMap);
                    }
                    // Always copied, even when false. This is the one attribute set
                    // unconditionally, and it satisfies the required flag.
                    isTopicStatusEnabled(statusModel.isTopicStatusEnabled());
                    if ((bits & 0x2L) == 0L)
                    {
                        FuegoData statusFuegoData = statusModel.getFuegoData();
                        if (statusFuegoData != null)
                        {
                            fuegoData(statusFuegoData);
                        }
                        bits |= 0x2L;
                    }
                    if ((bits & 0x4L) == 0L)
                    {
                        TopicController statusTopicController = statusModel.getTopicController();
                        if (statusTopicController != null)
                        {
                            topicController(statusTopicController);
                        }
                        bits |= 0x4L;
                    }
                    // This is the last shared attribute, so the 0x8 bit is not recorded
                    // afterwards, since nothing later reads the mask.
                    if ((bits & 0x8L) == 0L)
                    {
                        UeData statusUeData = statusModel.getUeData();
                        if (statusUeData != null)
                        {
                            ueData(statusUeData);
                        }
                    }
                }
            }

            /// <summary>
            /// Builds the error text for a build attempted without required attributes. For
            /// example, with the required bit still set, the list holds one name, and Java's List
            /// toString makes the message end in "[isTopicStatusEnabled]".
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                163, 56, 102, 121
            })]
            private string formatRequiredAttributesMessage()
            {
                List missingAttributes = new ArrayList();
                if ((initBits & INIT_BIT_IS_TOPIC_STATUS_ENABLED) != 0L)
                {
                    missingAttributes.add("isTopicStatusEnabled");
                }
                // If no bits are set, the message still builds and ends with "[]". Callers decide
                // whether to use it.
                return "Cannot build TopicStatusModel, some of required attributes are not set " + missingAttributes;
            }

            /// <summary>
            /// Rejects null with a NullPointerException whose message is "instance". The private
            /// from(Object) dispatches on the runtime type, so a TopicStatusModel passed through
            /// this overload still has its status-specific attributes copied.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                161, 157, 108, 103
            })]
            public ImmutableTopicStatusModel.Builder @from(BaseTaskModel instance)
            {
                Objects.requireNonNull(instance, "instance");
                @from((object)instance);
                return this;
            }

            /// <summary>
            /// Same null check and delegation as the BaseTaskModel overload. Both land in the
            /// runtime-type dispatch, so the two overloads copy the same attributes for the same
            /// object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                161, 169, 108, 103
            })]
            public ImmutableTopicStatusModel.Builder @from(TopicStatusModel instance)
            {
                Objects.requireNonNull(instance, "instance");
                @from((object)instance);
                return this;
            }

            /// <summary>
            /// Replaces rather than merges. A null argument discards the map builder, and a
            /// non-null one starts a fresh builder before adding the given entries, so earlier puts
            /// are lost in both cases.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                162, 82, 99, 103, 130, 107
            })]
            [Signature("(Ljava/util/Map<+Lcom/intuit/lorlaro/interview/model/TopicId;+Lcom/intuit/lorlaro/interview/mode" +
                "l/TopicCompletenessInfo;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicStatusModel$Builder" +
                ";")]
            public ImmutableTopicStatusModel.Builder topicCompletenessMap([Nullable] Map entries)
            {
                if (entries == null)
                {
                    topicCompletenessMapBuilder = null;
                    return this;
                }
                topicCompletenessMapBuilder = ImmutableMap.builder();
                return putAllTopicCompletenessMap(entries);
            }

            /// <summary>
            /// Follows the same replace rule as topicCompletenessMap. For example, putting entry A,
            /// then calling ueDataMap with a map holding only B, leaves just B in the builder.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                162, 186, 99, 103, 130, 107
            })]
            [Signature("(Ljava/util/Map<+Lcom/intuit/lorlaro/interview/model/TopicId;+Lcom/intuit/lorlaro/interview/mode" +
                "l/UeData;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicStatusModel$Builder;")]
            public ImmutableTopicStatusModel.Builder ueDataMap([Nullable] Map entries)
            {
                if (entries == null)
                {
                    ueDataMapBuilder = null;
                    return this;
                }
                ueDataMapBuilder = ImmutableMap.builder();
                return putAllUeDataMap(entries);
            }

            /// <summary>
            /// Follows the same replace rule. Null discards collected entries, and non-null
            /// restarts the builder and adds the given entries through
            /// putAllTopicIdToTkeResponseErrorMap.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                162, 244, 99, 103, 130, 107
            })]
            [Signature("(Ljava/util/Map<Ljava/lang/String;+Lcom/intuit/lorlaro/client/tke/model/TkeResponseError;>;)Lcom/i" +
                "ntuit/lorlaro/interview/model/ImmutableTopicStatusModel$Builder;")]
            public ImmutableTopicStatusModel.Builder topicIdToTkeResponseErrorMap([Nullable] Map entries)
            {
                if (entries == null)
                {
                    topicIdToTkeResponseErrorMapBuilder = null;
                    return this;
                }
                topicIdToTkeResponseErrorMapBuilder = ImmutableMap.builder();
                return putAllTopicIdToTkeResponseErrorMap(entries);
            }
        }

        // Returns this only when the argument is the very object already stored, which is a
        // reference comparison. An equal but distinct map still produces a new instance holding an
        // ImmutableMap.copyOf of it. Null is stored as null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 130, 107, 109
        })]
        [Signature("(Ljava/util/Map<+Lcom/intuit/lorlaro/interview/model/TopicId;+Lcom/intuit/lorlaro/interview/mode" +
        "l/TopicCompletenessInfo;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicStatusModel;")]
        public ImmutableTopicStatusModel withTopicCompletenessMap([Nullable] Map entries)
        {
            if (topicCompletenessMap == entries)
            {
                return this;
            }
            ImmutableMap newValue = entries != null ? ImmutableMap.copyOf(entries) : null;
            return new ImmutableTopicStatusModel(transactionContext, topicController, ueData, fuegoData, newValue, topicStatusRequestList, ueDataMap, topicIdToTkeResponseErrorMap, topicStatusEnabled, context);
        }

        // Unlike the other with-methods, this one has no identity shortcut. Every call copies the
        // array into a new ImmutableList and returns a new instance, even when called with no
        // elements.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 152, 103
        })]
        [Signature("([Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intuit/lorlaro/interview/to" +
        "pic/TopicController;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicStatusModel;")]
        [global::java.lang.SafeVarargs]
        public ImmutableTopicStatusModel withTopicStatusRequestList(params Tuple2[] elements)
        {
            ImmutableList newValue = ImmutableList.copyOf((object[])elements);
            return new ImmutableTopicStatusModel(transactionContext, topicController, ueData, fuegoData, topicCompletenessMap, newValue, ueDataMap, topicIdToTkeResponseErrorMap, topicStatusEnabled, context);
        }

        // The shortcut fires only when the caller passes back the exact ImmutableList held by this
        // instance. Any other Iterable, even with the same elements, goes through
        // ImmutableList.copyOf and produces a new instance.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 173, 107, 103
        })]
        [Signature("(Ljava/lang/Iterable<+Ljavaslang/Tuple2<Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/intu" +
        "it/lorlaro/interview/topic/TopicController;>;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicSta" +
        "tusModel;")]
        public ImmutableTopicStatusModel withTopicStatusRequestList(global::java.lang.Iterable elements)
        {
            if (topicStatusRequestList == elements)
            {
                return this;
            }
            ImmutableList newValue = ImmutableList.copyOf(elements);
            return new ImmutableTopicStatusModel(transactionContext, topicController, ueData, fuegoData, topicCompletenessMap, newValue, ueDataMap, topicIdToTkeResponseErrorMap, topicStatusEnabled, context);
        }

        // Same pattern as withTopicCompletenessMap. A reference check comes first, then a copy
        // into an ImmutableMap or null, and all other fields are passed through unchanged to the
        // constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 196, 107, 109
        })]
        [Signature("(Ljava/util/Map<+Lcom/intuit/lorlaro/interview/model/TopicId;+Lcom/intuit/lorlaro/interview/mode" +
        "l/UeData;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicStatusModel;")]
        public ImmutableTopicStatusModel withUeDataMap([Nullable] Map entries)
        {
            if (ueDataMap == entries)
            {
                return this;
            }
            ImmutableMap newValue = entries != null ? ImmutableMap.copyOf(entries) : null;
            return new ImmutableTopicStatusModel(transactionContext, topicController, ueData, fuegoData, topicCompletenessMap, topicStatusRequestList, newValue, topicIdToTkeResponseErrorMap, topicStatusEnabled, context);
        }

        // Uses a reference check, then an immutable copy or null, with the remaining nine fields
        // reused from this instance.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 219, 107, 109
        })]
        [Signature("(Ljava/util/Map<Ljava/lang/String;+Lcom/intuit/lorlaro/client/tke/model/TkeResponseError;>;" +
        ")Lcom/intuit/lorlaro/interview/model/ImmutableTopicStatusModel;")]
        public ImmutableTopicStatusModel withTopicIdToTkeResponseErrorMap([Nullable] Map entries)
        {
            if (topicIdToTkeResponseErrorMap == entries)
            {
                return this;
            }
            ImmutableMap newValue = entries != null ? ImmutableMap.copyOf(entries) : null;
            return new ImmutableTopicStatusModel(transactionContext, topicController, ueData, fuegoData, topicCompletenessMap, topicStatusRequestList, ueDataMap, newValue, topicStatusEnabled, context);
        }

        // The UeData object is stored as given, not copied. The new instance and the caller share
        // the same object, and an equal but distinct value still yields a new instance.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 87, 107 })]
        public ImmutableTopicStatusModel withUeData([Nullable] UeData value)
        {
            if (ueData == value)
            {
                return this;
            }
            return new ImmutableTopicStatusModel(transactionContext, topicController, value, fuegoData, topicCompletenessMap, topicStatusRequestList, ueDataMap, topicIdToTkeResponseErrorMap, topicStatusEnabled, context);
        }

        // Reference comparison only. Passing the controller already held returns this, and any
        // other value, including null, yields a new instance.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 66, 107 })]
        public ImmutableTopicStatusModel withTopicController([Nullable] TopicController value)
        {
            if (topicController == value)
            {
                return this;
            }
            return new ImmutableTopicStatusModel(transactionContext, value, ueData, fuegoData, topicCompletenessMap, topicStatusRequestList, ueDataMap, topicIdToTkeResponseErrorMap, topicStatusEnabled, context);
        }

        // The context is the last constructor argument. Every other field is forwarded from this
        // instance in the constructor's fixed order.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            161, 6, 107
        })]
        public ImmutableTopicStatusModel withContext([Nullable] ClientContext value)
        {
            if (context == value)
            {
                return this;
            }
            return new ImmutableTopicStatusModel(transactionContext, topicController, ueData, fuegoData, topicCompletenessMap, topicStatusRequestList, ueDataMap, topicIdToTkeResponseErrorMap, topicStatusEnabled, value);
        }

        // FuegoData fills the fourth constructor slot. The argument is stored without copying, and
        // the identity shortcut avoids allocating when nothing changes.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 108, 107 })]
        public ImmutableTopicStatusModel withFuegoData([Nullable] FuegoData value)
        {
            if (fuegoData == value)
            {
                return this;
            }
            return new ImmutableTopicStatusModel(transactionContext, topicController, ueData, value, topicCompletenessMap, topicStatusRequestList, ueDataMap, topicIdToTkeResponseErrorMap, topicStatusEnabled, context);
        }

        // Replaces the first constructor argument and forwards the rest. A null value is accepted
        // and stored as the new transaction context.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 109, 107 })]
        public ImmutableTopicStatusModel withTransactionContext([Nullable] global::com.intuit.lorlaro.models.interfaces.TransactionContext value)
        {
            if (transactionContext == value)
            {
                return this;
            }
            return new ImmutableTopicStatusModel(value, topicController, ueData, fuegoData, topicCompletenessMap, topicStatusRequestList, ueDataMap, topicIdToTkeResponseErrorMap, topicStatusEnabled, context);
        }

        // A reference match returns true at once. Otherwise the other object must be an
        // ImmutableTopicStatusModel, so another implementation of TopicStatusModel is never equal
        // to this one, and field comparison is left to equalTo.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            161, 26, 102, 112, 43
        })]
        public override bool equals([Nullable] object another)
        {
            if (this == another)
            {
                return true;
            }
            return another is ImmutableTopicStatusModel && equalTo(0, (ImmutableTopicStatusModel)another);
        }

        // Instances of this class are returned as the same object without copying. Any other
        // implementation is copied through a new builder using the runtime-type dispatch in from,
        // and the result is whatever build produces from those values.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            161, 93, 104, 135, 102, 101, 7
        })]
        public static ImmutableTopicStatusModel copyOf(TopicStatusModel instance)
        {
            if (instance is ImmutableTopicStatusModel)
            {
                return (ImmutableTopicStatusModel)instance;
            }
            return builder().@from(instance).build();
        }
    }
}
