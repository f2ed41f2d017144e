/*
 * Holds six task attributes as one value whose fields are assigned only in the private
 * constructor. Four of the attributes are optional references: the transaction context, the topic
 * controller, UeData and FuegoData. The other two are required: the TopicId and the MefReturnType
 * primary return type. Each with method returns either the same object or a fresh copy that
 * differs in one field. The nested Builder collects values, tracks in a bit mask which required
 * attributes are still unset, and can copy attributes from any DoDasModel or BaseTaskModel. copyOf
 * relies on that copying to turn any DoDasModel into this type.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model
{
    [ParametersAreNonnullByDefault(new object[] { (byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;" })]
    [CheckReturnValue(new object[] { (byte)64, "Ljavax/annotation/CheckReturnValue;" })]
    [global::IKVM.Attributes.Implements(new string[] { "com.intuit.lorlaro.interview.model.DoDasModel" })]
    public sealed partial class ImmutableDoDasModel : global::java.lang.Object, com.intuit.lorlaro.interview.model.DoDasModel, com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        // Optional and may be null, like the three fields after it. The with methods carry all
        // four across unchanged whenever a different field is replaced.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private com.intuit.lorlaro.interview.topic.TopicController topicController;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private com.intuit.lorlaro.interview.model.UeData ueData;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private com.intuit.lorlaro.fuego.model.FuegoData fuegoData;

        // Required. withTopicId and Builder.topicId reject a null argument with a
        // NullPointerException whose message is "topicId".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private com.intuit.lorlaro.interview.model.TopicId topicId;

        // Required. withPrimaryReturnType and Builder.primaryReturnType reject a null argument
        // with a NullPointerException whose message is "primaryReturnType".
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType;

        // Private, so outside code reaches instances only through the with methods and the Builder
        // path. It stores each argument as given without any null check, so the required-field
        // checks live in its callers.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 104, 103, 103, 103, 104, 104, 104 })]
        private ImmutableDoDasModel([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] com.intuit.lorlaro.interview.topic.TopicController topicController, [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] com.intuit.lorlaro.interview.model.UeData ueData, [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] com.intuit.lorlaro.fuego.model.FuegoData fuegoData, com.intuit.lorlaro.interview.model.TopicId topicId, com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType)
        {
            this.transactionContext = transactionContext;
            this.topicController = topicController;
            this.ueData = ueData;
            this.fuegoData = fuegoData;
            this.topicId = topicId;
            this.primaryReturnType = primaryReturnType;
        }

        // Reference identity, not equals, decides the shortcut. Passing the very same object
        // returns this without allocating. An equal but distinct object still yields a new
        // instance that carries the other five fields over.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 60, 107 })]
        public ImmutableDoDasModel withTransactionContext([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] com.intuit.lorlaro.models.interfaces.TransactionContext value)
        {
            if ((object)this.transactionContext == (object)value)
            {
                return this;
            }
            return new ImmutableDoDasModel(value, this.topicController, this.ueData, this.fuegoData, this.topicId, this.primaryReturnType);
        }

        // Same copy-on-change pattern as withTransactionContext. Null is accepted because the
        // controller is optional.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 71, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableDoDasModel withTopicController([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] com.intuit.lorlaro.interview.topic.TopicController value)
        {
            if ((object)this.topicController == (object)value)
            {
                return this;
            }
            return new ImmutableDoDasModel(this.transactionContext, value, this.ueData, this.fuegoData, this.topicId, this.primaryReturnType);
        }

        // Same copy-on-change pattern. Null is accepted and stored as the new UeData.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 88, 107 })]
        public ImmutableDoDasModel withUeData([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] com.intuit.lorlaro.interview.model.UeData value)
        {
            if ((object)this.ueData == (object)value)
            {
                return this;
            }
            return new ImmutableDoDasModel(this.transactionContext, this.topicController, value, this.fuegoData, this.topicId, this.primaryReturnType);
        }

        // Same copy-on-change pattern. Null is accepted and stored as the new FuegoData.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 105, 107 })]
        public ImmutableDoDasModel withFuegoData([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] com.intuit.lorlaro.fuego.model.FuegoData value)
        {
            if ((object)this.fuegoData == (object)value)
            {
                return this;
            }
            return new ImmutableDoDasModel(this.transactionContext, this.topicController, this.ueData, value, this.topicId, this.primaryReturnType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 122, 107, 113 })]
        public ImmutableDoDasModel withTopicId(com.intuit.lorlaro.interview.model.TopicId value)
        {
            // The identity test runs before the null check, so passing the reference already
            // stored returns this without any validation.
            if ((object)this.topicId == (object)value)
            {
                return this;
            }
            // Any other null throws before a new instance is created, so this object is never
            // affected by a rejected value.
            com.intuit.lorlaro.interview.model.TopicId newTopicId = (com.intuit.lorlaro.interview.model.TopicId)(global::java.util.Objects.requireNonNull((object)value, "topicId"));
            return new ImmutableDoDasModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, newTopicId, this.primaryReturnType);
        }

        [LineNumberTable(new byte[] { 160, 76, 107, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableDoDasModel withPrimaryReturnType(com.intuit.lorlaro.fuego.model.MefReturnType value)
        {
            // Same ordering as withTopicId: the identity shortcut comes first, and validation
            // follows only when the value actually changes.
            if ((object)this.primaryReturnType == (object)value)
            {
                return this;
            }
            // A null that differs from the stored reference throws NullPointerException with the
            // message "primaryReturnType".
            com.intuit.lorlaro.fuego.model.MefReturnType newPrimaryReturnType = (com.intuit.lorlaro.fuego.model.MefReturnType)(global::java.util.Objects.requireNonNull((object)value, "primaryReturnType"));
            return new ImmutableDoDasModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicId, newPrimaryReturnType);
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 93, 102, 112, 43 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] object another)
        {
            // The same reference is trivially equal, which skips the per-field comparison.
            if ((object)this == another)
            {
                return true;
            }
            // Only another ImmutableDoDasModel can compare equal. A different DoDasModel
            // implementation holding identical values returns false. The field comparison itself
            // is delegated to equalTo.
            return another is com.intuit.lorlaro.interview.model.ImmutableDoDasModel && this.equalTo(0, (com.intuit.lorlaro.interview.model.ImmutableDoDasModel)(another));
        }

        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 148, 104, 135, 102, 101, 7 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static com.intuit.lorlaro.interview.model.ImmutableDoDasModel copyOf(com.intuit.lorlaro.interview.model.DoDasModel instance)
        {
            // An instance that is already immutable is returned as is, so copyOf preserves
            // identity and allocates nothing.
            if ((object)instance is com.intuit.lorlaro.interview.model.ImmutableDoDasModel)
            {
                return (com.intuit.lorlaro.interview.model.ImmutableDoDasModel)(instance);
            }
            // Any other implementation is read attribute by attribute through a fresh Builder. If
            // its getTopicId or getPrimaryReturnType returns null, the Builder setters throw
            // NullPointerException.
            return com.intuit.lorlaro.interview.model.ImmutableDoDasModel.builder().from(instance).build();
        }

        public sealed partial class Builder : global::java.lang.Object
        {
            /// <summary>
            /// Bit that stays set in initBits until topicId has been supplied.
            /// </summary>
            private const long INIT_BIT_TOPIC_ID = 1L;

            /// <summary>
            /// Bit that stays set in initBits until primaryReturnType has been supplied.
            /// </summary>
            private const long INIT_BIT_PRIMARY_RETURN_TYPE = 2L;

            /// <summary>
            /// Mask of required attributes still missing. Example: starting from 3, calling only
            /// topicId(...) gives 3 &amp; ~1 = 2, so only primaryReturnType is still reported as
            /// missing.
            /// </summary>
            private long initBits;

            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue;

            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private com.intuit.lorlaro.interview.topic.TopicController topicControllerValue;

            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private com.intuit.lorlaro.interview.model.UeData ueDataValue;

            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue;

            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private com.intuit.lorlaro.interview.model.TopicId topicIdValue;

            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnTypeValue;

            [LineNumberTable(new byte[] { 160, 195, 232, 55, 232, 74 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Builder()
            {
                // 3 is INIT_BIT_TOPIC_ID | INIT_BIT_PRIMARY_RETURN_TYPE, so both required
                // attributes start out unset.
                this.initBits = 3L;
            }

            [LineNumberTable(new byte[] { 160, 223, 99, 107, 103, 104, 103, 99, 136, 133, 109, 104, 103, 99, 136, 133, 104, 104, 100, 137, 133, 104, 104, 100, 137, 133, 141, 107, 104, 104, 104, 99, 136, 133, 104, 104, 99, 136, 133, 104, 105, 100, 137, 133, 104, 105, 100, 137, 165 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void @from(object a)
            {
                // Local mask of optional attributes already handled in this call: 1 is the
                // transaction context, 2 FuegoData, 4 the topic controller and 8 UeData. An object
                // can implement both DoDasModel and BaseTaskModel, and this mask lets the second
                // branch skip getters the first branch already read.
                long num = 0L;
                if (a is com.intuit.lorlaro.interview.model.DoDasModel)
                {
                    com.intuit.lorlaro.interview.model.DoDasModel doDasModel = (com.intuit.lorlaro.interview.model.DoDasModel)(a);
                    if ((num & 1L) == 0L)
                    {
                        com.intuit.lorlaro.models.interfaces.TransactionContext currentTransactionContext = doDasModel.getTransactionContext();
                        // A null optional value is skipped rather than copied, so any value the
                        // Builder already holds survives. The bit is still set afterwards, so the
                        // BaseTaskModel branch will not read that getter again.
                        if ((object)currentTransactionContext != null)
                        {
                            transactionContext(currentTransactionContext);
                        }
                        num |= 1L;
                    }
                    // Required attributes are copied unconditionally through the public setters,
                    // which also clear their init bits. A null here throws and aborts the rest of
                    // the copy.
                    topicId(doDasModel.getTopicId());
                    if ((num & 2L) == 0L)
                    {
                        com.intuit.lorlaro.fuego.model.FuegoData currentFuegoData = doDasModel.getFuegoData();
                        if ((object)currentFuegoData != null)
                        {
                            fuegoData(currentFuegoData);
                        }
                        num |= 2L;
                    }
                    if ((num & 4L) == 0L)
                    {
                        com.intuit.lorlaro.interview.topic.TopicController currentTopicController = doDasModel.getTopicController();
                        if ((object)currentTopicController != null)
                        {
                            topicController(currentTopicController);
                        }
                        num |= 4L;
                    }
                    if ((num & 8L) == 0L)
                    {
                        com.intuit.lorlaro.interview.model.UeData currentUeData = doDasModel.getUeData();
                        if ((object)currentUeData != null)
                        {
                            ueData(currentUeData);
                        }
                        num |= 8L;
                    }
                    // Read last among the DoDasModel attributes; by this point all four optional
                    // bits in num are set.
                    primaryReturnType(doDasModel.getPrimaryReturnType());
                }
                // For a source that is also a DoDasModel, every optional bit is already set, so
                // this branch reads nothing. A pure BaseTaskModel source supplies only the four
                // optional attributes and leaves both required init bits untouched.
                if (a is com.intuit.lorlaro.interview.model.BaseTaskModel)
                {
                    com.intuit.lorlaro.interview.model.BaseTaskModel baseTaskModel = (com.intuit.lorlaro.interview.model.BaseTaskModel)(a);
                    if ((num & 1L) == 0L)
                    {
                        com.intuit.lorlaro.models.interfaces.TransactionContext currentTransactionContext = baseTaskModel.getTransactionContext();
                        if ((object)currentTransactionContext != null)
                        {
                            transactionContext(currentTransactionContext);
                        }
                        num |= 1L;
                    }
                    if ((num & 2L) == 0L)
                    {
                        com.intuit.lorlaro.fuego.model.FuegoData currentFuegoData = baseTaskModel.getFuegoData();
                        if ((object)currentFuegoData != null)
                        {
                            fuegoData(currentFuegoData);
                        }
                        num |= 2L;
                    }
                    if ((num & 4L) == 0L)
                    {
                        com.intuit.lorlaro.interview.topic.TopicController currentTopicController = baseTaskModel.getTopicController();
                        if ((object)currentTopicController != null)
                        {
                            topicController(currentTopicController);
                        }
                        num |= 4L;
                    }
                    // This is the last optional attribute, so no bit is recorded once it has been
                    // handled.
                    if ((num & 8L) == 0L)
                    {
                        com.intuit.lorlaro.interview.model.UeData currentUeData = baseTaskModel.getUeData();
                        if ((object)currentUeData != null)
                        {
                            ueData(currentUeData);
                        }
                    }
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 161, 85, 118, 112 })]
            public com.intuit.lorlaro.interview.model.ImmutableDoDasModel.Builder topicId(com.intuit.lorlaro.interview.model.TopicId topicId)
            {
                // The value is validated before it is stored, so a rejected null leaves both the
                // field and initBits unchanged.
                this.topicIdValue = (com.intuit.lorlaro.interview.model.TopicId)(global::java.util.Objects.requireNonNull((object)topicId, "topicId"));
                // -2 is ~1, so this clears only the topicId bit and leaves the primaryReturnType
                // bit intact.
                this.initBits &= -2L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 161, 97, 118, 112 })]
            public com.intuit.lorlaro.interview.model.ImmutableDoDasModel.Builder primaryReturnType(com.intuit.lorlaro.fuego.model.MefReturnType primaryReturnType)
            {
                // The value is validated first, so a rejected null leaves both the field and
                // initBits unchanged.
                this.primaryReturnTypeValue = (com.intuit.lorlaro.fuego.model.MefReturnType)(global::java.util.Objects.requireNonNull((object)primaryReturnType, "primaryReturnType"));
                // -3 is ~2, so this clears only the primaryReturnType bit and leaves the topicId
                // bit intact.
                this.initBits &= -3L;
                return this;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 115, 102, 121, 121 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private string formatRequiredAttributesMessage()
            {
                // Lists, in declaration order, each required attribute whose init bit is still
                // set. With initBits at 3, the message ends with ArrayList's rendering of both
                // names, [topicId, primaryReturnType].
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                if ((this.initBits & 1L) != 0L)
                {
                    ((global::java.util.List)(arrayList)).add((object)("topicId"));
                }
                if ((this.initBits & 2L) != 0L)
                {
                    ((global::java.util.List)(arrayList)).add((object)("primaryReturnType"));
                }
                return new global::java.lang.StringBuilder().append((object)("Cannot build DoDasModel, some of required attributes are not set ")).append((object)(arrayList)).toString();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 160, 205, 108, 103 })]
            public com.intuit.lorlaro.interview.model.ImmutableDoDasModel.Builder from(com.intuit.lorlaro.interview.model.DoDasModel instance)
            {
                // Checking up front makes a null source fail with the message "instance" before
                // any Builder state is changed.
                global::java.util.Objects.requireNonNull((object)instance, "instance");
                this.from((object)instance);
                return this;
            }

            [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 217, 108, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public com.intuit.lorlaro.interview.model.ImmutableDoDasModel.Builder from(com.intuit.lorlaro.interview.model.BaseTaskModel instance)
            {
                // Overload for BaseTaskModel sources, which carry only the four optional
                // attributes. topicId and primaryReturnType must still be supplied through their
                // own setters.
                global::java.util.Objects.requireNonNull((object)instance, "instance");
                this.from((object)instance);
                return this;
            }
        }
    }
}
