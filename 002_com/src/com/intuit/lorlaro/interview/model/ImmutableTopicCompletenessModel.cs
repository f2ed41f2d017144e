/*
 * Holds an immutable bundle of nine values: four optional context objects (transaction context,
 * topic controller, ueData, fuegoData) and five required ones (priority list, nav list,
 * completeness info, topic id, and a map from strings to sets of strings). Instances are never
 * changed after construction. Each with-method returns either the same object or a fresh one that
 * differs in a single field. The nested Builder collects values one at a time and records which
 * required ones are still unset in a bit mask. Its private from method copies attributes out of
 * any BaseTaskModel or TopicCompletenessModel, and copyOf uses it to turn another implementation
 * into this one.
 */
namespace com.intuit.lorlaro.interview.model
{
    using System;
    using ikvm.runtime;
    
    
    [global::javax.annotation.ParametersAreNonnullByDefaultAttribute(new object[] {
            ((byte)64),
            "Ljavax/annotation/ParametersAreNonnullByDefault;"})]
    [global::javax.annotation.CheckReturnValueAttribute(new object[] {
            ((byte)64),
            "Ljavax/annotation/CheckReturnValue;"})]
    [global::IKVM.Attributes.Implements(new string[] {
            "com.intuit.lorlaro.interview.model.TopicCompletenessModel"})]
    public sealed partial class ImmutableTopicCompletenessModel : global::java.lang.Object, TopicCompletenessModel, global::com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        
        // Optional; null is a legal stored value here, and the with-method and builder for this
        // field accept null without any check.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::javax.annotation.NullableAttribute(new object[] {
                ((byte)64),
                "Ljavax/annotation/Nullable;"})]
        private global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
        
        // Optional like the transaction context; a null is kept as it is rather than rejected.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::javax.annotation.NullableAttribute(new object[] {
                ((byte)64),
                "Ljavax/annotation/Nullable;"})]
        private global::com.intuit.lorlaro.interview.topic.TopicController topicController;
        
        // Optional; the builder's copy logic skips a null from the source, so an earlier builder
        // value is not overwritten by it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::javax.annotation.NullableAttribute(new object[] {
                ((byte)64),
                "Ljavax/annotation/Nullable;"})]
        private global::com.intuit.lorlaro.interview.model.UeData ueData;
        
        // Optional; filled from the source model's getFuegoData when the builder copies an
        // instance and the result is not null.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::javax.annotation.NullableAttribute(new object[] {
                ((byte)64),
                "Ljavax/annotation/Nullable;"})]
        private global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData;
        
        // Required; withPriorityList and the builder setter both pass it through requireNonNull,
        // so in practice it is never null.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.intuit.lorlaro.interview.model.PriorityList priorityList;
        
        // Required list whose elements are TopicContext values; rejected when null by both
        // withNavList and the builder.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Lcom/intuit/navigator/core/navlist/NavList<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;")]
        private global::com.intuit.navigator.core.navlist.NavList navList;
        
        // Required; guarded by requireNonNull in withTopicCompletenessInfo and in the builder
        // setter.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo;
        
        // Required identity value, null-checked in both withTopicId and the builder setter.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.intuit.lorlaro.interview.model.TopicId topicId;
        
        // Maps each string key to a set of strings. Every path shown stores an ImmutableMap here,
        // so callers cannot change it after it is stored.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableMap<Ljava/lang/String;Ljava/util/Set<Ljava/lang/St" +
            "ring;>;>;")]
        private global::com.google.common.collect.ImmutableMap nestedInstanceStatusFieldsMap;
        
        // Stores its arguments as given and checks none of them. Every caller must already have
        // null-checked the required values and produced an immutable map. Keeping the constructor
        // private limits creation to the with-methods and the builder path.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/interview/topic/TopicController;Lcom/intuit/lorlaro/interview/model/UeData;Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/PriorityList;Lcom/intuit/navigator/core/navlist/NavList<Lcom/intuit/lorlaro/interview/topic/TopicContext;>;Lcom/intuit/lorlaro/interview/model/TopicCompletenessInfo;Lcom/intuit/lorlaro/interview/model/TopicId;Lcom/google/common/collect/ImmutableMap<Ljava/lang/String;Ljava/util/Set<Ljava/lang/String;>;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                7, 104, 103, 103, 103, 104, 104, 104, 104, 104, 
                104})]
        private ImmutableTopicCompletenessModel([global::javax.annotation.NullableAttribute(new object[] {
                    ((byte)64),
                    "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, [global::javax.annotation.NullableAttribute(new object[] {
                    ((byte)64),
                    "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.interview.topic.TopicController topicController, [global::javax.annotation.NullableAttribute(new object[] {
                    ((byte)64),
                    "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.interview.model.UeData ueData, [global::javax.annotation.NullableAttribute(new object[] {
                    ((byte)64),
                    "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData, global::com.intuit.lorlaro.interview.model.PriorityList priorityList, global::com.intuit.navigator.core.navlist.NavList navList, global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo, global::com.intuit.lorlaro.interview.model.TopicId topicId, global::com.google.common.collect.ImmutableMap nestedInstanceStatusFieldsMap) : 
                base()
        {
            // Plain field stores in parameter order; the order of the arguments in the
            // with-methods must match this list exactly, or values land in the wrong field.
            this.transactionContext = transactionContext;
            this.topicController = topicController;
            this.ueData = ueData;
            this.fuegoData = fuegoData;
            this.priorityList = priorityList;
            this.navList = navList;
            this.topicCompletenessInfo = topicCompletenessInfo;
            this.topicId = topicId;
            this.nestedInstanceStatusFieldsMap = nestedInstanceStatusFieldsMap;
        }
        
        // Returns a model that differs only in transaction context; null is accepted because the
        // field is optional.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                98, 107})]
        public ImmutableTopicCompletenessModel withTransactionContext([global::javax.annotation.NullableAttribute(new object[] {
                        ((byte)64),
                        "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.models.interfaces.TransactionContext value)
        {
            // Reference identity, not equals: passing the very same object returns this without
            // allocating, while an equal but distinct object still produces a new instance.
            if ((object)(this.transactionContext) == (object)(value))
            {
                return this;
            }
            // Copies every other field by reference into the new instance; no deep copy is made,
            // which is fine because the map is immutable and the other fields are shared.
            return new ImmutableTopicCompletenessModel(value, this.topicController, this.ueData, this.fuegoData, this.priorityList, this.navList, this.topicCompletenessInfo, this.topicId, this.nestedInstanceStatusFieldsMap);
        }
        
        // Same identity shortcut and shallow copy as withTransactionContext, for the optional
        // topic controller; null is allowed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                118, 107})]
        public ImmutableTopicCompletenessModel withTopicController([global::javax.annotation.NullableAttribute(new object[] {
                        ((byte)64),
                        "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.interview.topic.TopicController value)
        {
            if ((object)(this.topicController) == (object)(value))
            {
                return this;
            }
            return new ImmutableTopicCompletenessModel(this.transactionContext, value, this.ueData, this.fuegoData, this.priorityList, this.navList, this.topicCompletenessInfo, this.topicId, this.nestedInstanceStatusFieldsMap);
        }
        
        // Replaces the optional ueData with the given value, returning this when the exact same
        // reference is passed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 74, 107})]
        public ImmutableTopicCompletenessModel withUeData([global::javax.annotation.NullableAttribute(new object[] {
                        ((byte)64),
                        "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.interview.model.UeData value)
        {
            if ((object)(this.ueData) == (object)(value))
            {
                return this;
            }
            return new ImmutableTopicCompletenessModel(this.transactionContext, this.topicController, value, this.fuegoData, this.priorityList, this.navList, this.topicCompletenessInfo, this.topicId, this.nestedInstanceStatusFieldsMap);
        }
        
        // Replaces the optional fuegoData; a null argument yields a copy whose fuegoData is null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 94, 107})]
        public ImmutableTopicCompletenessModel withFuegoData([global::javax.annotation.NullableAttribute(new object[] {
                        ((byte)64),
                        "Ljavax/annotation/Nullable;"})] global::com.intuit.lorlaro.fuego.model.FuegoData value)
        {
            if ((object)(this.fuegoData) == (object)(value))
            {
                return this;
            }
            return new ImmutableTopicCompletenessModel(this.transactionContext, this.topicController, this.ueData, value, this.priorityList, this.navList, this.topicCompletenessInfo, this.topicId, this.nestedInstanceStatusFieldsMap);
        }
        
        // Required-field variant: the identity check comes first and the null check second. So
        // passing the current reference returns this without any check, and passing null when a
        // value is set throws NullPointerException naming "priorityList".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 114, 107, 113})]
        public ImmutableTopicCompletenessModel withPriorityList(global::com.intuit.lorlaro.interview.model.PriorityList value)
        {
            if ((object)(this.priorityList) == (object)(value))
            {
                return this;
            }
            // requireNonNull returns its argument when it is not null, so checkedValue is the same
            // reference as value; the cast back is needed because the call comes back typed as a
            // plain object.
            global::com.intuit.lorlaro.interview.model.PriorityList checkedValue = ((global::com.intuit.lorlaro.interview.model.PriorityList)(global::java.util.Objects.requireNonNull(value, "priorityList")));
            return new ImmutableTopicCompletenessModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, checkedValue, this.navList, this.topicCompletenessInfo, this.topicId, this.nestedInstanceStatusFieldsMap);
        }
        
        // Replaces the required nav list; null is rejected with a NullPointerException carrying
        // the message "navList".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavList<Lcom/intuit/lorlaro/interview/topic/TopicCon" +
            "text;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicCompletenessModel;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 135, 107, 113})]
        public ImmutableTopicCompletenessModel withNavList(global::com.intuit.navigator.core.navlist.NavList value)
        {
            if ((object)(this.navList) == (object)(value))
            {
                return this;
            }
            // Null check happens only after the identity check, so no new instance is built for a
            // rejected argument.
            global::com.intuit.navigator.core.navlist.NavList checkedValue = ((global::com.intuit.navigator.core.navlist.NavList)(global::java.util.Objects.requireNonNull(value, "navList")));
            return new ImmutableTopicCompletenessModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.priorityList, checkedValue, this.topicCompletenessInfo, this.topicId, this.nestedInstanceStatusFieldsMap);
        }
        
        // Replaces the required completeness info, returning this for the same reference and
        // throwing on null otherwise.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 156, 107, 113})]
        public ImmutableTopicCompletenessModel withTopicCompletenessInfo(global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo value)
        {
            if ((object)(this.topicCompletenessInfo) == (object)(value))
            {
                return this;
            }
            global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo checkedValue = ((global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo)(global::java.util.Objects.requireNonNull(value, "topicCompletenessInfo")));
            return new ImmutableTopicCompletenessModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.priorityList, this.navList, checkedValue, this.topicId, this.nestedInstanceStatusFieldsMap);
        }
        
        // Replaces the required topic id under the same identity-then-null-check order as the
        // other required fields.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 177, 107, 113})]
        public ImmutableTopicCompletenessModel withTopicId(global::com.intuit.lorlaro.interview.model.TopicId value)
        {
            if ((object)(this.topicId) == (object)(value))
            {
                return this;
            }
            global::com.intuit.lorlaro.interview.model.TopicId checkedValue = ((global::com.intuit.lorlaro.interview.model.TopicId)(global::java.util.Objects.requireNonNull(value, "topicId")));
            return new ImmutableTopicCompletenessModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.priorityList, this.navList, this.topicCompletenessInfo, checkedValue, this.nestedInstanceStatusFieldsMap);
        }
        
        // Takes any map whose values are string sets and stores an immutable copy of it, replacing
        // all existing entries rather than merging.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;+Ljava/util/Set<Ljava/lang/String;>;>;)Lcom/intuit" +
            "/lorlaro/interview/model/ImmutableTopicCompletenessModel;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 199, 107, 103})]
        public ImmutableTopicCompletenessModel withNestedInstanceStatusFields(global::java.util.Map entries)
        {
            // Short-circuits only when the caller passes back the exact map this instance holds;
            // any other map, even one with equal contents, goes through the copy.
            if ((object)(this.nestedInstanceStatusFieldsMap) == (object)(entries))
            {
                return this;
            }
            // Guava's ImmutableMap.copyOf rejects null keys and values and may return its argument
            // unchanged when that is already a suitable ImmutableMap. Afterward, changes to the
            // caller's map cannot reach this object.
            global::com.google.common.collect.ImmutableMap copiedMap = global::com.google.common.collect.ImmutableMap.copyOf(entries);
            return new ImmutableTopicCompletenessModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.priorityList, this.navList, this.topicCompletenessInfo, this.topicId, copiedMap);
        }
        
        // Value equality: a null or non-ImmutableTopicCompletenessModel argument gives false, the
        // same reference gives true, and anything else defers to equalTo for the field comparison.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160, 219, 102, 112, 43})]
        public override bool equals([global::javax.annotation.NullableAttribute(new object[] {
                        ((byte)64),
                        "Ljavax/annotation/Nullable;"})] object another)
        {
            // Fast path that skips the field comparison when both sides are the same reference.
            if ((object)this == another)
            {
                return true;
            }
            // The type test also handles null, since a null reference is not an instance of any
            // type, so equalTo is only reached with a real instance.
            return ((object)(another)) is ImmutableTopicCompletenessModel && this.equalTo(0, ((ImmutableTopicCompletenessModel)(another)));
        }
        
        // Converts any TopicCompletenessModel into this immutable form. An instance that is
        // already immutable is returned as is, with nothing copied or allocated.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161, 27, 104, 135, 102, 101, 7})]
        public static global::com.intuit.lorlaro.interview.model.ImmutableTopicCompletenessModel copyOf(global::com.intuit.lorlaro.interview.model.TopicCompletenessModel instance)
        {
            // Immutable instances can be shared freely, so there is no reason to rebuild one.
            if (((object)(instance)) is ImmutableTopicCompletenessModel)
            {
                return ((ImmutableTopicCompletenessModel)(instance));
            }
            // Other implementations are read attribute by attribute through the builder's from
            // method, so a source that returns null for a required attribute causes a
            // NullPointerException there.
            return global::com.intuit.lorlaro.interview.model.ImmutableTopicCompletenessModel.builder().@from(instance).build();
        }
        
        public sealed partial class Builder : global::java.lang.Object
        {
            
            /// <summary>
            /// Bits for the four required attributes in initBits: 1 priorityList, 2 navList, 4
            /// topicCompletenessInfo, 8 topicId; together they make 15.
            /// </summary>
            private const long INIT_BIT_PRIORITY_LIST = 1L;
            
            private const long INIT_BIT_NAV_LIST = 2L;
            
            private const long INIT_BIT_TOPIC_COMPLETENESS_INFO = 4L;
            
            private const long INIT_BIT_TOPIC_ID = 8L;
            
            /// <summary>
            /// Mask of required attributes not yet set; a bit is 1 while its attribute is missing,
            /// so 0 means all four have been supplied.
            /// </summary>
            private long initBits;
            
            /// <summary>
            /// Builder slots start as null. Optional ones may stay null, while the required ones
            /// are filled only through setters that reject null.
            /// </summary>
            [global::javax.annotation.NullableAttribute(new object[] {
                    ((byte)64),
                    "Ljavax/annotation/Nullable;"})]
            private global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue;
            
            [global::javax.annotation.NullableAttribute(new object[] {
                    ((byte)64),
                    "Ljavax/annotation/Nullable;"})]
            private global::com.intuit.lorlaro.interview.topic.TopicController topicControllerValue;
            
            [global::javax.annotation.NullableAttribute(new object[] {
                    ((byte)64),
                    "Ljavax/annotation/Nullable;"})]
            private global::com.intuit.lorlaro.interview.model.UeData ueDataValue;
            
            [global::javax.annotation.NullableAttribute(new object[] {
                    ((byte)64),
                    "Ljavax/annotation/Nullable;"})]
            private global::com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue;
            
            [global::javax.annotation.NullableAttribute(new object[] {
                    ((byte)64),
                    "Ljavax/annotation/Nullable;"})]
            private global::com.intuit.lorlaro.interview.model.PriorityList priorityListValue;
            
            [global::IKVM.Attributes.Signature("Lcom/intuit/navigator/core/navlist/NavList<Lcom/intuit/lorlaro/interview/topic/TopicCon" +
                "text;>;")]
            [global::javax.annotation.NullableAttribute(new object[] {
                    ((byte)64),
                    "Ljavax/annotation/Nullable;"})]
            private global::com.intuit.navigator.core.navlist.NavList navListValue;
            
            [global::javax.annotation.NullableAttribute(new object[] {
                    ((byte)64),
                    "Ljavax/annotation/Nullable;"})]
            private global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfoValue;
            
            [global::javax.annotation.NullableAttribute(new object[] {
                    ((byte)64),
                    "Ljavax/annotation/Nullable;"})]
            private global::com.intuit.lorlaro.interview.model.TopicId topicIdValue;
            
            /// <summary>
            /// Accumulates map entries across calls; replaced by a fresh builder when
            /// nestedInstanceStatusFields resets the whole map.
            /// </summary>
            [global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableMap$Builder<Ljava/lang/String;Ljava/util/Set<L" +
                "java/lang/String;>;>;")]
            private global::com.google.common.collect.ImmutableMap.Builder nestedInstanceStatusFieldsBuilder;
            
            /// <summary>
            /// Starts with every required attribute marked missing and an empty map builder;
            /// optional attributes need no tracking.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 82, 232, 52, 233, 74, 171})]
            internal Builder() : 
                    base()
            {
                // 15 sets bits 1, 2, 4 and 8, so formatRequiredAttributesMessage would list all
                // four names if nothing were set.
                this.initBits = 15L;
                // A fresh, empty ImmutableMap builder; entries from a copied model are added to it
                // later.
                this.nestedInstanceStatusFieldsBuilder = global::com.google.common.collect.ImmutableMap.builder();
            }
            
            /// <summary>
            /// Copies attributes out of a source that may implement BaseTaskModel,
            /// TopicCompletenessModel, or both. Optional values are copied only when not null, so
            /// they never overwrite an earlier builder value with null. Required values go through
            /// their setters, which throw if the source returns null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 110, 99, 107, 103, 104, 103, 99, 136, 133, 
                    104, 103, 99, 136, 133, 104, 104, 100, 137, 133, 
                    104, 104, 100, 137, 165, 107, 104, 110, 104, 104, 
                    99, 136, 133, 110, 110, 110, 104, 104, 99, 136, 
                    133, 104, 105, 100, 137, 133, 104, 105, 100, 137, 
                    133, 142})]
            private void @from(object source)
            {
                // Local mask, unrelated to initBits, marking which optional attributes were
                // already copied: 1 transaction context, 2 fuegoData, 4 topic controller, 8
                // ueData. It keeps a source that implements both interfaces from having these read
                // twice.
                long filledBits = 0L;
                global::com.intuit.lorlaro.interview.model.BaseTaskModel baseModel;
                global::com.intuit.lorlaro.models.interfaces.TransactionContext context;
                global::com.intuit.lorlaro.fuego.model.FuegoData fuego;
                global::com.intuit.lorlaro.interview.topic.TopicController controller;
                global::com.intuit.lorlaro.interview.model.UeData ue;
                // First pass reads the four shared attributes through BaseTaskModel's getters.
                if (((object)(source)) is global::com.intuit.lorlaro.interview.model.BaseTaskModel)
                {
                    baseModel = ((global::com.intuit.lorlaro.interview.model.BaseTaskModel)(source));
                    // filledBits is always 0 at this point, so this test always passes; it keeps
                    // this block in the same form as the matching block in the second branch.
                    if ((filledBits & 1L) == 0L)
                    {
                        context = baseModel.getTransactionContext();
                        // A null from the source leaves the builder's current value in place
                        // instead of clearing it.
                        if ((object)(context) != null)
                        {
                            this.transactionContext(context);
                        }
                        // The bit is set even when the value was null, so the second branch will
                        // not ask the source again.
                        filledBits = (filledBits | 1L);
                    }
                    if ((filledBits & 2L) == 0L)
                    {
                        fuego = baseModel.getFuegoData();
                        if ((object)(fuego) != null)
                        {
                            this.fuegoData(fuego);
                        }
                        filledBits = (filledBits | 2L);
                    }
                    if ((filledBits & 4L) == 0L)
                    {
                        controller = baseModel.getTopicController();
                        if ((object)(controller) != null)
                        {
                            this.topicController(controller);
                        }
                        filledBits = (filledBits | 4L);
                    }
                    if ((filledBits & 8L) == 0L)
                    {
                        ue = baseModel.getUeData();
                        if ((object)(ue) != null)
                        {
                            this.ueData(ue);
                        }
                        filledBits = (filledBits | 8L);
                    }
                }
                // Second pass for TopicCompletenessModel sources. For example, an
                // ImmutableTopicCompletenessModel enters both branches: the four optional
                // attributes come from the first, and their bits then make this branch skip them.
                if (((object)(source)) is global::com.intuit.lorlaro.interview.model.TopicCompletenessModel)
                {
                    global::com.intuit.lorlaro.interview.model.TopicCompletenessModel topicModel = ((global::com.intuit.lorlaro.interview.model.TopicCompletenessModel)(source));
                    // Required attribute: the setter throws NullPointerException if the source
                    // returns null, and clears bit 4 of initBits on success.
                    this.topicCompletenessInfo(topicModel.getTopicCompletenessInfo());
                    // Taken only when the source was not also a BaseTaskModel, in which case the
                    // first pass did not run.
                    if ((filledBits & 1L) == 0L)
                    {
                        context = topicModel.getTransactionContext();
                        if ((object)(context) != null)
                        {
                            this.transactionContext(context);
                        }
                        filledBits = (filledBits | 1L);
                    }
                    // topicId and navList are copied with no null guard; their setters both
                    // validate the value and clear the matching initBits bit.
                    this.topicId(topicModel.getTopicId());
                    this.navList(topicModel.getNavList());
                    // Adds the source's entries to whatever the map builder already holds, instead
                    // of replacing them.
                    this.putAllNestedInstanceStatusFields(topicModel.nestedInstanceStatusFields());
                    if ((filledBits & 2L) == 0L)
                    {
                        fuego = topicModel.getFuegoData();
                        if ((object)(fuego) != null)
                        {
                            this.fuegoData(fuego);
                        }
                        filledBits = (filledBits | 2L);
                    }
                    if ((filledBits & 4L) == 0L)
                    {
                        controller = topicModel.getTopicController();
                        if ((object)(controller) != null)
                        {
                            this.topicController(controller);
                        }
                        filledBits = (filledBits | 4L);
                    }
                    if ((filledBits & 8L) == 0L)
                    {
                        ue = topicModel.getUeData();
                        if ((object)(ue) != null)
                        {
                            this.ueData(ue);
                        }
                    }
                    // Copied last; sets the priorityList bit of initBits to 0, completing the four
                    // required attributes when the source supplies all of them.
                    this.priorityList(topicModel.getPriorityList());
                }
            }
            
            /// <summary>
            /// Sets the required completeness info and marks it supplied; a null argument throws
            /// before any state changes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 255, 118, 112})]
            public global::com.intuit.lorlaro.interview.model.ImmutableTopicCompletenessModel.Builder topicCompletenessInfo(global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo)
            {
                this.topicCompletenessInfoValue = ((global::com.intuit.lorlaro.interview.model.TopicCompletenessInfo)(global::java.util.Objects.requireNonNull(topicCompletenessInfo, "topicCompletenessInfo")));
                // -5 is every bit except 4, so the AND clears only this attribute's bit: 15
                // becomes 11.
                this.initBits = (this.initBits & -5L);
                return this;
            }
            
            /// <summary>
            /// Sets the required topic id. -9 clears bit 8, so for example 8 becomes 0 when this is
            /// the last required attribute.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 11, 118, 112})]
            public global::com.intuit.lorlaro.interview.model.ImmutableTopicCompletenessModel.Builder topicId(global::com.intuit.lorlaro.interview.model.TopicId topicId)
            {
                this.topicIdValue = ((global::com.intuit.lorlaro.interview.model.TopicId)(global::java.util.Objects.requireNonNull(topicId, "topicId")));
                this.initBits = (this.initBits & -9L);
                return this;
            }
            
            /// <summary>
            /// Sets the required nav list; -3 clears bit 2 of initBits and leaves the others as
            /// they were.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavList<Lcom/intuit/lorlaro/interview/topic/TopicCon" +
                "text;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTopicCompletenessModel$Builder;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 243, 118, 112})]
            public global::com.intuit.lorlaro.interview.model.ImmutableTopicCompletenessModel.Builder navList(global::com.intuit.navigator.core.navlist.NavList navList)
            {
                this.navListValue = ((global::com.intuit.navigator.core.navlist.NavList)(global::java.util.Objects.requireNonNull(navList, "navList")));
                this.initBits = (this.initBits & -3L);
                return this;
            }
            
            /// <summary>
            /// Sets the required priority list and returns the same builder, so calls can be
            /// chained.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 231, 118, 112})]
            public global::com.intuit.lorlaro.interview.model.ImmutableTopicCompletenessModel.Builder priorityList(global::com.intuit.lorlaro.interview.model.PriorityList priorityList)
            {
                this.priorityListValue = ((global::com.intuit.lorlaro.interview.model.PriorityList)(global::java.util.Objects.requireNonNull(priorityList, "priorityList")));
                // -2 clears bit 1: starting from 15, the mask becomes 14.
                this.initBits = (this.initBits & -2L);
                return this;
            }
            
            /// <summary>
            /// Lists the required attributes whose bits are still set in initBits, in the fixed
            /// order priorityList, navList, topicCompletenessInfo, topicId.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 83, 102, 121, 121, 121, 121})]
            private string formatRequiredAttributesMessage()
            {
                global::java.util.ArrayList attributes = new global::java.util.ArrayList();
                // Example: after only priorityList and topicId were set, initBits is 15 & ~1 & ~8
                // = 6, so this test fails and the next two pass, listing navList and
                // topicCompletenessInfo.
                if ((this.initBits & 1L) != 0L)
                {
                    ((global::java.util.List)(attributes)).@add("priorityList");
                }
                if ((this.initBits & 2L) != 0L)
                {
                    ((global::java.util.List)(attributes)).@add("navList");
                }
                if ((this.initBits & 4L) != 0L)
                {
                    ((global::java.util.List)(attributes)).@add("topicCompletenessInfo");
                }
                if ((this.initBits & 8L) != 0L)
                {
                    ((global::java.util.List)(attributes)).@add("topicId");
                }
                // The list's string form is appended to the message, giving text such as "... not
                // set [navList, topicCompletenessInfo]".
                return new global::java.lang.StringBuilder().append("Cannot build TopicCompletenessModel, some of required attributes are not " +
                        "set ").append(((object)(attributes))).toString();
            }
            
            /// <summary>
            /// Public entry for BaseTaskModel sources; it rejects a null instance before reaching
            /// the object-typed from method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 92, 108, 103})]
            public global::com.intuit.lorlaro.interview.model.ImmutableTopicCompletenessModel.Builder @from(global::com.intuit.lorlaro.interview.model.BaseTaskModel instance)
            {
                // Checked here because the private from would otherwise treat null as neither
                // interface and quietly copy nothing.
                global::java.util.Objects.requireNonNull(instance, "instance");
                this.@from(((object)(instance)));
                return this;
            }
            
            /// <summary>
            /// Overload for TopicCompletenessModel sources; it shares the same private copy logic,
            /// which checks both interfaces at run time.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    161, 104, 108, 103})]
            public global::com.intuit.lorlaro.interview.model.ImmutableTopicCompletenessModel.Builder @from(global::com.intuit.lorlaro.interview.model.TopicCompletenessModel instance)
            {
                // Same null rejection as the BaseTaskModel overload, with the message "instance".
                global::java.util.Objects.requireNonNull(instance, "instance");
                this.@from(((object)(instance)));
                return this;
            }
            
            /// <summary>
            /// Replaces the whole map instead of adding to it: the previous entries are dropped by
            /// discarding the old builder before the new ones are added.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;+Ljava/util/Set<Ljava/lang/String;>;>;)Lcom/intuit" +
                "/lorlaro/interview/model/ImmutableTopicCompletenessModel$Builder;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] {
                    162, 46, 107})]
            public global::com.intuit.lorlaro.interview.model.ImmutableTopicCompletenessModel.Builder nestedInstanceStatusFields(global::java.util.Map entries)
            {
                // A fresh builder is needed because Guava's ImmutableMap.Builder has no way to
                // remove entries once they are put.
                this.nestedInstanceStatusFieldsBuilder = global::com.google.common.collect.ImmutableMap.builder();
                return this.putAllNestedInstanceStatusFields(entries);
            }
        }
    }
}
