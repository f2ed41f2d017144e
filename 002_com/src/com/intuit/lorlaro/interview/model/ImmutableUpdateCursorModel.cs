/*
 * Holds one update-cursor task as an immutable value and offers a Builder for assembling it. The
 * Builder collects seven attributes, four optional and three required, and uses a bitmask to track
 * which required ones are still unset. Its from overloads copy attributes out of any BaseTaskModel
 * or UpdateCursorModel. The with methods never mutate: each returns this when the value is
 * unchanged, or a new instance that copies the six other fields. copyOf reuses an existing
 * ImmutableUpdateCursorModel and otherwise routes the source through builder().from(...).build().
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using java.util.@concurrent.atomic;
using java.util.function;
using javax.annotation;

namespace com.intuit.lorlaro.interview.model
{
    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    [Implements(new string[] { "com.intuit.lorlaro.interview.model.UpdateCursorModel" })]
    public sealed partial class ImmutableUpdateCursorModel : java.lang.Object, UpdateCursorModel, BaseTaskModel
    {
        public sealed partial class Builder : java.lang.Object
        {
            /// <summary>
            /// Bit flags for the required attributes; a set bit in initBits means that attribute
            /// has not been given yet. Nullable attributes have no flag.
            /// </summary>
            private const long INIT_BIT_NEXT_FIELD = 1L;

            private const long INIT_BIT_TOPIC_ID = 2L;

            private const long INIT_BIT_PRIMARY_RETURN_TYPE = 4L;

            private long initBits;

            /// <summary>
            /// Optional attributes stay null unless set, and from copies them only when the source
            /// returns non-null, so an earlier value is kept.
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

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                160, 243, 232, 54, 232, 75
            })]
            internal Builder()
            {
                // Starts with all three required bits set, 1|2|4 = 7. Each required setter clears
                // its own bit, so initBits reaches 0 only after nextField, topicId and
                // primaryReturnType have all been set.
                initBits = INIT_BIT_NEXT_FIELD | INIT_BIT_TOPIC_ID | INIT_BIT_PRIMARY_RETURN_TYPE;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                161, 15, 99, 107, 103, 104, 103, 99, 136, 133,
                104, 103, 99, 136, 133, 104, 104, 100, 137, 133,
                104, 104, 100, 137, 165, 107, 104, 104, 104, 99,
                136, 133, 110, 104, 104, 99, 136, 133, 104, 105,
                100, 137, 133, 104, 105, 100, 137, 133, 110, 142
            })]
            private void @from([Nullable] object instance)
            {
                // Local mask of shared attributes already copied in this call: 1 transaction
                // context, 2 fuego data, 4 topic controller, 8 ue data. These bits are unrelated
                // to initBits.
                long num = 0;
                // An object can pass both type checks, because ImmutableUpdateCursorModel
                // implements both interfaces. This branch runs first and fills the mask, so the
                // later branch skips the same getters. For example, such an instance leaves num =
                // 15 here, and the second block copies only topicId, primaryReturnType and
                // nextField.
                if (instance is BaseTaskModel)
                {
                    BaseTaskModel baseTaskModel = (BaseTaskModel)instance;
                    if ((num & 1L) == 0L)
                    {
                        TransactionContext transactionContext1 = baseTaskModel.getTransactionContext();
                        // A null getter result leaves the builder's current value in place rather
                        // than clearing it.
                        if (transactionContext1 != null)
                        {
                            transactionContext(transactionContext1);
                        }

                        num |= 1L;
                    }

                    if ((num & 2L) == 0L)
                    {
                        FuegoData fuegoData1 = baseTaskModel.getFuegoData();
                        if (fuegoData1 != null)
                        {
                            fuegoData(fuegoData1);
                        }

                        num |= 2L;
                    }

                    if ((num & 4L) == 0L)
                    {
                        TopicController topicController1 = baseTaskModel.getTopicController();
                        if (topicController1 != null)
                        {
                            topicController(topicController1);
                        }

                        num |= 4L;
                    }

                    if ((num & 8L) == 0L)
                    {
                        UeData ueData1 = baseTaskModel.getUeData();
                        if (ueData1 != null)
                        {
                            ueData(ueData1);
                        }

                        num |= 8L;
                    }
                }

                if (instance is UpdateCursorModel)
                {
                    UpdateCursorModel updateCursorModel = (UpdateCursorModel)instance;
                    if ((num & 1L) == 0L)
                    {
                        TransactionContext transactionContext2 = updateCursorModel.getTransactionContext();
                        if (transactionContext2 != null)
                        {
                            transactionContext(transactionContext2);
                        }

                        num |= 1L;
                    }

                    // Required attributes go straight to setters that reject null, so a source
                    // returning null for one of them makes from throw partway, after earlier
                    // attributes were already copied.
                    topicId(updateCursorModel.getTopicId());
                    if ((num & 2L) == 0L)
                    {
                        FuegoData fuegoData2 = updateCursorModel.getFuegoData();
                        if (fuegoData2 != null)
                        {
                            fuegoData(fuegoData2);
                        }

                        num |= 2L;
                    }

                    if ((num & 4L) == 0L)
                    {
                        TopicController topicController2 = updateCursorModel.getTopicController();
                        if (topicController2 != null)
                        {
                            topicController(topicController2);
                        }

                        num |= 4L;
                    }

                    // No mask bit is set after this check, since no later step reads it.
                    if ((num & 8L) == 0L)
                    {
                        UeData ueData2 = updateCursorModel.getUeData();
                        if (ueData2 != null)
                        {
                            ueData(ueData2);
                        }
                    }

                    primaryReturnType(updateCursorModel.getPrimaryReturnType());
                    nextField(updateCursorModel.getNextField());
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                161, 146, 118, 112
            })]
            public Builder topicId(TopicId topicId)
            {
                // Stores the non-null value and clears bit 2: -3L is ~2L, so an initBits of 7
                // becomes 5. Calling again only overwrites the value, and the bit stays clear.
                topicIdValue = (TopicId)java.util.Objects.requireNonNull((object)topicId, "topicId");
                initBits &= -3L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                161, 158, 118, 112
            })]
            public Builder primaryReturnType(MefReturnType primaryReturnType)
            {
                primaryReturnTypeValue = (MefReturnType)java.util.Objects.requireNonNull((object)primaryReturnType, "primaryReturnType");
                // -5L is ~4L, so only the primaryReturnType bit is cleared.
                initBits &= -5L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                161, 134, 118, 112
            })]
            public Builder nextField(NavigationField nextField)
            {
                nextFieldValue = (NavigationField)java.util.Objects.requireNonNull((object)nextField, "nextField");
                // -2L is ~1L, so only the nextField bit is cleared.
                initBits &= -2L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                161, 176, 102, 121, 121, 121
            })]
            private string formatRequiredAttributesMessage()
            {
                // Collects the names of required attributes whose bits are still set, in bit
                // order. For example, initBits 5 yields [nextField, primaryReturnType].
                java.util.ArrayList arrayList = new java.util.ArrayList();
                if ((initBits & 1L) != 0L)
                {
                    arrayList.add((object)"nextField");
                }

                if ((initBits & 2L) != 0L)
                {
                    arrayList.add((object)"topicId");
                }

                if ((initBits & 4L) != 0L)
                {
                    arrayList.add((object)"primaryReturnType");
                }

                // The list is appended through its own string form, which gives bracketed,
                // comma-separated names after the fixed message.
                return new java.lang.StringBuilder().append("Cannot build UpdateCursorModel, some of required attributes are not set ").append((object)arrayList).toString();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                160, 253, 108, 103
            })]
            public Builder @from(BaseTaskModel instance)
            {
                // Null is rejected before dispatch. The private overload then picks attributes by
                // runtime type, so an argument declared as BaseTaskModel that is also an
                // UpdateCursorModel has its required attributes copied too.
                java.util.Objects.requireNonNull((object)instance, "instance");
                @from((object)instance);
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] {
                161, 9, 108, 103
            })]
            public Builder @from(UpdateCursorModel instance)
            {
                // Same null check and dispatch as the BaseTaskModel overload; both return this for
                // chaining.
                java.util.Objects.requireNonNull((object)instance, "instance");
                @from((object)instance);
                return this;
            }
        }

        // These four fields may hold null. The three fields after them carry no Nullable mark, and
        // their with methods reject null.
        [Nullable]
        private readonly TransactionContext transactionContext;

        [Nullable]
        private readonly TopicController topicController;

        [Nullable]
        private readonly UeData ueData;

        [Nullable]
        private readonly FuegoData fuegoData;

        private readonly NavigationField nextField;

        private readonly TopicId topicId;

        private readonly MefReturnType primaryReturnType;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159, 190, 104, 103, 103, 103, 104, 104, 104, 104
        })]
        private ImmutableUpdateCursorModel(
          [Nullable] TransactionContext transactionContext,
          [Nullable] TopicController topicController,
          [Nullable] UeData ueData,
          [Nullable] FuegoData fuegoData,
          NavigationField nextField,
          TopicId topicId,
          MefReturnType primaryReturnType)
        {
            // Stores the arguments with no checks; the with methods for required fields check for
            // null before calling it.
            this.transactionContext = transactionContext;
            this.topicController = topicController;
            this.ueData = ueData;
            this.fuegoData = fuegoData;
            this.nextField = nextField;
            this.topicId = topicId;
            this.primaryReturnType = primaryReturnType;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 71, 107 })]
        public ImmutableUpdateCursorModel withTransactionContext([Nullable] TransactionContext value)
        {
            // Compares with ==, so an identical value returns this and allocates nothing, while an
            // equal but distinct value still produces a new instance. Null is accepted for this
            // optional field.
            if (transactionContext == value)
            {
                return this;
            }

            // Copies the other six fields unchanged into a new instance and leaves the receiver as
            // it is.
            return new ImmutableUpdateCursorModel(value, topicController, ueData, fuegoData, nextField, topicId, primaryReturnType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 89, 107 })]
        public ImmutableUpdateCursorModel withTopicController([Nullable] TopicController value)
        {
            if (topicController == value)
            {
                return this;
            }

            return new ImmutableUpdateCursorModel(transactionContext, value, ueData, fuegoData, nextField, topicId, primaryReturnType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 107, 107 })]
        public ImmutableUpdateCursorModel withUeData([Nullable] UeData value)
        {
            if (ueData == value)
            {
                return this;
            }

            return new ImmutableUpdateCursorModel(transactionContext, topicController, value, fuegoData, nextField, topicId, primaryReturnType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 125, 107 })]
        public ImmutableUpdateCursorModel withFuegoData([Nullable] FuegoData value)
        {
            if (fuegoData == value)
            {
                return this;
            }

            return new ImmutableUpdateCursorModel(transactionContext, topicController, ueData, value, nextField, topicId, primaryReturnType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 79, 107, 113
        })]
        public ImmutableUpdateCursorModel withNextField(NavigationField value)
        {
            // The identity check runs before the null check, so the null check applies only when
            // the value differs from the current one.
            if (nextField == value)
            {
                return this;
            }

            // A null value throws here with the message nextField, and this instance is left
            // untouched.
            NavigationField navigationField = (NavigationField)java.util.Objects.requireNonNull((object)value, "nextField");
            return new ImmutableUpdateCursorModel(transactionContext, topicController, ueData, fuegoData, navigationField, topicId, primaryReturnType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 98, 107, 113
        })]
        public ImmutableUpdateCursorModel withTopicId(TopicId value)
        {
            if (topicId == value)
            {
                return this;
            }

            // Same order as withNextField: return this on an identical value, otherwise reject
            // null before building the copy.
            TopicId newTopicId = (TopicId)java.util.Objects.requireNonNull((object)value, "topicId");
            return new ImmutableUpdateCursorModel(transactionContext, topicController, ueData, fuegoData, nextField, newTopicId, primaryReturnType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 117, 107, 113
        })]
        public ImmutableUpdateCursorModel withPrimaryReturnType(MefReturnType value)
        {
            if (primaryReturnType == value)
            {
                return this;
            }

            // Null is rejected with the message primaryReturnType before the copy is built.
            MefReturnType mefReturnType = (MefReturnType)java.util.Objects.requireNonNull((object)value, "primaryReturnType");
            return new ImmutableUpdateCursorModel(transactionContext, topicController, ueData, fuegoData, nextField, topicId, mefReturnType);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 135, 102, 112, 43
        })]
        public override bool equals([Nullable] object another)
        {
            // The same reference is equal without any field comparison.
            if (this == another)
            {
                return true;
            }

            // Only another ImmutableUpdateCursorModel can be equal, so other UpdateCursorModel
            // implementations compare false even with matching values. The field comparison is
            // left to equalTo.
            return (another is ImmutableUpdateCursorModel && equalTo(0, (ImmutableUpdateCursorModel)another)) ? true : false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 193, 104, 135, 102, 101, 7
        })]
        public static ImmutableUpdateCursorModel copyOf(UpdateCursorModel instance)
        {
            // An already immutable instance is returned as it is, with no copy.
            if (instance is ImmutableUpdateCursorModel)
            {
                return (ImmutableUpdateCursorModel)instance;
            }

            // Other implementations are copied through a fresh builder, so from's null checks on
            // the required attributes apply to them.
            return builder().from(instance).build();
        }
    }
}
