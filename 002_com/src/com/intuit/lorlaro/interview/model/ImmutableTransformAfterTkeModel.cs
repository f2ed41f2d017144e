/*
 * An immutable value holding a task's transaction context, topic controller, UE data, Fuego data,
 * an optional return-type controller and a required completeness info, with a nested mutable
 * Builder for assembling one. Instances change only by copying: each with* method returns this
 * when handed the very same reference and otherwise constructs a new object with one field
 * replaced. equals and hashCode cover all six fields, so copies built from the same references
 * compare equal. copyOf reuses an existing immutable instance and otherwise copies any
 * TransformAfterTkeModel through the builder's from and build chain.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.interview.model;
using java.lang;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model
{
    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    [ImplementsAttribute(new string[] { "com.intuit.lorlaro.interview.model.TransformAfterTkeModel" })]
    public sealed partial class ImmutableTransformAfterTkeModel : Object, TransformAfterTkeModel, BaseTaskModel
    {
        // The first five fields may hold null; getReturnTypeController turns a null return-type
        // controller into an empty Optional for callers.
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
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable]
        private TopicController returnTypeController;
        // Unlike the other fields this one carries no Nullable mark, and the Builder will not
        // report itself complete until it has been given a value.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private CompletenessInfo completenessInfo;

        [LineNumberTable(new byte[] { 159, 189, 104, 103, 103, 103, 104, 104, 104 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ImmutableTransformAfterTkeModel([Nullable] TransactionContext transactionContext, [Nullable] TopicController topicController, [Nullable] UeData ueData, [Nullable] FuegoData fuegoData, [Nullable] TopicController returnTypeController, CompletenessInfo completenessInfo)
        {
            // The constructor stores its arguments without checks, so any null rules belong to the
            // callers, such as the with* methods and the Builder.
            this.transactionContext = transactionContext;
            this.topicController = topicController;
            this.ueData = ueData;
            this.fuegoData = fuegoData;
            this.returnTypeController = returnTypeController;
            this.completenessInfo = completenessInfo;
        }

        [LineNumberTable(new byte[] { 160, 124, 127, 0, 115, 115, 115, 115, 235, 59 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool equalTo(int _, ImmutableTransformAfterTkeModel another)
        {
            // Every nullable field is compared through Objects.equals, so two nulls count as
            // equal; completeness info is compared by calling its own equals.
            return Objects.equals((object)transactionContext, (object)another.transactionContext)
                && Objects.equals((object)topicController, (object)another.topicController)
                && Objects.equals((object)ueData, (object)another.ueData)
                && Objects.equals((object)fuegoData, (object)another.fuegoData)
                && Objects.equals((object)returnTypeController, (object)another.returnTypeController)
                && Object.instancehelper_equals((object)completenessInfo, (object)another.completenessInfo);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/Optional<Lcom/intuit/lorlaro/interview/topic/TopicController;>;")]
        [LineNumberTable(93)]
        public Optional getReturnTypeController()
        {
            // Wrapping at read time lets the field stay a plain nullable reference while callers
            // always get an Optional, empty when no controller is set.
            return Optional.ofNullable((object)returnTypeController);
        }

        [LineNumberTable(new byte[] { 61, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTransformAfterTkeModel withTransactionContext([Nullable] TransactionContext value)
        {
            // This is a reference comparison, not equals, so a distinct but equal value still
            // produces a new instance; only the identical object short-circuits to this.
            if ((object)transactionContext == (object)value)
            {
                return this;
            }

            return new ImmutableTransformAfterTkeModel(value, topicController, ueData, fuegoData, returnTypeController, completenessInfo);
        }

        [LineNumberTable(new byte[] { 78, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTransformAfterTkeModel withTopicController([Nullable] TopicController value)
        {
            if ((object)topicController == (object)value)
            {
                return this;
            }

            return new ImmutableTransformAfterTkeModel(transactionContext, value, ueData, fuegoData, returnTypeController, completenessInfo);
        }

        [LineNumberTable(new byte[] { 95, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTransformAfterTkeModel withUeData([Nullable] UeData value)
        {
            if ((object)ueData == (object)value)
            {
                return this;
            }

            return new ImmutableTransformAfterTkeModel(transactionContext, topicController, value, fuegoData, returnTypeController, completenessInfo);
        }

        [LineNumberTable(new byte[] { 112, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTransformAfterTkeModel withFuegoData([Nullable] FuegoData value)
        {
            if ((object)fuegoData == (object)value)
            {
                return this;
            }

            return new ImmutableTransformAfterTkeModel(transactionContext, topicController, ueData, value, returnTypeController, completenessInfo);
        }

        [LineNumberTable(new byte[] { 160, 64, 113, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTransformAfterTkeModel withReturnTypeController(TopicController value)
        {
            // The null check runs before the identity test, so passing null throws with the
            // message "returnTypeController" instead of producing a copy; to clear the field, use
            // the Optional overload.
            TopicController returnTypeController = (TopicController)Objects.requireNonNull((object)value, "returnTypeController");
            if ((object)this.returnTypeController == (object)returnTypeController)
            {
                return this;
            }

            return new ImmutableTransformAfterTkeModel(transactionContext, topicController, ueData, fuegoData, returnTypeController, completenessInfo);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/Optional<+Lcom/intuit/lorlaro/interview/topic/TopicController;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTransformAfterTkeModel;")]
        [LineNumberTable(new byte[] { 160, 83, 109, 107 })]
        public ImmutableTransformAfterTkeModel withReturnTypeController(Optional optional)
        {
            // An empty Optional becomes null here, so this overload is the way to remove a
            // return-type controller; if the field is already null, an empty Optional returns
            // this.
            TopicController returnTypeController = (TopicController)optional.orElse((object)null);
            if ((object)this.returnTypeController == (object)returnTypeController)
            {
                return this;
            }

            return new ImmutableTransformAfterTkeModel(transactionContext, topicController, ueData, fuegoData, returnTypeController, completenessInfo);
        }

        [LineNumberTable(new byte[] { 160, 101, 107, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ImmutableTransformAfterTkeModel withCompletenessInfo(CompletenessInfo value)
        {
            // The identity test comes first, so handing back the current object returns this
            // without reaching the null check below.
            if ((object)this.completenessInfo == (object)value)
            {
                return this;
            }

            // A null value that is not the current reference fails here, which keeps the required
            // attribute filled in every copy made through this method.
            CompletenessInfo completenessInfo = (CompletenessInfo)Objects.requireNonNull((object)value, "completenessInfo");
            
            return new ImmutableTransformAfterTkeModel(transactionContext, topicController, ueData, fuegoData, returnTypeController, completenessInfo);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 118, 102, 112, 43 })]
        public override bool equals([Nullable] object another)
        {
            // Same-reference comparison is the fast path; otherwise only another
            // ImmutableTransformAfterTkeModel can be equal, so an object that only implements the
            // interface never matches.
            if ((object)this == another)
            {
                return true;
            }

            return another is ImmutableTransformAfterTkeModel && equalTo(0, (ImmutableTransformAfterTkeModel)another);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 138, 102, 114, 114, 114, 114, 114, 114 })]
        public override int hashCode()
        {
            // Each step computes num * 33 plus the field hash, since (num << 5) + num is num * 33.
            // For example, if the first field is null it hashes to 0 and num becomes 5381 * 33 =
            // 177573 before the next field is mixed in.
            int num = 5381;
            num += (num << 5) + Objects.hashCode((object)transactionContext);
            num += (num << 5) + Objects.hashCode((object)topicController);
            num += (num << 5) + Objects.hashCode((object)ueData);
            num += (num << 5) + Objects.hashCode((object)fuegoData);
            num += (num << 5) + Objects.hashCode((object)returnTypeController);
            // The last field is mixed the same way but returned directly; its hashCode is called
            // on the object itself, whereas null fields above contribute 0 through
            // Objects.hashCode.
            return num + ((num << 5) + Object.instancehelper_hashCode((object)completenessInfo));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 173, 104, 135, 102, 101, 7 })]
        public static ImmutableTransformAfterTkeModel copyOf(TransformAfterTkeModel instance)
        {
            // An existing immutable instance is returned as is, because it cannot change and needs
            // no copy.
            if (instance is ImmutableTransformAfterTkeModel)
            {
                return (ImmutableTransformAfterTkeModel)instance;
            }

            // Any other implementation has its attributes read through the Builder, which requires
            // its completeness info to be non-null.
            return builder().from(instance).build();
        }

        public sealed partial class Builder : Object
        {
            /// <summary>
            /// Names the single bit in initBits that stands for the required completeness info.
            /// </summary>
            private const long INIT_BIT_COMPLETENESS_INFO = 1L;

            /// <summary>
            /// Starting at 1 marks completeness info as unset until the completenessInfo setter
            /// clears the bit.
            /// </summary>
            private long initBits = 1L;

            [Nullable]
            private TransactionContext transactionContextValue;
            [Nullable]
            private TopicController topicControllerValue;
            [Nullable]
            private UeData ueDataValue;
            [Nullable]
            private FuegoData fuegoDataValue;
            [Nullable]
            private TopicController returnTypeControllerValue;
            [Nullable]
            private CompletenessInfo completenessInfoValue;

            [LineNumberTable(new byte[] { 160, 219, 232, 55, 232, 74 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Builder()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                160, 247, 99, 107, 103, 104, 103, 99, 136,
                133, 104, 103, 99, 136, 133, 104, 104, 100, 137, 133,
                104, 104, 100, 137, 165, 107, 104, 104, 104, 99, 136, 133,
                110, 104, 104, 99, 136, 133, 104, 105, 100, 137, 133, 104,
                105, 100, 137, 133, 105, 105, 169
            })]
            private void from(object obj)
            {
                // num records which of the shared attributes have been copied, with bit 1 for
                // transaction context, 2 for Fuego data, 4 for topic controller and 8 for UE data.
                // When obj implements both interfaces, each attribute is then read only once.
                long num = 0;
                if (obj is BaseTaskModel)
                {
                    BaseTaskModel baseTaskModel = (BaseTaskModel)obj;
                    // On this first pass num is still 0, so every test in this block succeeds.
                    // Null getter results are skipped, which leaves any value the builder already
                    // held.
                    if ((num & 1) == 0L)
                    {
                        TransactionContext context = baseTaskModel.getTransactionContext();
                        if (context != null)
                        {
                            transactionContext(context);
                        }

                        num |= 1;
                    }

                    if ((num & 2) == 0L)
                    {
                        FuegoData fuego = baseTaskModel.getFuegoData();
                        if ((object)fuego != null)
                        {
                            fuegoData(fuego);
                        }

                        num |= 2;
                    }

                    if ((num & 4) == 0L)
                    {
                        TopicController controller = baseTaskModel.getTopicController();
                        if (controller != null)
                        {
                            topicController(controller);
                        }

                        num |= 4;
                    }

                    if ((num & 8) == 0L)
                    {
                        UeData data = baseTaskModel.getUeData();
                        if ((object)data != null)
                        {
                            ueData(data);
                        }

                        num |= 8;
                    }
                }

                // The remaining steps need the TransformAfterTkeModel getters, so a plain
                // BaseTaskModel stops after the shared attributes above.
                if (!(obj is TransformAfterTkeModel))
                {
                    return;
                }

                TransformAfterTkeModel transformAfterTkeModel = (TransformAfterTkeModel)obj;
                // For an object that implements both interfaces these bit tests are already set,
                // so the attributes copied above are not read a second time.
                if ((num & 1) == 0L)
                {
                    TransactionContext context = transformAfterTkeModel.getTransactionContext();
                    if (context != null)
                    {
                        transactionContext(context);
                    }

                    num |= 1;
                }

                // Completeness info is copied without a null guard, so a source returning null
                // makes the setter throw instead of leaving the attribute unset.
                completenessInfo(transformAfterTkeModel.getCompletenessInfo());
                if ((num & 2) == 0L)
                {
                    FuegoData fuego = transformAfterTkeModel.getFuegoData();
                    if ((object)fuego != null)
                    {
                        fuegoData(fuego);
                    }

                    num |= 2;
                }

                if ((num & 4) == 0L)
                {
                    TopicController controller = transformAfterTkeModel.getTopicController();
                    if (controller != null)
                    {
                        topicController(controller);
                    }

                    num |= 4;
                }

                // This copy does not set bit 8; nothing later in the method reads it.
                if ((num & 8) == 0L)
                {
                    UeData data = transformAfterTkeModel.getUeData();
                    if ((object)data != null)
                    {
                        ueData(data);
                    }
                }

                // Only a present Optional is copied, so an empty one from the source leaves any
                // return-type controller already set on the builder untouched.
                Optional optional = transformAfterTkeModel.getReturnTypeController();
                if (optional.isPresent())
                {
                    returnTypeController(optional);
                }
            }

            [LineNumberTable(new byte[] { 161, 134, 118, 112 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder completenessInfo(CompletenessInfo completenessInfo)
            {
                // Null throws immediately with the attribute name as the message, so the value
                // stored here is always non-null.
                completenessInfoValue = (CompletenessInfo)Objects.requireNonNull((object)completenessInfo, "completenessInfo");
                // -2 is every bit except bit 1, so this clears only the completeness-info flag and
                // marks the required attribute as provided.
                initBits &= -2L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(Ljava/util/Optional<+Lcom/intuit/lorlaro/interview/topic/TopicController;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTransformAfterTkeModel$Builder;")]
            [LineNumberTable(new byte[] { 161, 123, 114 })]
            public Builder returnTypeController(Optional returnTypeController)
            {
                // An empty Optional stores null, so this overload can also clear a controller that
                // was set earlier.
                returnTypeControllerValue = (TopicController)returnTypeController.orElse((object)null);
                return this;
            }

            [LineNumberTable(new byte[] { 161, 158, 102, 121 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private string formatRequiredAttributesMessage()
            {
                // Gathers the names of required attributes whose bits are still set. With initBits
                // equal to 1, the list holds "completenessInfo", and the message ends with
                // "[completenessInfo]" through ArrayList's toString.
                ArrayList arrayList = new ArrayList();
                if ((initBits & 1) != 0L)
                {
                    arrayList.add((object)"completenessInfo");
                }

                return new StringBuilder().append("Cannot build TransformAfterTkeModel, some of required attributes are not set ").append((object)arrayList).toString();
            }

            [LineNumberTable(new byte[] { 160, 229, 108, 103 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder from(BaseTaskModel instance)
            {
                // A null argument fails here with the message "instance". The private from checks
                // the runtime type, so an argument that also implements TransformAfterTkeModel has
                // its completeness info and return-type controller copied too.
                Objects.requireNonNull((object)instance, "instance");
                from((object)instance);
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 160, 241, 108, 103 })]
            public Builder from(TransformAfterTkeModel instance)
            {
                // Same null guard as the BaseTaskModel overload; both lead into the one private
                // from, which fills the shared attributes first and then this interface's own.
                Objects.requireNonNull((object)instance, "instance");
                from((object)instance);
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 161, 112, 118 })]
            public Builder returnTypeController(TopicController returnTypeController)
            {
                // Unlike the Optional overload, this one refuses null, so it always leaves a
                // controller set.
                returnTypeControllerValue = (TopicController)Objects.requireNonNull((object)returnTypeController, "returnTypeController");
                return this;
            }
        }
    }
}
