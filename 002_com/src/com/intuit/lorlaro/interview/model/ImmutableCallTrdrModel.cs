/*
 * Holds a call task's transaction context, topic controller, UE data, Fuego data and two JSON
 * nodes of fields to set and delete as an immutable value that the with-methods change by
 * returning a new instance. Instances come from copyOf, which reuses an instance already of this
 * type, or from the nested Builder. The Builder tracks the two required JSON nodes in a bit mask
 * and can copy attributes from any CallTrdrModel or BaseTaskModel. The four other attributes may
 * be null, while every JSON setter and with-method rejects null. Identity checks let an unchanged
 * update return the same object without allocating.
 */
using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using javax.annotation;
using System;

namespace com.intuit.lorlaro.interview.model {
    [javax.annotation.ParametersAreNonnullByDefaultAttribute(new object[] { (byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;" })]
    [javax.annotation.CheckReturnValueAttribute(new object[] { (byte)64, "Ljavax/annotation/CheckReturnValue;" })]
    public sealed partial class ImmutableCallTrdrModel : java.lang.Object, CallTrdrModel, BaseTaskModel {
        [Nullable]
        private readonly  TransactionContext transactionContext;

        [Nullable]
        private readonly  TopicController topicController;

        [Nullable]
        private readonly  UeData ueData;

        [Nullable]
        private readonly  FuegoData fuegoData;

        // Required; withFieldsToSet and the builder reject null, and hashCode hashes it directly,
        // so it relies on this.
        private readonly  com.fasterxml.jackson.databind.JsonNode fieldsToSet;

        private readonly  com.fasterxml.jackson.databind.JsonNode fieldsToDelete;

        // Stores arguments without null checks; callers in this file pass JSON nodes that were
        // already checked or copied from an existing instance.
        private ImmutableCallTrdrModel([Nullable] TransactionContext transactionContext, [Nullable] TopicController topicController, [Nullable] UeData ueData, [Nullable] FuegoData fuegoData, com.fasterxml.jackson.databind.JsonNode fieldsToSet, com.fasterxml.jackson.databind.JsonNode fieldsToDelete)
        {
            this.transactionContext = transactionContext;
            this.topicController = topicController;
            this.ueData = ueData;
            this.fuegoData = fuegoData;
            this.fieldsToSet = fieldsToSet;
            this.fieldsToDelete = fieldsToDelete;
        }

        // Reference comparison, not equals, decides reuse: passing the current object returns
        // this, while an equal but distinct object still produces a new instance.
        public ImmutableCallTrdrModel withTransactionContext([Nullable] TransactionContext value)
        {
            if ((object)transactionContext == (object)value)
            {
                return this;
            }
            return new ImmutableCallTrdrModel(value, topicController, ueData, fuegoData, fieldsToSet, fieldsToDelete);
        }

        public ImmutableCallTrdrModel withTopicController([Nullable] TopicController value)
        {
            if ((object)topicController == (object)value)
            {
                return this;
            }
            return new ImmutableCallTrdrModel(transactionContext, value, ueData, fuegoData, fieldsToSet, fieldsToDelete);
        }

        public ImmutableCallTrdrModel withUeData([Nullable] UeData value)
        {
            if ((object)ueData == (object)value)
            {
                return this;
            }
            return new ImmutableCallTrdrModel(transactionContext, topicController, value, fuegoData, fieldsToSet, fieldsToDelete);
        }

        public ImmutableCallTrdrModel withFuegoData([Nullable] FuegoData value)
        {
            if ((object)fuegoData == (object)value)
            {
                return this;
            }
            return new ImmutableCallTrdrModel(transactionContext, topicController, ueData, value, fieldsToSet, fieldsToDelete);
        }

        public ImmutableCallTrdrModel withFieldsToSet(com.fasterxml.jackson.databind.JsonNode value)
        {
            if ((object)fieldsToSet == (object)value)
            {
                return this;
            }
            // The null check runs after the identity check, so null fails here with a
            // NullPointerException naming fieldsToSet and the current instance is unchanged.
            com.fasterxml.jackson.databind.JsonNode newValue = (com.fasterxml.jackson.databind.JsonNode)java.util.Objects.requireNonNull(value, "fieldsToSet");
            return new ImmutableCallTrdrModel(transactionContext, topicController, ueData, fuegoData, newValue, fieldsToDelete);
        }

        public ImmutableCallTrdrModel withFieldsToDelete(com.fasterxml.jackson.databind.JsonNode value)
        {
            if ((object)fieldsToDelete == (object)value)
            {
                return this;
            }
            com.fasterxml.jackson.databind.JsonNode newValue = (com.fasterxml.jackson.databind.JsonNode)java.util.Objects.requireNonNull(value, "fieldsToDelete");
            return new ImmutableCallTrdrModel(transactionContext, topicController, ueData, fuegoData, fieldsToSet, newValue);
        }

        public override bool equals([Nullable] object another)
        {
            if ((object)this == another)
            {
                return true;
            }
            // Only another ImmutableCallTrdrModel can match, and the attribute comparison is left
            // to equalTo.
            return another is ImmutableCallTrdrModel && equalTo(0, (ImmutableCallTrdrModel)another);
        }

        public override int hashCode()
        {
            // Since h + (h << 5) equals 33h, each step multiplies by 33 and then adds one
            // attribute's hash; if every hash is zero, the first step gives 5381 * 33 = 177573.
            // Large results wrap around in int arithmetic.
            int h = 5381;
            // Objects.hashCode maps a null attribute to 0, so the four nullable attributes can be
            // hashed here.
            h += (h << 5) + java.util.Objects.hashCode(transactionContext);
            h += (h << 5) + java.util.Objects.hashCode(topicController);
            h += (h << 5) + java.util.Objects.hashCode(ueData);
            h += (h << 5) + java.util.Objects.hashCode(fuegoData);
            // The JSON nodes are hashed directly, relying on them never being null.
            h += (h << 5) + java.lang.Object.instancehelper_hashCode(fieldsToSet);
            h += (h << 5) + java.lang.Object.instancehelper_hashCode(fieldsToDelete);
            return h;
        }

        // Any other implementation is rebuilt through the builder, whose JSON setters throw if
        // that instance returns a null node.
        public static ImmutableCallTrdrModel copyOf(CallTrdrModel instance)
        {
            if ((object)(instance as ImmutableCallTrdrModel) != null)
            {
                return (ImmutableCallTrdrModel)instance;
            }
            return builder().from(instance).build();
        }

        public sealed partial class Builder : java.lang.Object {

            /// <summary>
            /// Bit for fieldsToSet in initBits; fieldsToDelete uses the next bit.
            /// </summary>
            private const long INIT_BIT_FIELDS_TO_SET = 1L;

            private const long INIT_BIT_FIELDS_TO_DELETE = 2L;

            /// <summary>
            /// Each set bit marks a required JSON attribute not yet supplied; 0 means both are
            /// present.
            /// </summary>
            private long initBits;

            [Nullable]
            private TransactionContext transactionContextValue;

            [Nullable]
            private TopicController topicControllerValue;

            [Nullable]
            private UeData ueDataValue;

            [Nullable]
            private FuegoData fuegoDataValue;

            [Nullable]
            private com.fasterxml.jackson.databind.JsonNode fieldsToSetValue;

            [Nullable]
            private com.fasterxml.jackson.databind.JsonNode fieldsToDeleteValue;

            internal Builder()
            {
                // 3 sets both required bits, so a fresh builder reports fieldsToSet and
                // fieldsToDelete as missing.
                initBits = 3L;
            }

            private void from(object obj)
            {
                // Local mask of shared attributes already handled: 1 transaction context, 2 Fuego
                // data, 4 topic controller, 8 UE data. For an object implementing both interfaces
                // it stops the second block from reading these again, so the CallTrdrModel getters
                // win.
                long bits = 0L;
                CallTrdrModel callModel;
                TransactionContext context;
                FuegoData fuego;
                TopicController controller;
                UeData ue;
                if ((object)(obj as CallTrdrModel) != null)
                {
                    callModel = (CallTrdrModel)obj;
                    if ((bits & 1L) == 0L)
                    {
                        context = callModel.getTransactionContext();
                        // A null source value leaves the builder's current value in place but
                        // still marks the attribute as handled.
                        if ((object)context != null)
                        {
                            transactionContext(context);
                        }
                        bits |= 1L;
                    }
                    // The JSON nodes are copied without a null guard, so a source returning null
                    // makes the setter throw part-way through the copy, after earlier attributes
                    // were already written.
                    fieldsToDelete(callModel.getFieldsToDelete());
                    if ((bits & 2L) == 0L)
                    {
                        fuego = callModel.getFuegoData();
                        if ((object)fuego != null)
                        {
                            fuegoData(fuego);
                        }
                        bits |= 2L;
                    }
                    fieldsToSet(callModel.getFieldsToSet());
                    if ((bits & 4L) == 0L)
                    {
                        controller = callModel.getTopicController();
                        if ((object)controller != null)
                        {
                            topicController(controller);
                        }
                        bits |= 4L;
                    }
                    if ((bits & 8L) == 0L)
                    {
                        ue = callModel.getUeData();
                        if ((object)ue != null)
                        {
                            ueData(ue);
                        }
                        bits |= 8L;
                    }
                }
                // Runs for BaseTaskModel sources; for objects that also implement CallTrdrModel it
                // fills only attributes the first block did not mark, which after that block is
                // none.
                if ((object)(obj as BaseTaskModel) != null)
                {
                    BaseTaskModel taskModel = (BaseTaskModel)obj;
                    if ((bits & 1L) == 0L)
                    {
                        context = taskModel.getTransactionContext();
                        if ((object)context != null)
                        {
                            transactionContext(context);
                        }
                        bits |= 1L;
                    }
                    if ((bits & 2L) == 0L)
                    {
                        fuego = taskModel.getFuegoData();
                        if ((object)fuego != null)
                        {
                            fuegoData(fuego);
                        }
                        bits |= 2L;
                    }
                    if ((bits & 4L) == 0L)
                    {
                        controller = taskModel.getTopicController();
                        if ((object)controller != null)
                        {
                            topicController(controller);
                        }
                        bits |= 4L;
                    }
                    if ((bits & 8L) == 0L)
                    {
                        ue = taskModel.getUeData();
                        if ((object)ue != null)
                        {
                            ueData(ue);
                        }
                    }
                }
            }

            public ImmutableCallTrdrModel.Builder fieldsToDelete(com.fasterxml.jackson.databind.JsonNode fieldsToDelete)
            {
                fieldsToDeleteValue = (com.fasterxml.jackson.databind.JsonNode)(object)java.util.Objects.requireNonNull(fieldsToDelete, "fieldsToDelete");
                // -3L is ~2L, clearing only the fieldsToDelete bit; for example initBits 3 becomes
                // 1, leaving fieldsToSet still missing.
                initBits &= -3L;
                return this;
            }

            public ImmutableCallTrdrModel.Builder fieldsToSet(com.fasterxml.jackson.databind.JsonNode fieldsToSet)
            {
                fieldsToSetValue = (com.fasterxml.jackson.databind.JsonNode)(object)java.util.Objects.requireNonNull(fieldsToSet, "fieldsToSet");
                // -2L is ~1L, clearing only the fieldsToSet bit; from 3 this leaves 2.
                initBits &= -2L;
                return this;
            }

            private string formatRequiredAttributesMessage()
            {
                java.util.ArrayList missing = new java.util.ArrayList();
                // Builds the missing list from the bits still set: with initBits 2 only
                // fieldsToDelete is added, and the message ends with [fieldsToDelete], the list's
                // toString form.
                if ((initBits & 1L) != 0L)
                {
                    ((java.util.List)missing).add("fieldsToSet");
                }
                if ((initBits & 2L) != 0L)
                {
                    ((java.util.List)missing).add("fieldsToDelete");
                }
                return new java.lang.StringBuilder().append("Cannot build CallTrdrModel, some of required attributes are not set ").append((object)missing).toString();
            }

            public ImmutableCallTrdrModel.Builder from(CallTrdrModel instance)
            {
                // Checks the argument before dispatching to the private from(object), which copies
                // the attributes; returns this so calls can be chained.
                java.util.Objects.requireNonNull(instance, "instance");
                from((object)instance);
                return this;
            }

            public ImmutableCallTrdrModel.Builder from(BaseTaskModel instance)
            {
                // A BaseTaskModel that is not also a CallTrdrModel supplies no JSON nodes, so both
                // required bits stay set until fieldsToSet and fieldsToDelete are given.
                java.util.Objects.requireNonNull(instance, "instance");
                from((object)instance);
                return this;
            }
        }
    }
}
