/*
 * Holds five references (a transaction context, topic controller, UE data, Fuego data and a client
 * context) that are assigned only in the private constructor. Each with method returns this when
 * handed the identical reference, and otherwise returns a new instance that differs in that one
 * field. The nested Builder collects values one at a time, or copies them from another model
 * through from: the BaseTaskModel accessors are read first, then the GetPriorityListModel
 * accessors, and each field is taken at most once. The context is the one field the builder tracks
 * as required, through a bit in initBits that context clears. copyOf reuses an existing immutable
 * instance and otherwise goes through builder, from and build.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model
{
    [ParametersAreNonnullByDefault(new object[] { (byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;" })]
    [CheckReturnValue(new object[] { (byte)64, "Ljavax/annotation/CheckReturnValue;" })]
    [global::IKVM.Attributes.Implements(new string[] { "com.intuit.lorlaro.interview.model.GetPriorityListModel" })]
    public sealed partial class ImmutableGetPriorityListModel : java.lang.Object, GetPriorityListModel, BaseTaskModel
    {
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private TransactionContext transactionContext;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private TopicController topicController;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private UeData ueData;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private FuegoData fuegoData;
        // Unlike the other four fields it carries no Nullable mark. withContext and
        // Builder.context reject null for it with a NullPointerException whose message is
        // "context", but the constructor itself does no check.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private ClientContext context;

        // Private, so instances come only from the with methods and the builder. It stores the
        // references as given, without copying them or checking for null.
        [LineNumberTable(new byte[] { 159, 186, 104, 103, 103, 103, 104, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ImmutableGetPriorityListModel([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] TransactionContext transactionContext, [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] TopicController topicController, [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] UeData ueData, [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] FuegoData fuegoData, ClientContext context)
        {
            this.transactionContext = transactionContext;
            this.topicController = topicController;
            this.ueData = ueData;
            this.fuegoData = fuegoData;
            this.context = context;
        }

        [LineNumberTable(new byte[] { 49, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableGetPriorityListModel withTransactionContext([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] TransactionContext value)
        {
            // This is a reference comparison, not equals. An equal but distinct value still yields
            // a new instance, while the same object, or null when the field is already null,
            // returns this unchanged.
            if (transactionContext == value)
            {
                return this;
            }
            // The other four fields pass through unchanged, so the new instance differs from this
            // only in the transaction context.
            return new ImmutableGetPriorityListModel(value, topicController, ueData, fuegoData, context);
        }

        [LineNumberTable(new byte[] { 60, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableGetPriorityListModel withTopicController([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] TopicController value)
        {
            // Same identity shortcut as withTransactionContext; a null topic controller is
            // accepted and stored.
            if (topicController == value)
            {
                return this;
            }
            return new ImmutableGetPriorityListModel(transactionContext, value, ueData, fuegoData, context);
        }

        [LineNumberTable(new byte[] { 71, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableGetPriorityListModel withUeData([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] UeData value)
        {
            // Same identity shortcut; a null UE data value is accepted and stored.
            if (ueData == value)
            {
                return this;
            }
            return new ImmutableGetPriorityListModel(transactionContext, topicController, value, fuegoData, context);
        }

        [LineNumberTable(new byte[] { 82, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableGetPriorityListModel withFuegoData([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] FuegoData value)
        {
            // Same identity shortcut; a null Fuego data value is accepted and stored.
            if (fuegoData == value)
            {
                return this;
            }
            return new ImmutableGetPriorityListModel(transactionContext, topicController, ueData, value, context);
        }

        [LineNumberTable(new byte[] { 93, 107, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableGetPriorityListModel withContext(ClientContext value)
        {
            // The identity check runs before the null check, so the rejection below is reached
            // only when the value differs from the stored context.
            if (context == value)
            {
                return this;
            }
            // A null value throws NullPointerException with message "context", so the new instance
            // always holds a non-null context.
            ClientContext newContext = (ClientContext)java.util.Objects.requireNonNull(value, "context");
            return new ImmutableGetPriorityListModel(transactionContext, topicController, ueData, fuegoData, newContext);
        }

        [LineNumberTable(new byte[] { 104, 102, 112, 43 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] object another)
        {
            // Identity returns true at once. Otherwise only another ImmutableGetPriorityListModel
            // can be equal, so any other GetPriorityListModel implementation with the same values
            // compares unequal, and null fails the is test.
            if (this == another)
            {
                return true;
            }
            return another is ImmutableGetPriorityListModel && equalTo(0, (ImmutableGetPriorityListModel)another);
        }

        [LineNumberTable(new byte[] { 160, 92, 104, 135, 102, 101, 7 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImmutableGetPriorityListModel copyOf(GetPriorityListModel instance)
        {
            // An instance of this type is returned as is, with no copy. Any other implementation
            // is copied through a fresh builder.
            if (instance is ImmutableGetPriorityListModel)
            {
                return (ImmutableGetPriorityListModel)instance;
            }
            // A null argument reaches this point and makes from throw NullPointerException with
            // message "instance". A source whose getContext returns null throws from the builder's
            // context setter.
            var builder = ImmutableGetPriorityListModel.builder();
            builder.from(instance);
            return builder.build();
        }

        public sealed partial class Builder : java.lang.Object
        {
            /// <summary>
            /// Names the single required-attribute bit; the constructor and context use the same
            /// value as the literal 1.
            /// </summary>
            private const long INIT_BIT_CONTEXT = 1L;
            /// <summary>
            /// Each set bit marks a required attribute not yet given. Only bit 1, for the context,
            /// is used: 1 means the context is missing and 0 means it is present.
            /// </summary>
            private long initBits;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private TransactionContext transactionContextValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private TopicController topicControllerValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private UeData ueDataValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private FuegoData fuegoDataValue;
            /// <summary>
            /// Null until context is called; unlike the model's own field, it may still be null
            /// here.
            /// </summary>
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private ClientContext contextValue;

            [LineNumberTable(new byte[] { 160, 136, 232, 56, 232, 73 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Builder()
            {
                // Starts with the context bit set, so a builder never given a context reports it
                // as missing.
                initBits = 1L;
            }

            [LineNumberTable(new byte[]
            {
              160, 164, 99, 107, 103, 104, 103, 99, 136, 133,
              104, 103, 99, 136, 133, 104, 104, 100, 137, 133,
              104, 104, 100, 137, 165, 107, 104, 110, 104, 104,
              99, 136, 133, 104, 104, 99, 136, 133, 104, 105,
              100, 137, 133, 104, 105, 100, 137, 165
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void @from(object source)
            {
                // Bit 1 stands for the transaction context, 2 for Fuego data, 4 for the topic
                // controller and 8 for UE data. The mask is local, so every call to from reads
                // each field again.
                long bits = 0L;
                if (source is BaseTaskModel)
                {
                    BaseTaskModel baseTaskModel = (BaseTaskModel)source;
                    if ((bits & 1L) == 0L)
                    {
                        TransactionContext transactionContext = baseTaskModel.getTransactionContext();
                        // A null result is skipped, so it does not replace a value already set on
                        // the builder.
                        if (transactionContext != null)
                        {
                            this.transactionContext(transactionContext);
                        }
                        // The bit is set even when the value was null, so the second pass does not
                        // read this field again.
                        bits |= 1L;
                    }
                    if ((bits & 2L) == 0L)
                    {
                        FuegoData fuegoData = baseTaskModel.getFuegoData();
                        if (fuegoData != null)
                        {
                            this.fuegoData(fuegoData);
                        }
                        bits |= 2L;
                    }
                    if ((bits & 4L) == 0L)
                    {
                        TopicController topicController = baseTaskModel.getTopicController();
                        if (topicController != null)
                        {
                            this.topicController(topicController);
                        }
                        bits |= 4L;
                    }
                    if ((bits & 8L) == 0L)
                    {
                        UeData ueData = baseTaskModel.getUeData();
                        if (ueData != null)
                        {
                            this.ueData(ueData);
                        }
                        bits |= 8L;
                    }
                }
                // The context is copied only in this pass, and only from GetPriorityListModel
                // sources.
                if (source is GetPriorityListModel)
                {
                    GetPriorityListModel getPriorityListModel = (GetPriorityListModel)source;
                    // The context is passed on without a null check, so a source that returns a
                    // null context throws NullPointerException from context.
                    context(getPriorityListModel.getContext());
                    // When the first pass already ran, bits is 15 (1 + 2 + 4 + 8) and each block
                    // below is skipped.
                    if ((bits & 1L) == 0L)
                    {
                        TransactionContext transactionContext = getPriorityListModel.getTransactionContext();
                        if (transactionContext != null)
                        {
                            this.transactionContext(transactionContext);
                        }
                        bits |= 1L;
                    }
                    if ((bits & 2L) == 0L)
                    {
                        FuegoData fuegoData = getPriorityListModel.getFuegoData();
                        if (fuegoData != null)
                        {
                            this.fuegoData(fuegoData);
                        }
                        bits |= 2L;
                    }
                    if ((bits & 4L) == 0L)
                    {
                        TopicController topicController = getPriorityListModel.getTopicController();
                        if (topicController != null)
                        {
                            this.topicController(topicController);
                        }
                        bits |= 4L;
                    }
                    // This is the last field, so bits is not updated after it.
                    if ((bits & 8L) == 0L)
                    {
                        UeData ueData = getPriorityListModel.getUeData();
                        if (ueData != null)
                        {
                            this.ueData(ueData);
                        }
                    }
                }
            }

            [LineNumberTable(new byte[] { 161, 25, 118, 112 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder context(ClientContext context)
            {
                // -2 has every bit set except the lowest, so initBits goes from 1 to 0 and the
                // context no longer counts as missing.
                contextValue = (ClientContext)java.util.Objects.requireNonNull(context, "context");
                initBits &= -2L;
                return this;
            }

            [LineNumberTable(new byte[] { 161, 43, 102, 121 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private string formatRequiredAttributesMessage()
            {
                // Collects the name of each required attribute whose bit is still set. With
                // initBits at 1, the message ends with "[context]", the bracketed form of
                // ArrayList's toString.
                java.util.ArrayList arrayList = new java.util.ArrayList();
                if ((long)(initBits & 1L) != 0L)
                {
                    ((java.util.List)arrayList).add("context");
                }
                return new java.lang.StringBuilder().append("Cannot build GetPriorityListModel, some of required attributes are not set ").append((object)arrayList).toString();
            }

            [LineNumberTable(new byte[] { 160, 146, 108, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder from(BaseTaskModel instance)
            {
                // Null is rejected with message "instance". The cast to object then selects the
                // private from(object) overload, so this method does not call itself.
                java.util.Objects.requireNonNull(instance, "instance");
                from((object)instance);
                return this;
            }

            [LineNumberTable(new byte[] { 160, 158, 108, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder from(GetPriorityListModel instance)
            {
                // Same null check and cast as the BaseTaskModel overload. Here the
                // GetPriorityListModel pass also sets the context.
                java.util.Objects.requireNonNull(instance, "instance");
                from((object)instance);
                return this;
            }
        }
    }
}
