/*
 * Holds four nullable references (transaction context, topic controller, UE data and Fuego data)
 * that are assigned only in the private constructor. Each with method returns this when handed the
 * identical reference, and otherwise returns a new instance that differs in that one field. equals
 * compares the four fields with Objects.equals, and hashCode folds their hashes in the same order,
 * so equal instances hash alike. The nested Builder fills its fields from a
 * SetCalculatedUeDataAfterTkeModel or BaseTaskModel source, each field read at most once per call.
 * build checks no required attributes, so an untouched builder yields an all-null model.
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
    [global::IKVM.Attributes.Implements(new string[] { "com.intuit.lorlaro.interview.model.SetCalculatedUeDataAfterTkeModel" })]
    public sealed partial class ImmutableSetCalculatedUeDataAfterTkeModel : java.lang.Object, SetCalculatedUeDataAfterTkeModel, BaseTaskModel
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

        // Stores the four references as given; any of them may be null.
        [LineNumberTable(new byte[] { 159, 182, 104, 103, 103, 103, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ImmutableSetCalculatedUeDataAfterTkeModel([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] TransactionContext transactionContext, [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] TopicController topicController, [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] UeData ueData, [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] FuegoData fuegoData)
        {
            this.transactionContext = transactionContext;
            this.topicController = topicController;
            this.ueData = ueData;
            this.fuegoData = fuegoData;
        }

        // Objects.equals treats two nulls as equal and otherwise calls equals on this instance's
        // value. The && chain stops at the first field that differs.
        [LineNumberTable(new byte[] { 85, 127, 0, 115, 115, 235, 61 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool equalTo(int _, ImmutableSetCalculatedUeDataAfterTkeModel another)
        {
            return java.util.Objects.equals(transactionContext, another.transactionContext) && java.util.Objects.equals(topicController, another.topicController) && java.util.Objects.equals(ueData, another.ueData) && java.util.Objects.equals(fuegoData, another.fuegoData);
        }

        [LineNumberTable(new byte[] { 36, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableSetCalculatedUeDataAfterTkeModel withTransactionContext([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] TransactionContext value)
        {
            // This is a reference comparison: a distinct but equal value still produces a new
            // instance, which then equals this one.
            if (transactionContext == value)
            {
                return this;
            }
            return new ImmutableSetCalculatedUeDataAfterTkeModel(value, topicController, ueData, fuegoData);
        }

        [LineNumberTable(new byte[] { 47, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableSetCalculatedUeDataAfterTkeModel withTopicController([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] TopicController value)
        {
            // Same identity shortcut for the topic controller; null is accepted.
            if (topicController == value)
            {
                return this;
            }
            return new ImmutableSetCalculatedUeDataAfterTkeModel(transactionContext, value, ueData, fuegoData);
        }

        [LineNumberTable(new byte[] { 58, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableSetCalculatedUeDataAfterTkeModel withUeData([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] UeData value)
        {
            // Same identity shortcut for UE data; null is accepted.
            if (ueData == value)
            {
                return this;
            }
            return new ImmutableSetCalculatedUeDataAfterTkeModel(transactionContext, topicController, value, fuegoData);
        }

        [LineNumberTable(new byte[] { 69, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableSetCalculatedUeDataAfterTkeModel withFuegoData([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] FuegoData value)
        {
            // Same identity shortcut for Fuego data; null is accepted.
            if (fuegoData == value)
            {
                return this;
            }
            return new ImmutableSetCalculatedUeDataAfterTkeModel(transactionContext, topicController, ueData, value);
        }

        [LineNumberTable(new byte[] { 79, 102, 112, 43 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] object another)
        {
            // Only another ImmutableSetCalculatedUeDataAfterTkeModel can be equal. Any other
            // implementation with identical fields gives false, as does null, which fails the is
            // test.
            if (this == another)
            {
                return true;
            }
            return another is ImmutableSetCalculatedUeDataAfterTkeModel && equalTo(0, (ImmutableSetCalculatedUeDataAfterTkeModel)another);
        }

        [LineNumberTable(new byte[] { 97, 102, 114, 114, 114, 114 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Each step computes h * 33 + hash(field), because h + (h << 5) equals 33h, and int
            // arithmetic wraps on overflow. With all four fields null (Objects.hashCode gives 0),
            // the steps are 177573, 5859909 and 193376997, and finally 6381440901, which wraps to
            // 2086473605.
            int num = 5381;
            int num2 = num + (num << 5) + java.util.Objects.hashCode(transactionContext);
            int num3 = num2 + (num2 << 5) + java.util.Objects.hashCode(topicController);
            int num4 = num3 + (num3 << 5) + java.util.Objects.hashCode(ueData);
            return num4 + (num4 << 5) + java.util.Objects.hashCode(fuegoData);
        }

        [LineNumberTable(new byte[] { 160, 64, 104, 135, 102, 101, 7 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImmutableSetCalculatedUeDataAfterTkeModel copyOf(SetCalculatedUeDataAfterTkeModel instance)
        {
            // An existing immutable instance is returned without copying. A null argument skips
            // this branch, and from then throws NullPointerException with message "instance".
            if (instance is ImmutableSetCalculatedUeDataAfterTkeModel)
            {
                return (ImmutableSetCalculatedUeDataAfterTkeModel)instance;
            }
            var builder = ImmutableSetCalculatedUeDataAfterTkeModel.builder();
            builder.from(instance);
            return builder.build();
        }

        public sealed partial class Builder : java.lang.Object
        {
            /// <summary>
            /// All four builder fields start null and stay null unless a non-null value is
            /// supplied. build passes them on exactly as they stand.
            /// </summary>
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private TransactionContext transactionContextValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private TopicController topicControllerValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private UeData ueDataValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private FuegoData fuegoDataValue;

            [LineNumberTable(new byte[]
            {
              160, 131, 99, 107, 103, 104, 103, 99, 136, 133,
              104, 103, 99, 136, 133, 104, 104, 100, 137, 133,
              104, 104, 100, 137, 165, 107, 104, 104, 104, 99,
              136, 133, 104, 104, 99, 136, 133, 104, 105, 100,
              137, 133, 104, 105, 100, 137, 165
            })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private void @from(object source)
            {
                // Bit 1 stands for the transaction context, 2 for Fuego data, 4 for the topic
                // controller and 8 for UE data. The model's own interface is read first, and the
                // BaseTaskModel pass reads only the fields not yet handled.
                long bits = 0L;
                if (source is SetCalculatedUeDataAfterTkeModel)
                {
                    var setCalculatedUeDataAfterTkeModel = (SetCalculatedUeDataAfterTkeModel)source;
                    if ((bits & 1L) == 0L)
                    {
                        TransactionContext transactionContext = setCalculatedUeDataAfterTkeModel.getTransactionContext();
                        // A null result is skipped so it does not replace a value already set on
                        // the builder, yet the bit below is still set.
                        if (transactionContext != null)
                        {
                            this.transactionContext(transactionContext);
                        }
                        bits |= 1L;
                    }
                    if ((bits & 2L) == 0L)
                    {
                        FuegoData fuegoData = setCalculatedUeDataAfterTkeModel.getFuegoData();
                        if (fuegoData != null)
                        {
                            this.fuegoData(fuegoData);
                        }
                        bits |= 2L;
                    }
                    if ((bits & 4L) == 0L)
                    {
                        TopicController topicController = setCalculatedUeDataAfterTkeModel.getTopicController();
                        if (topicController != null)
                        {
                            this.topicController(topicController);
                        }
                        bits |= 4L;
                    }
                    if ((bits & 8L) == 0L)
                    {
                        UeData ueData = setCalculatedUeDataAfterTkeModel.getUeData();
                        if (ueData != null)
                        {
                            this.ueData(ueData);
                        }
                        bits |= 8L;
                    }
                }
                // After the first pass, bits is 15 and every block below is skipped. It does work
                // only for sources that are BaseTaskModel but not
                // SetCalculatedUeDataAfterTkeModel.
                if (source is BaseTaskModel)
                {
                    BaseTaskModel obj = (BaseTaskModel)source;
                    if ((bits & 1L) == 0L)
                    {
                        TransactionContext transactionContext = obj.getTransactionContext();
                        if (transactionContext != null)
                        {
                            this.transactionContext(transactionContext);
                        }
                        bits |= 1L;
                    }
                    if ((bits & 2L) == 0L)
                    {
                        FuegoData fuegoData = obj.getFuegoData();
                        if (fuegoData != null)
                        {
                            this.fuegoData(fuegoData);
                        }
                        bits |= 2L;
                    }
                    if ((bits & 4L) == 0L)
                    {
                        TopicController topicController = obj.getTopicController();
                        if (topicController != null)
                        {
                            this.topicController(topicController);
                        }
                        bits |= 4L;
                    }
                    // No bit update follows, since UE data is the last field checked.
                    if ((bits & 8L) == 0L)
                    {
                        UeData ueData = obj.getUeData();
                        if (ueData != null)
                        {
                            this.ueData(ueData);
                        }
                    }
                }
            }

            [LineNumberTable(new byte[] { 160, 113, 108, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder from(SetCalculatedUeDataAfterTkeModel instance)
            {
                // Null is rejected with message "instance". The cast to object then selects the
                // private overload instead of this method calling itself.
                java.util.Objects.requireNonNull(instance, "instance");
                from((object)instance);
                return this;
            }

            [LineNumberTable(new byte[] { 160, 125, 108, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder from(BaseTaskModel instance)
            {
                // Same null check and cast; only the BaseTaskModel accessors apply unless the
                // argument also implements SetCalculatedUeDataAfterTkeModel.
                java.util.Objects.requireNonNull(instance, "instance");
                from((object)instance);
                return this;
            }

            [LineNumberTable(360)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ImmutableSetCalculatedUeDataAfterTkeModel build()
            {
                // Each call creates a new instance from the builder's current values, with no
                // required-attribute check. Later changes to the builder's fields do not reach
                // instances already built.
                return new ImmutableSetCalculatedUeDataAfterTkeModel(transactionContextValue, topicControllerValue, ueDataValue, fuegoDataValue);
            }
        }
    }
}
