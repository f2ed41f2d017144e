/*
 * Holds an immutable set of interview error-and-warning data and produces changed copies instead
 * of changing itself. Four attributes (transactionContext, topicController, ueData, fuegoData) may
 * be null. The other six are required, and every with-method and Builder setter that writes one
 * rejects null. Each with-method either returns the same instance, when the new value is the very
 * same reference, or builds a new instance that reuses every other field. copyOf passes other
 * implementations through a Builder, whose from methods read the source's getters and track
 * still-missing required attributes in a bit mask.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.annotation;


#pragma warning disable 109

namespace com.intuit.lorlaro.interview.model
{
    [Implements(new string[] {
        "com.intuit.lorlaro.interview.model.ErrorsAndWarningsModel"
    })]
    [ParametersAreNonnullByDefault(new object[] {
        (byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;"
    })]
    [CheckReturnValue(new object[] {
        (byte)64, "Ljavax/annotation/CheckReturnValue;"
    })]
    public sealed partial class ImmutableErrorsAndWarningsModel : java.lang.Object, ErrorsAndWarningsModel, BaseTaskModel
    {
        // The first four fields may be null. The constructor stores them as given, and
        // Builder.from forwards them only when the source getter returns a non-null value.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] {
            (byte)64, "Ljavax/annotation/Nullable;"
        })]
        private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] {
            (byte)64, "Ljavax/annotation/Nullable;"
        })]
        private com.intuit.lorlaro.interview.topic.TopicController topicController;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] {
            (byte)64, "Ljavax/annotation/Nullable;"
        })]
        private com.intuit.lorlaro.interview.model.UeData ueData;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] {
            (byte)64, "Ljavax/annotation/Nullable;"
        })]
        private com.intuit.lorlaro.fuego.model.FuegoData fuegoData;

        // The remaining six fields are required. Every with-method and Builder setter that writes
        // one passes it through requireNonNull, which throws NullPointerException with the field
        // name as its message.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private com.intuit.lorlaro.interview.model.CompletenessInfo completenessInfo;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private com.intuit.lorlaro.interview.model.ViolationV2Info violationV2Info;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private com.intuit.lorlaro.interview.model.ContentAsset contentAsset;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private com.intuit.lorlaro.interview.model.JobData.ErrorModeType errorModeType;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private com.intuit.lorlaro.interview.model.PriorityList priorityList;

        // Because the constructor is private, only code in this class and its nested Builder can
        // create instances. It assigns all ten fields exactly as given, with no checks, so the
        // non-null guarantee for required fields comes only from the methods that call it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            4, 104, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104
        })]
        private ImmutableErrorsAndWarningsModel([Nullable(new object[] {
            (byte)64, "Ljavax/annotation/Nullable;"
        })] com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, [Nullable(new object[] {
            (byte)64, "Ljavax/annotation/Nullable;"
        })] com.intuit.lorlaro.interview.topic.TopicController topicController, [Nullable(new object[] {
            (byte)64, "Ljavax/annotation/Nullable;"
        })] com.intuit.lorlaro.interview.model.UeData ueData, [Nullable(new object[] {
            (byte)64, "Ljavax/annotation/Nullable;"
        })] com.intuit.lorlaro.fuego.model.FuegoData fuegoData, com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo, com.intuit.lorlaro.interview.model.CompletenessInfo completenessInfo, com.intuit.lorlaro.interview.model.ViolationV2Info violationV2Info, com.intuit.lorlaro.interview.model.ContentAsset contentAsset, com.intuit.lorlaro.interview.model.JobData.ErrorModeType errorModeType, com.intuit.lorlaro.interview.model.PriorityList priorityList)
        {
            this.transactionContext = transactionContext;
            this.topicController = topicController;
            this.ueData = ueData;
            this.fuegoData = fuegoData;
            this.topicCompletenessInfo = topicCompletenessInfo;
            this.completenessInfo = completenessInfo;
            this.violationV2Info = violationV2Info;
            this.contentAsset = contentAsset;
            this.errorModeType = errorModeType;
            this.priorityList = priorityList;
        }

        // Every with-method follows one pattern. It returns this when the value would not change
        // by reference; otherwise it copies all ten fields into a new instance with only the
        // target field replaced, so the original is never altered.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            104, 107
        })]
        public ImmutableErrorsAndWarningsModel withTransactionContext([Nullable(new object[] {
            (byte)64, "Ljavax/annotation/Nullable;"
        })] com.intuit.lorlaro.models.interfaces.TransactionContext value)
        {
            // The shortcut is decided by identity, not by equals. An equal but distinct
            // TransactionContext still creates a new instance, and passing null when the field is
            // already null returns this.
            if (object.ReferenceEquals(this.transactionContext, value))
            {
                return this;
            }
            return new ImmutableErrorsAndWarningsModel(value, this.topicController, this.ueData, this.fuegoData, this.topicCompletenessInfo, this.completenessInfo, this.violationV2Info, this.contentAsset, this.errorModeType, this.priorityList);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            125, 107
        })]
        public ImmutableErrorsAndWarningsModel withTopicController([Nullable(new object[] {
            (byte)64, "Ljavax/annotation/Nullable;"
        })] com.intuit.lorlaro.interview.topic.TopicController value)
        {
            if (object.ReferenceEquals(this.topicController, value))
            {
                return this;
            }
            return new ImmutableErrorsAndWarningsModel(this.transactionContext, value, this.ueData, this.fuegoData, this.topicCompletenessInfo, this.completenessInfo, this.violationV2Info, this.contentAsset, this.errorModeType, this.priorityList);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 82, 107
        })]
        public ImmutableErrorsAndWarningsModel withUeData([Nullable(new object[] {
            (byte)64, "Ljavax/annotation/Nullable;"
        })] com.intuit.lorlaro.interview.model.UeData value)
        {
            if (object.ReferenceEquals(this.ueData, value))
            {
                return this;
            }
            return new ImmutableErrorsAndWarningsModel(this.transactionContext, this.topicController, value, this.fuegoData, this.topicCompletenessInfo, this.completenessInfo, this.violationV2Info, this.contentAsset, this.errorModeType, this.priorityList);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 103, 107
        })]
        public ImmutableErrorsAndWarningsModel withFuegoData([Nullable(new object[] {
            (byte)64, "Ljavax/annotation/Nullable;"
        })] com.intuit.lorlaro.fuego.model.FuegoData value)
        {
            if (object.ReferenceEquals(this.fuegoData, value))
            {
                return this;
            }
            return new ImmutableErrorsAndWarningsModel(this.transactionContext, this.topicController, this.ueData, value, this.topicCompletenessInfo, this.completenessInfo, this.violationV2Info, this.contentAsset, this.errorModeType, this.priorityList);
        }

        // For the required fields, the reference check runs before the null check. A null value is
        // therefore rejected with NullPointerException only when the current field is non-null; if
        // the field is itself null, the same instance comes back.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 124, 107, 113
        })]
        public ImmutableErrorsAndWarningsModel withTopicCompletenessInfo(com.intuit.lorlaro.interview.model.TopicCompletenessInfo value)
        {
            if (object.ReferenceEquals(this.topicCompletenessInfo, value))
            {
                return this;
            }
            // requireNonNull returns its argument unchanged, so newValue is value once it has
            // passed the null check. The cast only restores the type after the call that is typed
            // as Object.
            com.intuit.lorlaro.interview.model.TopicCompletenessInfo newValue = (com.intuit.lorlaro.interview.model.TopicCompletenessInfo)java.util.Objects.requireNonNull((object)value, "topicCompletenessInfo");
            return new ImmutableErrorsAndWarningsModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, newValue, this.completenessInfo, this.violationV2Info, this.contentAsset, this.errorModeType, this.priorityList);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 146, 107, 113
        })]
        public ImmutableErrorsAndWarningsModel withCompletenessInfo(com.intuit.lorlaro.interview.model.CompletenessInfo value)
        {
            if (object.ReferenceEquals(this.completenessInfo, value))
            {
                return this;
            }
            com.intuit.lorlaro.interview.model.CompletenessInfo newValue = (com.intuit.lorlaro.interview.model.CompletenessInfo)java.util.Objects.requireNonNull((object)value, "completenessInfo");
            return new ImmutableErrorsAndWarningsModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicCompletenessInfo, newValue, this.violationV2Info, this.contentAsset, this.errorModeType, this.priorityList);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 168, 107, 113
        })]
        public ImmutableErrorsAndWarningsModel withViolationV2Info(com.intuit.lorlaro.interview.model.ViolationV2Info value)
        {
            if (object.ReferenceEquals(this.violationV2Info, value))
            {
                return this;
            }
            com.intuit.lorlaro.interview.model.ViolationV2Info newValue = (com.intuit.lorlaro.interview.model.ViolationV2Info)java.util.Objects.requireNonNull((object)value, "violationV2Info");
            return new ImmutableErrorsAndWarningsModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicCompletenessInfo, this.completenessInfo, newValue, this.contentAsset, this.errorModeType, this.priorityList);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 190, 107, 113
        })]
        public ImmutableErrorsAndWarningsModel withContentAsset(com.intuit.lorlaro.interview.model.ContentAsset value)
        {
            if (object.ReferenceEquals(this.contentAsset, value))
            {
                return this;
            }
            com.intuit.lorlaro.interview.model.ContentAsset newValue = (com.intuit.lorlaro.interview.model.ContentAsset)java.util.Objects.requireNonNull((object)value, "contentAsset");
            return new ImmutableErrorsAndWarningsModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicCompletenessInfo, this.completenessInfo, this.violationV2Info, newValue, this.errorModeType, this.priorityList);
        }

        // Unlike the other required with-methods, this one checks for null first. A null
        // errorModeType therefore throws NullPointerException even when the current field is null,
        // before any comparison is made.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 212, 113, 107
        })]
        public ImmutableErrorsAndWarningsModel withErrorModeType(com.intuit.lorlaro.interview.model.JobData.ErrorModeType value)
        {
            com.intuit.lorlaro.interview.model.JobData.ErrorModeType newValue = (com.intuit.lorlaro.interview.model.JobData.ErrorModeType)java.util.Objects.requireNonNull((object)value, "errorModeType");
            if (object.ReferenceEquals(this.errorModeType, newValue))
            {
                return this;
            }
            return new ImmutableErrorsAndWarningsModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicCompletenessInfo, this.completenessInfo, this.violationV2Info, this.contentAsset, newValue, this.priorityList);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 234, 107, 113
        })]
        public ImmutableErrorsAndWarningsModel withPriorityList(com.intuit.lorlaro.interview.model.PriorityList value)
        {
            if (object.ReferenceEquals(this.priorityList, value))
            {
                return this;
            }
            com.intuit.lorlaro.interview.model.PriorityList newValue = (com.intuit.lorlaro.interview.model.PriorityList)java.util.Objects.requireNonNull((object)value, "priorityList");
            return new ImmutableErrorsAndWarningsModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicCompletenessInfo, this.completenessInfo, this.violationV2Info, this.contentAsset, this.errorModeType, newValue);
        }

        // The same reference is equal at once, and null or an object of another type is never
        // equal. For two instances of this class, the answer is whatever equalTo(0, other)
        // returns.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 255, 102, 112, 43
        })]
        public override bool equals([Nullable(new object[] {
            (byte)64, "Ljavax/annotation/Nullable;"
        })] object another)
        {
            if (object.ReferenceEquals(this, another))
            {
                return true;
            }
            // The pattern test is false for null, so equals(null) returns false without calling
            // equalTo.
            return another is ImmutableErrorsAndWarningsModel other && this.equalTo(0, other);
        }

        // Instances of this class are returned as they are, with no copy. Any other implementation
        // is rebuilt attribute by attribute through a Builder.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 66, 104, 135, 102, 101, 7
        })]
        public static ImmutableErrorsAndWarningsModel copyOf(com.intuit.lorlaro.interview.model.ErrorsAndWarningsModel instance)
        {
            // The class is sealed, so this test matches only this exact type.
            if (instance is com.intuit.lorlaro.interview.model.ImmutableErrorsAndWarningsModel immutableErrorsAndWarningsModel)
            {
                return immutableErrorsAndWarningsModel;
            }
            // A null instance fails the type test above and reaches this line, where the public
            // Builder.from overload rejects it with NullPointerException. A source whose required
            // getter returns null also fails inside from.
            return ImmutableErrorsAndWarningsModel.builder().from(instance).build();
        }

        public sealed partial class Builder : java.lang.Object
        {
            /// <summary>
            /// Each required attribute owns one bit of initBits: 1 is topicCompletenessInfo, 2 is
            /// completenessInfo, 4 is violationV2Info, 8 is contentAsset, 16 is errorModeType and
            /// 32 is priorityList. Together they sum to 63.
            /// </summary>
            private const long INIT_BIT_TOPIC_COMPLETENESS_INFO = 1L;

            private const long INIT_BIT_COMPLETENESS_INFO = 2L;

            private const long INIT_BIT_VIOLATION_V2_INFO = 4L;

            private const long INIT_BIT_CONTENT_ASSET = 8L;

            private const long INIT_BIT_ERROR_MODE_TYPE = 16L;

            private const long INIT_BIT_PRIORITY_LIST = 32L;

            /// <summary>
            /// A set bit means that required attribute has not been supplied yet. The setters clear
            /// bits, and formatRequiredAttributesMessage reads the ones that remain.
            /// </summary>
            private long initBits;

            [Nullable(new object[] {
                (byte)64, "Ljavax/annotation/Nullable;"
            })]
            private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue;

            [Nullable(new object[] {
                (byte)64, "Ljavax/annotation/Nullable;"
            })]
            private com.intuit.lorlaro.interview.topic.TopicController topicControllerValue;

            [Nullable(new object[] {
                (byte)64, "Ljavax/annotation/Nullable;"
            })]
            private com.intuit.lorlaro.interview.model.UeData ueDataValue;

            [Nullable(new object[] {
                (byte)64, "Ljavax/annotation/Nullable;"
            })]
            private com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue;

            /// <summary>
            /// The required values are declared nullable here because they stay null until their
            /// setter runs. initBits, not these fields, records which of them have been set.
            /// </summary>
            [Nullable(new object[] {
                (byte)64, "Ljavax/annotation/Nullable;"
            })]
            private com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfoValue;

            [Nullable(new object[] {
                (byte)64, "Ljavax/annotation/Nullable;"
            })]
            private com.intuit.lorlaro.interview.model.CompletenessInfo completenessInfoValue;

            [Nullable(new object[] {
                (byte)64, "Ljavax/annotation/Nullable;"
            })]
            private com.intuit.lorlaro.interview.model.ViolationV2Info violationV2InfoValue;

            [Nullable(new object[] {
                (byte)64, "Ljavax/annotation/Nullable;"
            })]
            private com.intuit.lorlaro.interview.model.ContentAsset contentAssetValue;

            [Nullable(new object[] {
                (byte)64, "Ljavax/annotation/Nullable;"
            })]
            private com.intuit.lorlaro.interview.model.JobData.ErrorModeType errorModeTypeValue;

            [Nullable(new object[] {
                (byte)64, "Ljavax/annotation/Nullable;"
            })]
            private com.intuit.lorlaro.interview.model.PriorityList priorityListValue;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                161, 125, 232, 51, 233, 78
            })]
            internal Builder()
            {
                // 63 is binary 111111, so all six required attributes start out marked as missing.
                this.initBits = 63L;
            }

            /// <summary>
            /// This is the private worker behind both public from overloads. It copies from
            /// whichever of BaseTaskModel and ErrorsAndWarningsModel the runtime object implements;
            /// an object that implements both goes through both blocks in turn.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                161, 153, 99, 107, 103, 104, 103, 99, 136, 133, 104, 103, 99, 136, 133, 104,
                104, 100, 137, 133, 104, 104, 100, 137, 165, 107, 104, 110, 104, 104, 99, 136,
                133, 110, 110, 104, 104, 99, 136, 133, 110, 104, 105, 100, 137, 133, 104, 105,
                100, 137, 133, 110, 142
            })]
            private void from(object instance)
            {
                // num records which shared attributes have already been copied, so the second
                // block does not read them again: 1 is transactionContext, 2 is fuegoData, 4 is
                // topicController and 8 is ueData. For example, copying an
                // ImmutableErrorsAndWarningsModel, which implements both interfaces, leaves num at
                // 15 after the first block, so the second block skips all four shared getters.
                long num = 0L;
                if (instance is com.intuit.lorlaro.interview.model.BaseTaskModel)
                {
                    com.intuit.lorlaro.interview.model.BaseTaskModel baseTaskModel = (com.intuit.lorlaro.interview.model.BaseTaskModel)instance;
                    // num is still 0 when this block starts, and each test here runs before its
                    // own bit is set. Every test in this block therefore passes; the tests only
                    // matter in the second block.
                    if ((num & 1L) == 0)
                    {
                        com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext = baseTaskModel.getTransactionContext();
                        // A null getter result is skipped rather than forwarded, so a value
                        // already on the builder is not overwritten with null. The bit is set
                        // anyway, so the second block does not call the getter again.
                        if (transactionContext != null)
                        {
                            this.transactionContext(transactionContext);
                        }
                        num |= 1L;
                    }
                    if ((num & 2L) == 0)
                    {
                        com.intuit.lorlaro.fuego.model.FuegoData fuegoData = baseTaskModel.getFuegoData();
                        if (fuegoData != null)
                        {
                            this.fuegoData(fuegoData);
                        }
                        num |= 2L;
                    }
                    if ((num & 4L) == 0)
                    {
                        com.intuit.lorlaro.interview.topic.TopicController topicController = baseTaskModel.getTopicController();
                        if (topicController != null)
                        {
                            this.topicController(topicController);
                        }
                        num |= 4L;
                    }
                    if ((num & 8L) == 0)
                    {
                        com.intuit.lorlaro.interview.model.UeData ueData = baseTaskModel.getUeData();
                        if (ueData != null)
                        {
                            this.ueData(ueData);
                        }
                        num |= 8L;
                    }
                }
                // Required attributes are copied straight through their setters. A null from any
                // of these getters throws NullPointerException part way through, with the earlier
                // attributes already stored on the builder.
                if (instance is com.intuit.lorlaro.interview.model.ErrorsAndWarningsModel)
                {
                    com.intuit.lorlaro.interview.model.ErrorsAndWarningsModel errorsAndWarningsModel = (com.intuit.lorlaro.interview.model.ErrorsAndWarningsModel)instance;
                    // Each setter also clears its initBits bit. After a complete pass over an
                    // ErrorsAndWarningsModel, all six bits are cleared and initBits becomes 0.
                    this.topicCompletenessInfo(errorsAndWarningsModel.getTopicCompletenessInfo());
                    if ((num & 1L) == 0)
                    {
                        com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext = errorsAndWarningsModel.getTransactionContext();
                        if (transactionContext != null)
                        {
                            this.transactionContext(transactionContext);
                        }
                        num |= 1L;
                    }
                    // The required setters are called in interleaved order with the optional
                    // copies, so which attributes are already stored when a null getter result
                    // throws depends on this order.
                    this.completenessInfo(errorsAndWarningsModel.getCompletenessInfo());
                    this.errorModeType(errorsAndWarningsModel.getErrorModeType());
                    if ((num & 2L) == 0)
                    {
                        com.intuit.lorlaro.fuego.model.FuegoData fuegoData = errorsAndWarningsModel.getFuegoData();
                        if (fuegoData != null)
                        {
                            this.fuegoData(fuegoData);
                        }
                        num |= 2L;
                    }
                    this.contentAsset(errorsAndWarningsModel.getContentAsset());
                    if ((num & 4L) == 0)
                    {
                        com.intuit.lorlaro.interview.topic.TopicController topicController = errorsAndWarningsModel.getTopicController();
                        if (topicController != null)
                        {
                            this.topicController(topicController);
                        }
                        num |= 4L;
                    }
                    if ((num & 8L) == 0)
                    {
                        com.intuit.lorlaro.interview.model.UeData ueData = errorsAndWarningsModel.getUeData();
                        if (ueData != null)
                        {
                            this.ueData(ueData);
                        }
                    }
                    this.priorityList(errorsAndWarningsModel.getPriorityList());
                    this.violationV2Info(errorsAndWarningsModel.getViolationV2Info());
                }
            }

            /// <summary>
            /// The required setters share one shape: reject null with requireNonNull using the
            /// attribute name as the message, store the value, clear the attribute's bit and return
            /// this for chaining. Calling a setter twice keeps the last value, and its bit stays
            /// clear.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                162, 19, 118, 112
            })]
            public ImmutableErrorsAndWarningsModel.Builder topicCompletenessInfo(com.intuit.lorlaro.interview.model.TopicCompletenessInfo topicCompletenessInfo)
            {
                this.topicCompletenessInfoValue = (com.intuit.lorlaro.interview.model.TopicCompletenessInfo)java.util.Objects.requireNonNull((object)topicCompletenessInfo, "topicCompletenessInfo");
                // -2 has every bit set except 1, so the AND clears only the topicCompletenessInfo
                // bit; for example, 63 becomes 62.
                this.initBits &= -2L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                162, 31, 118, 112
            })]
            public ImmutableErrorsAndWarningsModel.Builder completenessInfo(com.intuit.lorlaro.interview.model.CompletenessInfo completenessInfo)
            {
                this.completenessInfoValue = (com.intuit.lorlaro.interview.model.CompletenessInfo)java.util.Objects.requireNonNull((object)completenessInfo, "completenessInfo");
                // -3 has every bit set except 2, so only the completenessInfo bit is cleared; for
                // example, 63 becomes 61.
                this.initBits &= -3L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                162, 67, 118, 112
            })]
            public ImmutableErrorsAndWarningsModel.Builder errorModeType(com.intuit.lorlaro.interview.model.JobData.ErrorModeType errorModeType)
            {
                this.errorModeTypeValue = (com.intuit.lorlaro.interview.model.JobData.ErrorModeType)java.util.Objects.requireNonNull((object)errorModeType, "errorModeType");
                // -17 has every bit set except 16, so only the errorModeType bit is cleared; for
                // example, 63 becomes 47.
                this.initBits &= -17L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                162, 55, 118, 112
            })]
            public ImmutableErrorsAndWarningsModel.Builder contentAsset(com.intuit.lorlaro.interview.model.ContentAsset contentAsset)
            {
                this.contentAssetValue = (com.intuit.lorlaro.interview.model.ContentAsset)java.util.Objects.requireNonNull((object)contentAsset, "contentAsset");
                // -9 has every bit set except 8, so only the contentAsset bit is cleared; for
                // example, 63 becomes 55.
                this.initBits &= -9L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                162, 79, 118, 112
            })]
            public ImmutableErrorsAndWarningsModel.Builder priorityList(com.intuit.lorlaro.interview.model.PriorityList priorityList)
            {
                this.priorityListValue = (com.intuit.lorlaro.interview.model.PriorityList)java.util.Objects.requireNonNull((object)priorityList, "priorityList");
                // -33 has every bit set except 32, so only the priorityList bit is cleared; for
                // example, 63 becomes 31.
                this.initBits &= -33L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                162, 43, 118, 112
            })]
            public ImmutableErrorsAndWarningsModel.Builder violationV2Info(com.intuit.lorlaro.interview.model.ViolationV2Info violationV2Info)
            {
                this.violationV2InfoValue = (com.intuit.lorlaro.interview.model.ViolationV2Info)java.util.Objects.requireNonNull((object)violationV2Info, "violationV2Info");
                // -5 has every bit set except 4, so only the violationV2Info bit is cleared; for
                // example, 63 becomes 59.
                this.initBits &= -5L;
                return this;
            }

            /// <summary>
            /// Builds the error text by listing, in fixed bit order, each required attribute whose
            /// bit is still set. For example, after only topicCompletenessInfo and priorityList are
            /// set, initBits is 63 &amp; ~1 &amp; ~32 = 30, so the list holds completenessInfo,
            /// violationV2Info, contentAsset and errorModeType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                162, 107, 102, 121, 121, 121, 121, 122, 122
            })]
            private string formatRequiredAttributesMessage()
            {
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                if ((this.initBits & 1L) != 0L)
                {
                    ((global::java.util.List)arrayList).add((object) "topicCompletenessInfo");
                }
                if ((this.initBits & 2L) != 0L)
                {
                    ((global::java.util.List)arrayList).add((object) "completenessInfo");
                }
                if ((this.initBits & 4L) != 0L)
                {
                    ((global::java.util.List)arrayList).add((object) "violationV2Info");
                }
                if ((this.initBits & 8L) != 0L)
                {
                    ((global::java.util.List)arrayList).add((object) "contentAsset");
                }
                if ((this.initBits & 16L) != 0L)
                {
                    ((global::java.util.List)arrayList).add((object) "errorModeType");
                }
                if ((this.initBits & 32L) != 0L)
                {
                    ((global::java.util.List)arrayList).add((object) "priorityList");
                }
                // The ArrayList is appended through its toString, which adds bracketed,
                // comma-separated names such as "[completenessInfo, contentAsset]" after the fixed
                // prefix.
                return new global::java.lang.StringBuilder().append("Cannot build ErrorsAndWarningsModel, some of required attributes are not set ").append((object)arrayList).toString();
            }

            /// <summary>
            /// Null is rejected up front with the message "instance". The cast to object then
            /// routes the call to the private from(object) worker instead of back into this
            /// overload.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                161, 135, 108, 103
            })]
            public ImmutableErrorsAndWarningsModel.Builder from(com.intuit.lorlaro.interview.model.BaseTaskModel instance)
            {
                java.util.Objects.requireNonNull((object)instance, "instance");
                this.from((object)instance);
                return this;
            }

            /// <summary>
            /// The static type only selects the overload, because the worker tests the runtime type
            /// against both interfaces either way. A BaseTaskModel passed to the other overload
            /// that also implements ErrorsAndWarningsModel still has its required attributes
            /// copied.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                161, 147, 108, 103
            })]
            public ImmutableErrorsAndWarningsModel.Builder from(com.intuit.lorlaro.interview.model.ErrorsAndWarningsModel instance)
            {
                java.util.Objects.requireNonNull((object)instance, "instance");
                this.from((object)instance);
                return this;
            }
        }
    }
}
