/*
 * Collects the six required values and two field-name collections of a TopicContext before an
 * immutable one is built. A bit mask in initBits records which required values are still missing.
 * Each setter rejects null and clears its own bit, and formatRequiredAttributesMessage turns any
 * bits still set into error text. from copies every attribute of an existing TopicContext through
 * the same setters, so copied values pass the same null checks.
 */
namespace com.intuit.lorlaro.interview.topic
{
#pragma warning disable 1591,612,618
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using scg = global::System.Collections.Generic;
    using IKVM.Attributes;
    
    sealed partial class ImmutableTopicContext
    {
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public sealed partial class Builder : java.lang.Object
        {
            /// <summary>
            /// One bit per required attribute. A set bit in initBits means that attribute has not
            /// been given yet, and these values match the masks tested in
            /// formatRequiredAttributesMessage.
            /// </summary>
            private const long INIT_BIT_FUEGO_DATA = 1L;
            private const long INIT_BIT_UE_DATA = 2L;
            private const long INIT_BIT_REQUEST_INFO = 4L;
            private const long INIT_BIT_TOPIC_CONTROLLER = 8L;
            private const long INIT_BIT_TRANSACTION_CONTEXT = 16L;
            private const long INIT_BIT_DATA_STORE_PROVIDER = 32L;
            /// <summary>
            /// Only the six low bits are read. The setters only ever clear bits, so once an
            /// attribute is given it stays marked as given, even if its setter is called again.
            /// </summary>
            private long initBits;

            /// <summary>
            /// Holds the latest value passed to fuegoData; each later call overwrites it.
            /// </summary>
            [Modifiers(Modifiers.Private)]
            [global::javax.annotation.Nullable]
            private global::com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue;

            [Modifiers(Modifiers.Private)]
            [global::javax.annotation.Nullable]
            private global::com.intuit.lorlaro.interview.model.UeData ueDataValue;

            [Modifiers(Modifiers.Private)]
            [global::javax.annotation.Nullable]
            private global::com.intuit.lorlaro.interview.model.RequestInfo requestInfoValue;

            [Modifiers(Modifiers.Private)]
            [global::javax.annotation.Nullable]
            private global::com.intuit.lorlaro.interview.topic.TopicController topicControllerValue;

            [Modifiers(Modifiers.Private)]
            [global::javax.annotation.Nullable]
            private global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue;

            [Modifiers(Modifiers.Private)]
            [global::javax.annotation.Nullable]
            private global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProviderValue;

            [LineNumberTable(new byte[] { 161, 107, 118, 112})]
            public global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext.Builder fuegoData(global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData)
            {
                // requireNonNull throws NullPointerException with the message "fuegoData" before
                // the field or the mask changes, so a failed call leaves the attribute marked as
                // missing.
                fuegoDataValue = (global::com.intuit.lorlaro.fuego.model.FuegoData)(object)global::java.util.Objects.requireNonNull((global::System.Object)fuegoData, "fuegoData");
                // -2 is the bitwise complement of INIT_BIT_FUEGO_DATA (1), so this clears only
                // that bit: a mask of 63 becomes 62, and clearing it again changes nothing.
                initBits &= -2L;
                return this;
            }

            [LineNumberTable(new byte[] { 161, 119, 118, 112})]
            public global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext.Builder ueData(global::com.intuit.lorlaro.interview.model.UeData ueData)
            {
                ueDataValue = (global::com.intuit.lorlaro.interview.model.UeData)(object)global::java.util.Objects.requireNonNull((global::System.Object)ueData, "ueData");
                // -3 clears bit 2. The other setters use -5, -9, -17 and -33 in the same way to
                // clear bits 4, 8, 16 and 32.
                initBits &= -3L;
                return this;
            }

            [LineNumberTable(new byte[] { 161, 131, 118, 112})]
            public global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext.Builder requestInfo(global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo)
            {
                requestInfoValue = (global::com.intuit.lorlaro.interview.model.RequestInfo)(object)global::java.util.Objects.requireNonNull((global::System.Object)requestInfo, "requestInfo");
                initBits &= -5L;
                return this;
            }

            [LineNumberTable(new byte[] { 161, 143, 118, 112})]
            public global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext.Builder topicController(global::com.intuit.lorlaro.interview.topic.TopicController topicController)
            {
                topicControllerValue = (global::com.intuit.lorlaro.interview.topic.TopicController)(object)global::java.util.Objects.requireNonNull((global::System.Object)topicController, "topicController");
                initBits &= -9L;
                return this;
            }

            [LineNumberTable(new byte[] { 161, 155, 118, 112})]
            public global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext.Builder transactionContext(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
            {
                transactionContextValue = (global::com.intuit.lorlaro.models.interfaces.TransactionContext)(object)global::java.util.Objects.requireNonNull((global::System.Object)transactionContext, "transactionContext");
                initBits &= -17L;
                return this;
            }

            [LineNumberTable(new byte[] { 161, 167, 118, 112})]
            public global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext.Builder dataStoreProvider(global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider)
            {
                dataStoreProviderValue = (global::com.intuit.lorlaro.navalgorithm.DataStoreProvider)(object)global::java.util.Objects.requireNonNull((global::System.Object)dataStoreProvider, "dataStoreProvider");
                // After all six setters have run, every bit that formatRequiredAttributesMessage
                // tests is 0.
                initBits &= -33L;
                return this;
            }

            [LineNumberTable(new byte[] { 162, 27, 102, 121, 121, 121, 121, 122, 122})]
            private global::System.String formatRequiredAttributesMessage()
            {
                // Collects, in declaration order, the names of the attributes whose bits are still
                // set.
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                if ((initBits & 1L) != 0L)
                {
                    ((global::java.util.List)arrayList).add((object)"fuegoData");
                }

                if ((initBits & 2L) != 0L)
                {
                    ((global::java.util.List)arrayList).add((object)"ueData");
                }

                if ((initBits & 4L) != 0L)
                {
                    ((global::java.util.List)arrayList).add((object)"requestInfo");
                }

                if ((initBits & 8L) != 0L)
                {
                    ((global::java.util.List)arrayList).add((object)"topicController");
                }

                if ((initBits & 16L) != 0L)
                {
                    ((global::java.util.List)arrayList).add((object)"transactionContext");
                }

                if ((initBits & 32L) != 0L)
                {
                    ((global::java.util.List)arrayList).add((object)"dataStoreProvider");
                }

                // The list is appended through its toString. A mask of 40 (8 + 32) therefore gives
                // text ending in "[topicController, dataStoreProvider]", and a mask with no tested
                // bits set would end in "[]".
                return new global::java.lang.StringBuilder().append("Cannot build TopicContext, some of required attributes are not set ").append((object)arrayList)
                    .toString();
            }

            [LineNumberTable(new byte[] { 161, 88, 108, 109, 109, 109, 109, 109, 109, 109, 109})]
            public global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext.Builder from(global::com.intuit.lorlaro.interview.topic.TopicContext instance)
            {
                // A null instance fails here, before any builder state changes.
                global::java.util.Objects.requireNonNull((global::System.Object)instance, "instance");
                // Each getter's result goes through its setter. A null value throws
                // NullPointerException partway through and leaves the attributes copied so far in
                // the builder.
                fuegoData(instance.getFuegoData());
                ueData(instance.getUeData());
                requestInfo(instance.getRequestInfo());
                topicController(instance.getTopicController());
                transactionContext(instance.getTransactionContext());
                dataStoreProvider(instance.getDataStoreProvider());
                // The two field collections have no bit in initBits, so they are not tracked as
                // required; they are passed on after the six required values.
                addAllRelevantFields(instance.getRelevantFields());
                addAllIncompleteFields(instance.getIncompleteFields());
                return this;
            }
        }
    }
}
