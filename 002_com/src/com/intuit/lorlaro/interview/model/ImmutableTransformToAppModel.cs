/*
 * Holds an immutable set of eleven references for a transform-to-app task, where nextField,
 * topicId, primaryReturnType and context are required and the rest may be null. Each with-method
 * compares the incoming value with the stored reference. If they are the same object it returns
 * this; otherwise it copies every other field into a new instance through the private constructor,
 * so a built instance is never changed. The nested Builder collects values one setter at a time
 * and clears a bit in initBits for each required value it receives. It can also pull all values
 * from an existing TransformToAppModel or BaseTaskModel. copyOf reuses an instance that is already
 * of this type and otherwise goes through builder().from(instance).build().
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using javax.annotation;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;

namespace com.intuit.lorlaro.interview.model
{
    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    [Implements(new string[] { "com.intuit.lorlaro.interview.model.TransformToAppModel" })]
    public sealed partial class ImmutableTransformToAppModel : java.lang.Object, TransformToAppModel, BaseTaskModel
    {
        // The four fields marked Nullable at the top may hold null, and their with-methods pass a
        // null argument through without any check.
        [Nullable]
        private readonly TransactionContext transactionContext;
        [Nullable]
        private readonly TopicController topicController;
        [Nullable]
        private readonly UeData ueData;
        [Nullable]
        private readonly FuegoData fuegoData;
        // Required: withNextField and the Builder both reject null for this value, and the Builder
        // tracks it with its own initBits bit.
        private readonly NavigationField nextField;
        private readonly TopicId topicId;
        private readonly MefReturnType primaryReturnType;
        private readonly ClientContext context;
        [Nullable]
        private readonly TopicController returnTypeController;
        [Nullable]
        private readonly FuegoData mefDataBeforeTkeTwisting;
        [Nullable]
        private readonly TopicId effectiveTopicId;

        [Signature("()Ljava/util/Optional<Lcom/intuit/lorlaro/interview/topic/TopicController;>;")]
        [LineNumberTable(140)]
        public Optional getReturnTypeController()
        {
            // ofNullable turns a stored null into an empty Optional, so callers of this getter
            // receive an Optional object rather than null.
            return Optional.ofNullable(returnTypeController);
        }

        [LineNumberTable(148)]
        [Signature("()Ljava/util/Optional<Lcom/intuit/lorlaro/fuego/model/FuegoData;>;")]
        public Optional getMefDataBeforeTkeTwisting()
        {
            return Optional.ofNullable(mefDataBeforeTkeTwisting);
        }

        [Signature("()Ljava/util/Optional<Lcom/intuit/lorlaro/interview/model/TopicId;>;")]
        [LineNumberTable(156)]
        public Optional getEffectiveTopicId()
        {
            return Optional.ofNullable(effectiveTopicId);
        }

        // Stores every argument as given, with no null checks; the required fields are enforced
        // only by the with-methods and the Builder, so each call site must pass values that have
        // already been checked.
        private ImmutableTransformToAppModel([Nullable] TransactionContext transactionContext, [Nullable] TopicController topicController, [Nullable] UeData ueData, [Nullable] FuegoData fuegoData, NavigationField nextField, TopicId topicId, MefReturnType primaryReturnType, ClientContext context, [Nullable] TopicController returnTypeController, [Nullable] FuegoData mefDataBeforeTkeTwisting, [Nullable] TopicId effectiveTopicId
            )
        {
            this.transactionContext = transactionContext;
            this.topicController = topicController;
            this.ueData = ueData;
            this.fuegoData = fuegoData;
            this.nextField = nextField;
            this.topicId = topicId;
            this.primaryReturnType = primaryReturnType;
            this.context = context;
            this.returnTypeController = returnTypeController;
            this.mefDataBeforeTkeTwisting = mefDataBeforeTkeTwisting;
            this.effectiveTopicId = effectiveTopicId;
        }

        [LineNumberTable(new byte[] { 116, 107 })]
        public ImmutableTransformToAppModel withTransactionContext([Nullable] TransactionContext value)
        {
            // This is a reference comparison, not equals: a distinct but equal value still
            // produces a new instance, while the very same reference returns this and allocates
            // nothing.
            if (transactionContext == value)
            {
                return this;
            }
            return new ImmutableTransformToAppModel(value, topicController, ueData, fuegoData, nextField, topicId, primaryReturnType, context, returnTypeController, mefDataBeforeTkeTwisting, effectiveTopicId);
        }

        [LineNumberTable(new byte[] { 160, 74, 107 })]
        public ImmutableTransformToAppModel withTopicController([Nullable] TopicController value)
        {
            if (topicController == value)
            {
                return this;
            }
            return new ImmutableTransformToAppModel(transactionContext, value, ueData, fuegoData, nextField, topicId, primaryReturnType, context, returnTypeController, mefDataBeforeTkeTwisting, effectiveTopicId);
        }

        [LineNumberTable(new byte[] { 160, 96, 107 })]
        public ImmutableTransformToAppModel withUeData([Nullable] UeData value)
        {
            if (ueData == value)
            {
                return this;
            }
            return new ImmutableTransformToAppModel(transactionContext, topicController, value, fuegoData, nextField, topicId, primaryReturnType, context, returnTypeController, mefDataBeforeTkeTwisting, effectiveTopicId);
        }

        [LineNumberTable(new byte[] { 160, 118, 107 })]
        public ImmutableTransformToAppModel withFuegoData([Nullable] FuegoData value)
        {
            if (fuegoData == value)
            {
                return this;
            }
            return new ImmutableTransformToAppModel(transactionContext, topicController, ueData, value, nextField, topicId, primaryReturnType, context, returnTypeController, mefDataBeforeTkeTwisting, effectiveTopicId);
        }

        [LineNumberTable(new byte[] { 160, 140, 107, 113 })]
        public ImmutableTransformToAppModel withNextField(NavigationField value)
        {
            // The identity check runs before requireNonNull, so passing the reference already
            // stored returns this unchecked; any other argument goes through requireNonNull, which
            // throws NullPointerException with the message nextField when it is null.
            if (nextField == value)
            {
                return this;
            }
            NavigationField obj = (NavigationField)Objects.requireNonNull(value, "nextField");
            return new ImmutableTransformToAppModel(transactionContext, topicController, ueData, fuegoData, obj, topicId, primaryReturnType, context, returnTypeController, mefDataBeforeTkeTwisting, effectiveTopicId);
        }

        [LineNumberTable(new byte[] { 160, 163, 107, 113 })]
        public ImmutableTransformToAppModel withTopicId(TopicId value)
        {
            // Same order as withNextField: identity first, then requireNonNull naming topicId for
            // a null argument.
            if (topicId == value)
            {
                return this;
            }
            TopicId obj = (TopicId)Objects.requireNonNull(value, "topicId");
            return new ImmutableTransformToAppModel(transactionContext, topicController, ueData, fuegoData, nextField, obj, primaryReturnType, context, returnTypeController, mefDataBeforeTkeTwisting, effectiveTopicId);
        }

        [LineNumberTable(new byte[] { 160, 186, 107, 113 })]
        public ImmutableTransformToAppModel withPrimaryReturnType(MefReturnType value)
        {
            // Same order as withNextField: identity first, then requireNonNull naming
            // primaryReturnType for a null argument.
            if (primaryReturnType == value)
            {
                return this;
            }
            MefReturnType obj = (MefReturnType)Objects.requireNonNull(value, "primaryReturnType");
            return new ImmutableTransformToAppModel(transactionContext, topicController, ueData, fuegoData, nextField, topicId, obj, context, returnTypeController, mefDataBeforeTkeTwisting, effectiveTopicId);
        }

        [LineNumberTable(new byte[] { 160, 209, 107, 113 })]
        public ImmutableTransformToAppModel withContext(ClientContext value)
        {
            // Same order as withNextField: identity first, then requireNonNull naming context for
            // a null argument.
            if (context == value)
            {
                return this;
            }
            ClientContext obj = (ClientContext)Objects.requireNonNull(value, "context");
            return new ImmutableTransformToAppModel(transactionContext, topicController, ueData, fuegoData, nextField, topicId, primaryReturnType, obj, returnTypeController, mefDataBeforeTkeTwisting, effectiveTopicId);
        }

        [LineNumberTable(new byte[] { 160, 231, 113, 107 })]
        public ImmutableTransformToAppModel withReturnTypeController(TopicController value)
        {
            // Unlike the required-field with-methods, requireNonNull runs before the identity
            // check here, so a null argument throws even when the stored value is null; clearing
            // goes through the Optional overload.
            TopicController obj = (TopicController)Objects.requireNonNull(value, "returnTypeController");
            if (returnTypeController == obj)
            {
                return this;
            }
            return new ImmutableTransformToAppModel(transactionContext, topicController, ueData, fuegoData, nextField, topicId, primaryReturnType, context, obj, mefDataBeforeTkeTwisting, effectiveTopicId);
        }

        [Signature("(Ljava/util/Optional<+Lcom/intuit/lorlaro/interview/topic/TopicController;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTransformToAppModel;")]
        [LineNumberTable(new byte[] { 160, 255, 109, 107 })]
        public ImmutableTransformToAppModel withReturnTypeController(Optional optional)
        {
            // An empty Optional maps to null, which clears the field; for example, passing an
            // empty Optional to an instance whose returnTypeController is already null matches the
            // comparison and returns this.
            TopicController obj = (TopicController)optional.orElse(null);
            if (returnTypeController == obj)
            {
                return this;
            }
            return new ImmutableTransformToAppModel(transactionContext, topicController, ueData, fuegoData, nextField, topicId, primaryReturnType, context, obj, mefDataBeforeTkeTwisting, effectiveTopicId);
        }

        [LineNumberTable(new byte[] { 161, 21, 113, 107 })]
        public ImmutableTransformToAppModel withMefDataBeforeTkeTwisting(FuegoData value)
        {
            // Null is rejected before the comparison, exactly as in withReturnTypeController; use
            // the Optional overload with an empty Optional to clear this field.
            FuegoData obj = (FuegoData)Objects.requireNonNull(value, "mefDataBeforeTkeTwisting");
            if (mefDataBeforeTkeTwisting == obj)
            {
                return this;
            }
            return new ImmutableTransformToAppModel(transactionContext, topicController, ueData, fuegoData, nextField, topicId, primaryReturnType, context, returnTypeController, obj, effectiveTopicId);
        }

        [LineNumberTable(new byte[] { 161, 45, 109, 107 })]
        [Signature("(Ljava/util/Optional<+Lcom/intuit/lorlaro/fuego/model/FuegoData;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTransformToAppModel;")]
        public ImmutableTransformToAppModel withMefDataBeforeTkeTwisting(Optional optional)
        {
            // Empty Optional becomes null and clears the field; the result equals this only if the
            // stored reference is the same object or both are null.
            FuegoData obj = (FuegoData)optional.orElse(null);
            if (mefDataBeforeTkeTwisting == obj)
            {
                return this;
            }
            return new ImmutableTransformToAppModel(transactionContext, topicController, ueData, fuegoData, nextField, topicId, primaryReturnType, context, returnTypeController, obj, effectiveTopicId);
        }

        [LineNumberTable(new byte[] { 161, 67, 113, 107 })]
        public ImmutableTransformToAppModel withEffectiveTopicId(TopicId value)
        {
            // Null throws here before any comparison; clearing effectiveTopicId needs the Optional
            // overload.
            TopicId obj = (TopicId)Objects.requireNonNull(value, "effectiveTopicId");
            if (effectiveTopicId == obj)
            {
                return this;
            }
            return new ImmutableTransformToAppModel(transactionContext, topicController, ueData, fuegoData, nextField, topicId, primaryReturnType, context, returnTypeController, mefDataBeforeTkeTwisting, obj);
        }

        [LineNumberTable(new byte[] { 161, 91, 109, 107 })]
        [Signature("(Ljava/util/Optional<+Lcom/intuit/lorlaro/interview/model/TopicId;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTransformToAppModel;")]
        public ImmutableTransformToAppModel withEffectiveTopicId(Optional optional)
        {
            // Empty Optional becomes null and clears the field, the same way as the other
            // Optional-taking with-methods.
            TopicId obj = (TopicId)optional.orElse(null);
            if (effectiveTopicId == obj)
            {
                return this;
            }
            return new ImmutableTransformToAppModel(transactionContext, topicController, ueData, fuegoData, nextField, topicId, primaryReturnType, context, returnTypeController, mefDataBeforeTkeTwisting, obj);
        }

        [LineNumberTable(new byte[] { 161, 113, 102, 112, 43 })]
        public override bool equals([Nullable] object another)
        {
            // The same reference short-circuits to true without comparing fields.
            if (this == another)
            {
                return true;
            }
            // The is test is false for null and for any other TransformToAppModel implementation,
            // so only instances of this class can be equal; field comparison is left to equalTo.
            return another is ImmutableTransformToAppModel && equalTo(0, (ImmutableTransformToAppModel)another);
        }

        [LineNumberTable(new byte[] { 161, 183, 104, 135, 102, 101, 7 })]
        public static ImmutableTransformToAppModel copyOf(TransformToAppModel instance)
        {
            // An instance of this class is returned as-is, with no copy, because none of its
            // fields can change.
            if (instance is ImmutableTransformToAppModel)
            {
                return (ImmutableTransformToAppModel)instance;
            }
            return builder().from(instance).build();
        }

        public sealed partial class Builder : java.lang.Object
        {
            /// <summary>
            /// Each required attribute owns one bit of initBits, and together the four bits add up
            /// to 15.
            /// </summary>
            private const long INIT_BIT_NEXT_FIELD = 1L;
            private const long INIT_BIT_TOPIC_ID = 2L;
            private const long INIT_BIT_PRIMARY_RETURN_TYPE = 4L;
            private const long INIT_BIT_CONTEXT = 8L;
            /// <summary>
            /// A set bit means that required attribute has not been supplied yet; the required
            /// setters clear bits and formatRequiredAttributesMessage reads them.
            /// </summary>
            private long initBits;
            /// <summary>
            /// All value fields are nullable in the Builder, required ones included, because each
            /// stays null until its setter is called.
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
            private NavigationField nextFieldValue;
            [Nullable]
            private TopicId topicIdValue;
            [Nullable]
            private MefReturnType primaryReturnTypeValue;
            [Nullable]
            private ClientContext contextValue;
            [Nullable]
            private TopicController returnTypeControllerValue;
            [Nullable]
            private FuegoData mefDataBeforeTkeTwistingValue;
            [Nullable]
            private TopicId effectiveTopicIdValue;

            [LineNumberTable(new byte[] { 161, 242, 232, 50, 233, 79 })]
            internal Builder()
            {
                // 15 is 1|2|4|8, so every required attribute starts out marked as missing.
                initBits = 15L;
            }

            [Signature("(Ljava/util/Optional<+Lcom/intuit/lorlaro/interview/topic/TopicController;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTransformToAppModel$Builder;")]
            [LineNumberTable(new byte[] { 162, 205, 114 })]
            public ImmutableTransformToAppModel.Builder returnTypeController(Optional returnTypeController)
            {
                // An empty Optional resets the value to null, which can undo an earlier call;
                // optional attributes have no initBits bit, so nothing else changes.
                this.returnTypeControllerValue = (TopicController)returnTypeController.orElse(null);
                return this;
            }

            [Signature("(Ljava/util/Optional<+Lcom/intuit/lorlaro/interview/model/TopicId;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTransformToAppModel$Builder;")]
            [LineNumberTable(new byte[] { 162, 249, 114 })]
            public ImmutableTransformToAppModel.Builder effectiveTopicId(Optional effectiveTopicId)
            {
                // Empty Optional resets effectiveTopicIdValue to null; no initBits bit is
                // involved.
                this.effectiveTopicIdValue = (TopicId)effectiveTopicId.orElse(null);
                return this;
            }

            [LineNumberTable(new byte[] { 162, 158, 118, 112 })]
            public ImmutableTransformToAppModel.Builder topicId(TopicId topicId)
            {
                this.topicIdValue = (TopicId)Objects.requireNonNull(topicId, "topicId");
                // -3L is ~2L, so this clears only the topicId bit; for example, 15 & -3 = 13.
                initBits &= -3L;
                return this;
            }

            [LineNumberTable(new byte[] { 162, 170, 118, 112 })]
            public ImmutableTransformToAppModel.Builder primaryReturnType(MefReturnType primaryReturnType)
            {
                this.primaryReturnTypeValue = (MefReturnType)Objects.requireNonNull(primaryReturnType, "primaryReturnType");
                // -5L is ~4L and clears only the primaryReturnType bit; for example, 13 & -5 = 9.
                initBits &= -5L;
                return this;
            }

            [Signature("(Ljava/util/Optional<+Lcom/intuit/lorlaro/fuego/model/FuegoData;>;)Lcom/intuit/lorlaro/interview/model/ImmutableTransformToAppModel$Builder;")]
            [LineNumberTable(new byte[] { 162, 227, 114 })]
            public ImmutableTransformToAppModel.Builder mefDataBeforeTkeTwisting(Optional mefDataBeforeTkeTwisting)
            {
                // Empty Optional resets mefDataBeforeTkeTwistingValue to null, the same as the
                // other Optional setters.
                this.mefDataBeforeTkeTwistingValue = (FuegoData)mefDataBeforeTkeTwisting.orElse(null);
                return this;
            }

            [LineNumberTable(new byte[] { 162, 146, 118, 112 })]
            public ImmutableTransformToAppModel.Builder nextField(NavigationField nextField)
            {
                this.nextFieldValue = (NavigationField)Objects.requireNonNull(nextField, "nextField");
                // -2L is ~1L and clears only the nextField bit; for example, 9 & -2 = 8.
                initBits &= -2L;
                return this;
            }

            /// <summary>
            /// Copies values from obj into this Builder, reading both interfaces that obj may
            /// implement.
            /// </summary>
            [LineNumberTable(new byte[] { 162, 14, 99, 107, 103, 104, 103, 99, 136, 133, 109, 109, 104, 103, 99, 136, 133, 104, 104, 100, 137, 133, 104, 104, 100, 137, 133, 104, 105, 137, 104, 105, 137, 109, 104, 105, 137, 141, 107, 104, 104, 104, 99, 136, 133, 104, 104, 99, 136, 133, 104, 105, 100, 137, 133, 104, 105, 100, 137, 165 })]
            private void from(object obj)
            {
                // bits is a local mask and has nothing to do with initBits: here 1, 2, 4 and 8
                // mark transactionContext, fuegoData, topicController and ueData as already read,
                // so an object implementing both interfaces has each shared value read only once.
                long bits = 0L;
                if (obj is TransformToAppModel)
                {
                    TransformToAppModel model = (TransformToAppModel)obj;
                    // bits is 0 at this point, so this test passes; the guard does its work in the
                    // BaseTaskModel branch below.
                    if ((bits & 1L) == 0L)
                    {
                        TransactionContext txContext = model.getTransactionContext();
                        // A null from the source leaves the Builder's current value untouched
                        // instead of overwriting a value set earlier.
                        if (txContext != null)
                        {
                            transactionContext(txContext);
                        }
                        bits |= 1L;
                    }
                    // Required values go straight into setters that use requireNonNull, so a
                    // source returning null for topicId, context, primaryReturnType or nextField
                    // throws partway through, with the values copied before it already written
                    // into the Builder.
                    topicId(model.getTopicId());
                    context(model.getContext());
                    if ((bits & 2L) == 0L)
                    {
                        FuegoData data = model.getFuegoData();
                        if (data != null)
                        {
                            fuegoData(data);
                        }
                        bits |= 2L;
                    }
                    if ((bits & 4L) == 0L)
                    {
                        TopicController controller = model.getTopicController();
                        if (controller != null)
                        {
                            topicController(controller);
                        }
                        bits |= 4L;
                    }
                    if ((bits & 8L) == 0L)
                    {
                        UeData ue = model.getUeData();
                        if (ue != null)
                        {
                            ueData(ue);
                        }
                        bits |= 8L;
                    }
                    // Optional values are copied only when present; an empty one leaves any
                    // earlier Builder value in place instead of clearing it.
                    Optional returnTypeControllerOption = model.getReturnTypeController();
                    if (returnTypeControllerOption.isPresent())
                    {
                        returnTypeController(returnTypeControllerOption);
                    }
                    Optional effectiveTopicIdOption = model.getEffectiveTopicId();
                    if (effectiveTopicIdOption.isPresent())
                    {
                        effectiveTopicId(effectiveTopicIdOption);
                    }
                    primaryReturnType(model.getPrimaryReturnType());
                    Optional mefDataOption = model.getMefDataBeforeTkeTwisting();
                    if (mefDataOption.isPresent())
                    {
                        mefDataBeforeTkeTwisting(mefDataOption);
                    }
                    nextField(model.getNextField());
                }
                // This is not an else: an object implementing both interfaces enters both
                // branches, and the bits set above make this branch skip the shared values already
                // taken.
                if (obj is BaseTaskModel)
                {
                    BaseTaskModel taskModel = (BaseTaskModel)obj;
                    // Skipped when the TransformToAppModel branch ran, so that branch's values
                    // take priority.
                    if ((bits & 1L) == 0L)
                    {
                        TransactionContext txContext = taskModel.getTransactionContext();
                        if (txContext != null)
                        {
                            transactionContext(txContext);
                        }
                        bits |= 1L;
                    }
                    if ((bits & 2L) == 0L)
                    {
                        FuegoData data = taskModel.getFuegoData();
                        if (data != null)
                        {
                            fuegoData(data);
                        }
                        bits |= 2L;
                    }
                    if ((bits & 4L) == 0L)
                    {
                        TopicController controller = taskModel.getTopicController();
                        if (controller != null)
                        {
                            topicController(controller);
                        }
                        bits |= 4L;
                    }
                    // Unlike the other three guards, this one does not set its bit afterwards;
                    // bits is not read again once this method returns.
                    if ((bits & 8L) == 0L)
                    {
                        UeData ue = taskModel.getUeData();
                        if (ue != null)
                        {
                            ueData(ue);
                        }
                    }
                }
            }

            [LineNumberTable(new byte[] { 162, 238, 118 })]
            public ImmutableTransformToAppModel.Builder effectiveTopicId(TopicId effectiveTopicId)
            {
                // The plain overload rejects null and leaves initBits alone, because
                // effectiveTopicId is optional.
                this.effectiveTopicIdValue = (TopicId)Objects.requireNonNull(effectiveTopicId, "effectiveTopicId");
                return this;
            }

            [LineNumberTable(new byte[] { 161, 252, 108, 103 })]
            public ImmutableTransformToAppModel.Builder from(TransformToAppModel instance)
            {
                // A null instance throws before anything is copied; the cast to object selects the
                // private from(object) overload instead of calling this method again.
                Objects.requireNonNull(instance, "instance");
                @from((object)instance);
                return this;
            }

            [LineNumberTable(new byte[] { 162, 194, 118 })]
            public ImmutableTransformToAppModel.Builder returnTypeController(TopicController returnTypeController)
            {
                // Rejects null, unlike the Optional overload, which accepts an empty Optional and
                // resets the value.
                this.returnTypeControllerValue = (TopicController)Objects.requireNonNull(returnTypeController, "returnTypeController");
                return this;
            }

            [LineNumberTable(new byte[] { 162, 216, 118 })]
            public ImmutableTransformToAppModel.Builder mefDataBeforeTkeTwisting(FuegoData mefDataBeforeTkeTwisting)
            {
                // Rejects null; the Optional overload is the way to set this value back to null.
                this.mefDataBeforeTkeTwistingValue = (FuegoData)Objects.requireNonNull(mefDataBeforeTkeTwisting, "mefDataBeforeTkeTwisting");
                return this;
            }

            [LineNumberTable(new byte[] { 162, 8, 108, 103 })]
            public ImmutableTransformToAppModel.Builder from(BaseTaskModel instance)
            {
                // Same null check and object cast as from(TransformToAppModel); a BaseTaskModel
                // that is not also a TransformToAppModel only fills the four shared nullable
                // values.
                Objects.requireNonNull(instance, "instance");
                @from((object)instance);
                return this;
            }

            [LineNumberTable(new byte[] { 162, 182, 118, 112 })]
            public ImmutableTransformToAppModel.Builder context(ClientContext context)
            {
                this.contextValue = (ClientContext)Objects.requireNonNull(context, "context");
                // -9L is ~8L and clears the context bit; once all four required setters have run,
                // initBits reaches 0.
                initBits &= -9L;
                return this;
            }

            [LineNumberTable(new byte[] { 163, 21, 102, 121, 121, 121, 121 })]
            private string formatRequiredAttributesMessage()
            {
                // Names the required attributes whose bits are still set, in the fixed order
                // nextField, topicId, primaryReturnType, context; for example, if only topicId and
                // context were set, initBits is 15 & -3 & -9 = 5, which yields nextField and
                // primaryReturnType.
                ArrayList list = new ArrayList();
                if ((initBits & 1L) != 0L)
                {
                    list.add("nextField");
                }
                if ((initBits & 2L) != 0L)
                {
                    list.add("topicId");
                }
                if ((initBits & 4L) != 0L)
                {
                    list.add("primaryReturnType");
                }
                if ((initBits & 8L) != 0L)
                {
                    list.add("context");
                }
                // ArrayList.toString renders the names in brackets, so the example above ends the
                // message with [nextField, primaryReturnType].
                return new java.lang.StringBuilder().append("Cannot build TransformToAppModel, some of required attributes are not set ").append(list).toString();
            }
        }
    }
}
