/*
 * An immutable record of eight values for a task that transforms data from an app, with a nested
 * Builder that assembles it. Five values are nullable: transaction context, topic controller, UE
 * data, Fuego data and the return-type controller. Three are required: multi-copy elements, client
 * context and the data before twisting. Changes go through with methods that return either the
 * same instance or a new one differing in exactly one field. The Builder records which required
 * values are still unset in a bit mask, and it can copy values from any BaseTaskModel or
 * TransformFromAppModel. copyOf uses the Builder's from and build path for any instance that is
 * not already of this type.
 */
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model
{
    [CheckReturnValue]
    [ParametersAreNonnullByDefault]
    [Implements(new string[]
    {
        "com.intuit.lorlaro.interview.model.TransformFromAppModel"
    })]
    public sealed partial class ImmutableTransformFromAppModel : Object, TransformFromAppModel, BaseTaskModel
    {
        // Nullable; withTransactionContext accepts null, so a copy can clear it.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private TransactionContext transactionContext;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private TopicController topicController;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private UeData ueData;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private FuegoData fuegoData;

        // Required: withMultiCopyElements rejects null, and the Builder treats it as one of its
        // three mandatory attributes.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private MultiCopyElements multiCopyElements;

        // Nullable internally but exposed only as an Optional through getReturnTypeController.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private TopicController returnTypeController;

        // Required client context; withContext rejects null.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private ClientContext context;

        // Required Fuego data kept alongside fuegoData; withDataBeforeTwisting rejects null.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private FuegoData dataBeforeTwisting;

        [LineNumberTable(new byte[]
        {
            1, 104, 103, 103, 103, 104, 104, 104, 104, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ImmutableTransformFromAppModel([Nullable] TransactionContext transactionContext, [Nullable] TopicController topicController, [Nullable] UeData ueData, [Nullable] FuegoData fuegoData, MultiCopyElements multiCopyElements, [Nullable] TopicController returnTypeController, ClientContext context, FuegoData dataBeforeTwisting)
            : base()
        {
            // Assigns every argument as given with no null checks, so the required-value checks
            // live in the callers: the with methods below and the Builder.
            this.transactionContext = transactionContext;
            this.topicController = topicController;
            this.ueData = ueData;
            this.fuegoData = fuegoData;
            this.multiCopyElements = multiCopyElements;
            this.returnTypeController = returnTypeController;
            this.context = context;
            this.dataBeforeTwisting = dataBeforeTwisting;
        }

        [LineNumberTable(107)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Lcom/intuit/lorlaro/interview/topic/TopicController;>;")]
        public Optional getReturnTypeController()
        {
            // A null field becomes Optional.empty(), so callers never see null from this getter.
            return Optional.ofNullable((Object)this.returnTypeController);
        }

        [LineNumberTable(new byte[]
        {
            83, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTransformFromAppModel withTransactionContext([Nullable] TransactionContext value)
        {
            // Identity check: passing the value already held returns this instance, so no
            // allocation happens. An equal but distinct object still produces a new instance.
            if (this.transactionContext == value)
            {
                return this;
            }
            // The new instance carries every other field over unchanged; only the transaction
            // context differs.
            return new ImmutableTransformFromAppModel(value, this.topicController, this.ueData, this.fuegoData, this.multiCopyElements, this.returnTypeController, this.context, this.dataBeforeTwisting);
        }

        [LineNumberTable(new byte[]
        {
            102, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTransformFromAppModel withTopicController([Nullable] TopicController value)
        {
            // Same identity shortcut as the other with methods; null is allowed and clears the
            // topic controller.
            if (this.topicController == value)
            {
                return this;
            }
            return new ImmutableTransformFromAppModel(this.transactionContext, value, this.ueData, this.fuegoData, this.multiCopyElements, this.returnTypeController, this.context, this.dataBeforeTwisting);
        }

        [LineNumberTable(new byte[]
        {
            121, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTransformFromAppModel withUeData([Nullable] UeData value)
        {
            // Null is accepted and clears the UE data in the copy.
            if (this.ueData == value)
            {
                return this;
            }
            return new ImmutableTransformFromAppModel(this.transactionContext, this.topicController, value, this.fuegoData, this.multiCopyElements, this.returnTypeController, this.context, this.dataBeforeTwisting);
        }

        [LineNumberTable(new byte[]
        {
            160, 76, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTransformFromAppModel withFuegoData([Nullable] FuegoData value)
        {
            // Null is accepted here, unlike withDataBeforeTwisting, which guards the other
            // FuegoData field.
            if (this.fuegoData == value)
            {
                return this;
            }
            return new ImmutableTransformFromAppModel(this.transactionContext, this.topicController, this.ueData, value, this.multiCopyElements, this.returnTypeController, this.context, this.dataBeforeTwisting);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 95, 107, 113
        })]
        public ImmutableTransformFromAppModel withMultiCopyElements(MultiCopyElements value)
        {
            // The identity check runs before the null check, so the null check only fires when a
            // different value is supplied.
            if (this.multiCopyElements == value)
            {
                return this;
            }
            // Null throws NullPointerException with the message "multiCopyElements" rather than
            // producing an instance with a missing required value.
            MultiCopyElements multiCopyElements = (MultiCopyElements)Objects.requireNonNull((Object)value, "multiCopyElements");
            return new ImmutableTransformFromAppModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, multiCopyElements, this.returnTypeController, this.context, this.dataBeforeTwisting);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 114, 113, 107
        })]
        public ImmutableTransformFromAppModel withReturnTypeController(TopicController value)
        {
            // This overload checks for null before the identity check, so null always throws here.
            // To clear the controller, pass an empty Optional to the other overload instead.
            TopicController topicController = (TopicController)Objects.requireNonNull((Object)value, "returnTypeController");
            if (this.returnTypeController == topicController)
            {
                return this;
            }
            return new ImmutableTransformFromAppModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.multiCopyElements, topicController, this.context, this.dataBeforeTwisting);
        }

        [LineNumberTable(new byte[]
        {
            160, 135, 109, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Optional<+Lcom/intuit/lorlaro/interview/topic/TopicController;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTransformFromAppModel;")]
        public ImmutableTransformFromAppModel withReturnTypeController(Optional optional)
        {
            // An empty Optional maps to null, which clears the field. If the field is already
            // null, this instance is returned unchanged.
            TopicController topicController = (TopicController)optional.orElse((Object)null);
            if (this.returnTypeController == topicController)
            {
                return this;
            }
            return new ImmutableTransformFromAppModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.multiCopyElements, topicController, this.context, this.dataBeforeTwisting);
        }

        [LineNumberTable(new byte[]
        {
            160, 155, 107, 113
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTransformFromAppModel withContext(ClientContext value)
        {
            // Identity check first; a different value must then be non-null.
            if (this.context == value)
            {
                return this;
            }
            // Null throws with the message "context", which keeps the client context required in
            // every copy.
            ClientContext context = (ClientContext)Objects.requireNonNull((Object)value, "context");
            return new ImmutableTransformFromAppModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.multiCopyElements, this.returnTypeController, context, this.dataBeforeTwisting);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            160, 175, 107, 113
        })]
        public ImmutableTransformFromAppModel withDataBeforeTwisting(FuegoData value)
        {
            // Returns this when the same FuegoData reference is passed again.
            if (this.dataBeforeTwisting == value)
            {
                return this;
            }
            // Null throws with the message "dataBeforeTwisting".
            FuegoData dataBeforeTwisting = (FuegoData)Objects.requireNonNull((Object)value, "dataBeforeTwisting");
            return new ImmutableTransformFromAppModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.multiCopyElements, this.returnTypeController, this.context, dataBeforeTwisting);
        }

        [LineNumberTable(new byte[]
        {
            160, 194, 102, 112, 43
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([Nullable] object another)
        {
            // The same reference is equal without further work.
            if (this == another)
            {
                return true;
            }
            // Any object not of this exact type, including null, gives false; otherwise the
            // comparison is left to equalTo.
            return (another is ImmutableTransformFromAppModel value && this.equalTo(0, value)) ? true : false;
        }

        [LineNumberTable(new byte[]
        {
            160, 255, 104, 135, 102, 101, 7
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImmutableTransformFromAppModel copyOf(TransformFromAppModel instance)
        {
            // An existing immutable instance is returned as is, without copying, because no with
            // method alters an instance in place.
            if (instance is ImmutableTransformFromAppModel)
            {
                return (ImmutableTransformFromAppModel)instance;
            }
            // Any other implementation is copied value by value. The Builder throws if the source
            // lacks any required attribute.
            return builder().from(instance).build();
        }

        public sealed partial class Builder : Object
        {
            /// <summary>
            /// The three required-attribute flags are 1, 2 and 4, which sum to the initial initBits
            /// value of 7.
            /// </summary>
            private const long INIT_BIT_MULTI_COPY_ELEMENTS = 1;

            private const long INIT_BIT_CONTEXT = 2;

            private const long INIT_BIT_DATA_BEFORE_TWISTING = 4;

            /// <summary>
            /// Bits still set name the required attributes not yet supplied. For example, 7 after
            /// context() becomes 7 &amp; ~2 = 5, and then after multiCopyElements() becomes 5 &amp;
            /// ~1 = 4, leaving only dataBeforeTwisting outstanding.
            /// </summary>
            private long initBits;

            /// <summary>
            /// Every builder field is nullable because each starts unset and is filled in by a
            /// setter or by from.
            /// </summary>
            [Nullable]
            private TransactionContext transactionContextValue;

            [Nullable]
            private TopicController topicControllerValue;

            [Nullable]
            private UeData ueDataValue;

            [Nullable]
            private FuegoData fuegoDataValue;

            [Nullable]
            private MultiCopyElements multiCopyElementsValue;

            [Nullable]
            private TopicController returnTypeControllerValue;

            [Nullable]
            private ClientContext contextValue;

            [Nullable]
            private FuegoData dataBeforeTwistingValue;

            [LineNumberTable(new byte[]
            {
                161, 79, 99, 107, 103, 104, 103, 99, 136, 133,
                104, 103, 99, 136, 133, 104, 104, 100, 137, 133,
                104, 104, 100, 137, 165, 107, 104, 104, 104, 99,
                136, 133, 110, 104, 104, 99, 136, 133, 104, 105,
                100, 137, 133, 104, 105, 100, 137, 133, 105, 105,
                137, 110, 142
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void from(object instance)
            {
                // Local mask, separate from initBits, marking which shared attributes have already
                // been read: 1 transaction context, 2 Fuego data, 4 topic controller, 8 UE data.
                // When the instance implements both interfaces, the BaseTaskModel pass fills these
                // and the TransformFromAppModel pass skips them.
                long num = 0L;
                // The as casts yield null for an interface the instance does not implement, so
                // each block below runs only when it applies.
                BaseTaskModel baseTaskModel = instance as BaseTaskModel;
                TransformFromAppModel transformFromAppModel = instance as TransformFromAppModel;
                if (baseTaskModel != null)
                {
                    // A null source value is skipped rather than copied, so a value set earlier on
                    // this builder is kept. The bit is still set so the attribute is not read
                    // twice.
                    if ((num & 1L) == 0L)
                    {
                        TransactionContext transactionContext2 = baseTaskModel.getTransactionContext();
                        if (transactionContext2 != null)
                        {
                            this.transactionContext(transactionContext2);
                        }
                        num |= 1L;
                    }
                    if ((num & 2L) == 0L)
                    {
                        FuegoData fuegoData2 = baseTaskModel.getFuegoData();
                        if (fuegoData2 != null)
                        {
                            this.fuegoData(fuegoData2);
                        }
                        num |= 2L;
                    }
                    if ((num & 4L) == 0L)
                    {
                        TopicController topicController2 = baseTaskModel.getTopicController();
                        if (topicController2 != null)
                        {
                            this.topicController(topicController2);
                        }
                        num |= 4L;
                    }
                    if ((num & 8L) == 0L)
                    {
                        UeData ueData2 = baseTaskModel.getUeData();
                        if (ueData2 != null)
                        {
                            this.ueData(ueData2);
                        }
                        num |= 8L;
                    }
                }
                if (transformFromAppModel != null)
                {
                    // Only reached with bit 1 clear when the instance is not a BaseTaskModel.
                    if ((num & 1L) == 0L)
                    {
                        TransactionContext transactionContext2 = transformFromAppModel.getTransactionContext();
                        if (transactionContext2 != null)
                        {
                            this.transactionContext(transactionContext2);
                        }
                        num |= 1L;
                    }
                    // The context getter's result goes straight to context(), so a null context
                    // from the source throws here.
                    this.context(transformFromAppModel.getContext());
                    if ((num & 2L) == 0L)
                    {
                        FuegoData fuegoData2 = transformFromAppModel.getFuegoData();
                        if (fuegoData2 != null)
                        {
                            this.fuegoData(fuegoData2);
                        }
                        num |= 2L;
                    }
                    if ((num & 4L) == 0L)
                    {
                        TopicController topicController2 = transformFromAppModel.getTopicController();
                        if (topicController2 != null)
                        {
                            this.topicController(topicController2);
                        }
                        num |= 4L;
                    }
                    // Last read of the UE data, so the bit does not need setting afterwards.
                    if ((num & 8L) == 0L)
                    {
                        UeData ueData2 = transformFromAppModel.getUeData();
                        if (ueData2 != null)
                        {
                            this.ueData(ueData2);
                        }
                    }
                    // An empty Optional leaves whatever return-type controller the builder already
                    // holds.
                    Optional returnTypeController = transformFromAppModel.getReturnTypeController();
                    if (returnTypeController.isPresent())
                    {
                        this.returnTypeController(returnTypeController);
                    }
                    // Both required getters are passed straight to setters that reject null and
                    // clear their initBits flags.
                    this.multiCopyElements(transformFromAppModel.getMultiCopyElements());
                    this.dataBeforeTwisting(transformFromAppModel.getDataBeforeTwisting());
                }
            }

            [LineNumberTable(new byte[]
            {
                161, 236, 118, 112
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder context(ClientContext context)
            {
                // Clears flag 2 (-3 is every bit except 2) after the null check succeeds, so a
                // failed call leaves the attribute marked as missing.
                this.contextValue = (ClientContext)Objects.requireNonNull((Object)context, "context");
                this.initBits &= -3L;
                return this;
            }

            [LineNumberTable(new byte[] { 161, 225, 114 })]
            [IKVM.Attributes.Signature("(Ljava/util/Optional<+Lcom/intuit/lorlaro/interview/topic/TopicController;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTransformFromAppModel$Builder;")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder returnTypeController(Optional returnTypeController)
            {
                // An empty Optional resets the value to null. initBits is untouched because this
                // attribute is optional.
                this.returnTypeControllerValue = (TopicController)returnTypeController.orElse((Object)null);
                return this;
            }

            [LineNumberTable(new byte[]
            {
                161, 202, 118, 112
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder multiCopyElements(MultiCopyElements multiCopyElements)
            {
                // Null throws before flag 1 is cleared (-2 is every bit except 1).
                this.multiCopyElementsValue = (MultiCopyElements)Objects.requireNonNull((Object)multiCopyElements, "multiCopyElements");
                this.initBits &= -2L;
                return this;
            }

            [LineNumberTable(new byte[]
            {
                161, 248, 118, 112
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder dataBeforeTwisting(FuegoData dataBeforeTwisting)
            {
                // Null throws before flag 4 is cleared (-5 is every bit except 4).
                this.dataBeforeTwistingValue = (FuegoData)Objects.requireNonNull((Object)dataBeforeTwisting, "dataBeforeTwisting");
                this.initBits &= -5L;
                return this;
            }

            [LineNumberTable(new byte[]
            {
                162, 18, 102, 121, 121, 121
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private string formatRequiredAttributesMessage()
            {
                // Lists the names of the required attributes whose bits remain set, in the fixed
                // order multiCopyElements, context, dataBeforeTwisting. For example, initBits 5
                // yields [multiCopyElements, dataBeforeTwisting].
                ArrayList arrayList = new ArrayList();
                if ((this.initBits & 1L) != 0L)
                {
                    ((List)arrayList).add((object)"multiCopyElements");
                }
                if ((this.initBits & 2L) != 0L)
                {
                    ((List)arrayList).add((object)"context");
                }
                if ((this.initBits & 4L) != 0L)
                {
                    ((List)arrayList).add((object)"dataBeforeTwisting");
                }
                // The list's toString renders in square-bracket form, so the message ends with
                // something like [context].
                return new StringBuilder().append("Cannot build TransformFromAppModel, some of required attributes are not set ").append((Object)arrayList).toString();
            }

            [LineNumberTable(new byte[]
            {
                161, 73, 108, 103
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder from(TransformFromAppModel instance)
            {
                // Null is rejected before delegating. Both public from overloads share the private
                // from(object), which reads each shared attribute once even when the instance
                // implements both interfaces.
                Objects.requireNonNull((Object)instance, "instance");
                this.from((object)instance);
                return this;
            }

            [LineNumberTable(new byte[]
            {
                161, 214, 118
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder returnTypeController(TopicController returnTypeController)
            {
                // Unlike the Optional overload, null is rejected here, so this overload cannot
                // clear a previously set controller.
                this.returnTypeControllerValue = (TopicController)Objects.requireNonNull((Object)returnTypeController, "returnTypeController");
                return this;
            }

            [LineNumberTable(new byte[]
            {
                161, 51, 232, 53, 232, 76
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Builder()
            {
                // All three required flags start set: multiCopyElements (1), context (2) and
                // dataBeforeTwisting (4).
                this.initBits = 7L;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
            {
                161, 61, 108, 103
            })]
            public Builder from(BaseTaskModel instance)
            {
                // A plain BaseTaskModel supplies only the four shared attributes, so the three
                // required ones must still be set separately.
                Objects.requireNonNull((Object)instance, "instance");
                this.from((object)instance);
                return this;
            }
        }
    }
}
