/*
 * Holds one TopicContext snapshot: six required references and two immutable sets of field names,
 * none of which change after construction. Each with method compares the new value with the
 * current one by reference and returns this when they match. Otherwise it builds a new instance
 * that shares every other field. equals treats only other ImmutableTopicContext instances as
 * candidates. copyOf returns an existing immutable instance as is, or copies any other
 * TopicContext through the Builder.
 */
namespace com.intuit.lorlaro.interview.topic
{
#pragma warning disable 1591,612,618
    using System;
    using System.Linq;
    using scg = global::System.Collections.Generic;
    using IKVM.Attributes;
    
    /// <summary>
    /// Immutable implementation of {@link TopicContext}.
    /// </summary>
    [global::javax.annotation.ParametersAreNonnullByDefault]
    [global::javax.annotation.CheckReturnValue]
    [Modifiers(Modifiers.Public | Modifiers.Final)]
    public sealed partial class ImmutableTopicContext : java.lang.Object, TopicContext
    {
        /// <summary>
        /// Every field is readonly and set once in the private constructor, so a change is always
        /// expressed as a new instance.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly global::com.intuit.lorlaro.interview.model.UeData ueData;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly global::com.intuit.lorlaro.interview.topic.TopicController topicController;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;
        /// <summary>
        /// Guava immutable sets of strings. Because they cannot change, the with methods can hand
        /// the same set to a new instance without copying it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/google/common/collect/ImmutableSet<Ljava/lang/String;>;")]
        private readonly global::com.google.common.collect.ImmutableSet relevantFields;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Lcom/google/common/collect/ImmutableSet<Ljava/lang/String;>;")]
        private readonly global::com.google.common.collect.ImmutableSet incompleteFields;

        /// <summary>
        /// The ConstructorAccess argument is not read; the eight values go unchanged to the private
        /// constructor.
        /// </summary>
        [LineNumberTable(34)]
        [Modifiers(Modifiers.Synthetic)]
        internal ImmutableTopicContext(global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData, global::com.intuit.lorlaro.interview.model.UeData ueData, global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo, global::com.intuit.lorlaro.interview.topic.TopicController topicController, global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider, global::com.google.common.collect.ImmutableSet relevantFields, global::com.google.common.collect.ImmutableSet incompleteFields, global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext.ConstructorAccess access)
            : this(fuegoData, ueData, requestInfo, topicController, transactionContext, dataStoreProvider, relevantFields, incompleteFields)
        {
        }

        [LineNumberTable(new byte[] { 2, 104, 103, 103, 103, 104, 104, 104, 104, 104})]
        [Signature("(Lcom/intuit/lorlaro/fuego/model/FuegoData;Lcom/intuit/lorlaro/interview/model/UeData;Lcom/intuit/lorlaro/interview/model/RequestInfo;Lcom/intuit/lorlaro/interview/topic/TopicController;Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;Lcom/google/common/collect/ImmutableSet<Ljava/lang/String;>;Lcom/google/common/collect/ImmutableSet<Ljava/lang/String;>;)V")]
        private ImmutableTopicContext(global::com.intuit.lorlaro.fuego.model.FuegoData fuegoData, global::com.intuit.lorlaro.interview.model.UeData ueData, global::com.intuit.lorlaro.interview.model.RequestInfo requestInfo, global::com.intuit.lorlaro.interview.topic.TopicController topicController, global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider, global::com.google.common.collect.ImmutableSet relevantFields, global::com.google.common.collect.ImmutableSet incompleteFields)
        {
            // No null or content checks happen here. The with methods run requireNonNull on the
            // one value they replace before calling this constructor, and the rest come from an
            // existing instance.
            this.fuegoData = fuegoData;
            this.ueData = ueData;
            this.requestInfo = requestInfo;
            this.topicController = topicController;
            this.transactionContext = transactionContext;
            this.dataStoreProvider = dataStoreProvider;
            this.relevantFields = relevantFields;
            this.incompleteFields = incompleteFields;
        }

        [LineNumberTable(new byte[] { 84, 107, 113 })]
        public global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext withFuegoData(global::com.intuit.lorlaro.fuego.model.FuegoData value)
        {
            // Reference comparison, not equals: passing a distinct but equal FuegoData still
            // allocates a new instance, while passing the held reference allocates nothing.
            if (fuegoData == value)
            {
                return this;
            }

            // A null value that differs from the current one throws NullPointerException with the
            // message "fuegoData", and no instance is created.
            global::com.intuit.lorlaro.fuego.model.FuegoData newFuegoData = (global::com.intuit.lorlaro.fuego.model.FuegoData)(object)global::java.util.Objects.requireNonNull((global::System.Object)value, "fuegoData");
            // Only the first argument changes; the other seven references, including both sets,
            // are shared with this instance.
            return new global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext(newFuegoData, ueData, requestInfo, topicController, transactionContext, dataStoreProvider, relevantFields, incompleteFields);
        }

        [LineNumberTable(new byte[] { 104, 107, 113 })]
        public global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext withUeData(global::com.intuit.lorlaro.interview.model.UeData value)
        {
            // Same pattern as withFuegoData: the held reference returns this; otherwise null is
            // rejected and a copy with the new UeData is made.
            if (ueData == value)
            {
                return this;
            }

            global::com.intuit.lorlaro.interview.model.UeData newUeData = (global::com.intuit.lorlaro.interview.model.UeData)(object)global::java.util.Objects.requireNonNull((global::System.Object)value, "ueData");
            return new global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext(fuegoData, newUeData, requestInfo, topicController, transactionContext, dataStoreProvider, relevantFields, incompleteFields);
        }

        [LineNumberTable(new byte[] { 124, 107, 113 })]
        public global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext withRequestInfo(global::com.intuit.lorlaro.interview.model.RequestInfo value)
        {
            // The held reference returns this; otherwise the copy differs only in requestInfo.
            if (requestInfo == value)
            {
                return this;
            }

            global::com.intuit.lorlaro.interview.model.RequestInfo newRequestInfo = (global::com.intuit.lorlaro.interview.model.RequestInfo)(object)global::java.util.Objects.requireNonNull((global::System.Object)value, "requestInfo");
            return new global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext(fuegoData, ueData, newRequestInfo, topicController, transactionContext, dataStoreProvider, relevantFields, incompleteFields);
        }

        [LineNumberTable(new byte[] { 160, 80, 107, 113})]
        public global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext withTopicController(global::com.intuit.lorlaro.interview.topic.TopicController value)
        {
            // The held reference returns this; otherwise the copy differs only in topicController.
            if (topicController == value)
            {
                return this;
            }

            global::com.intuit.lorlaro.interview.topic.TopicController newTopicController = (global::com.intuit.lorlaro.interview.topic.TopicController)(object)global::java.util.Objects.requireNonNull((global::System.Object)value, "topicController");
            return new global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext(fuegoData, ueData, requestInfo, newTopicController, transactionContext, dataStoreProvider, relevantFields, incompleteFields);
        }

        [LineNumberTable(new byte[] { 160, 100, 107, 113})]
        public global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext withTransactionContext(global::com.intuit.lorlaro.models.interfaces.TransactionContext value)
        {
            // The held reference returns this; otherwise the copy differs only in
            // transactionContext.
            if (transactionContext == value)
            {
                return this;
            }

            global::com.intuit.lorlaro.models.interfaces.TransactionContext newTransactionContext = (global::com.intuit.lorlaro.models.interfaces.TransactionContext)(object)global::java.util.Objects.requireNonNull((global::System.Object)value, "transactionContext");
            return new global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext(fuegoData, ueData, requestInfo, topicController, newTransactionContext, dataStoreProvider, relevantFields, incompleteFields);
        }

        [LineNumberTable(new byte[] { 160, 120, 107, 113})]
        public global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext withDataStoreProvider(global::com.intuit.lorlaro.navalgorithm.DataStoreProvider value)
        {
            // The held reference returns this; otherwise the copy differs only in
            // dataStoreProvider.
            if (dataStoreProvider == value)
            {
                return this;
            }

            global::com.intuit.lorlaro.navalgorithm.DataStoreProvider newDataStoreProvider = (global::com.intuit.lorlaro.navalgorithm.DataStoreProvider)(object)global::java.util.Objects.requireNonNull((global::System.Object)value, "dataStoreProvider");
            return new global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext(fuegoData, ueData, requestInfo, topicController, transactionContext, newDataStoreProvider, relevantFields, incompleteFields);
        }

        [LineNumberTable(new byte[] { 160, 139, 103})]
        public global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext withRelevantFields(params string[] elements)
        {
            // The array form always builds a new instance, even when the strings match the current
            // set. copyOf keeps the first occurrence of each string in array order, so ("a", "b",
            // "a") gives the set [a, b]. A null element throws NullPointerException.
            global::com.google.common.collect.ImmutableSet immutableSet = global::com.google.common.collect.ImmutableSet.copyOf((global::System.Object[])elements);
            return new global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext(fuegoData, ueData, requestInfo, topicController, transactionContext, dataStoreProvider, immutableSet, incompleteFields);
        }

        [LineNumberTable(new byte[] { 160, 158, 107, 103})]
        [Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/interview/topic/ImmutableTopicContext;")]
        public global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext withRelevantFields(global::java.lang.Iterable elements)
        {
            // Passing the very set this instance already holds returns this. Any other iterable,
            // even one with the same strings, is copied into a new set.
            if ((object)relevantFields == (object)elements)
            {
                return this;
            }

            // copyOf takes a snapshot, so later changes to the caller's collection do not reach
            // this instance.
            global::com.google.common.collect.ImmutableSet immutableSet = global::com.google.common.collect.ImmutableSet.copyOf(elements);
            return new global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext(fuegoData, ueData, requestInfo, topicController, transactionContext, dataStoreProvider, immutableSet, incompleteFields);
        }

        [LineNumberTable(new byte[] { 160, 177, 103})]
        public global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext withIncompleteFields(params string[] elements)
        {
            // Works like the array form of withRelevantFields: it always returns a new instance,
            // drops duplicate strings, and shares relevantFields unchanged.
            global::com.google.common.collect.ImmutableSet immutableSet = global::com.google.common.collect.ImmutableSet.copyOf((global::System.Object[])elements);
            return new global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext(fuegoData, ueData, requestInfo, topicController, transactionContext, dataStoreProvider, relevantFields, immutableSet);
        }

        [LineNumberTable(new byte[] { 160, 196, 107, 103})]
        [Signature("(Ljava/lang/Iterable<Ljava/lang/String;>;)Lcom/intuit/lorlaro/interview/topic/ImmutableTopicContext;")]
        public global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext withIncompleteFields(global::java.lang.Iterable elements)
        {
            // Identity check against the held set, as in the iterable form of withRelevantFields.
            if ((object)incompleteFields == (object)elements)
            {
                return this;
            }

            // Only incompleteFields is replaced; the other seven references are shared with this
            // instance.
            global::com.google.common.collect.ImmutableSet immutableSet = global::com.google.common.collect.ImmutableSet.copyOf(elements);
            return new global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext(fuegoData, ueData, requestInfo, topicController, transactionContext, dataStoreProvider, relevantFields, immutableSet);
        }

        [LineNumberTable(new byte[] { 160, 215, 102, 112, 43 })]
        [Modifiers(Modifiers.Public)]
        public override bool equals([global::javax.annotation.Nullable] object another)
        {
            // An object is equal to itself without any field comparison.
            if ((object)this == another)
            {
                return true;
            }

            // Null, or any other TopicContext implementation, gives false even when it holds the
            // same values; comparing fields is left to equalTo.
            return (another is global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext && equalTo(0, (global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext)another)) ? true : false;
        }

        [LineNumberTable(new byte[] { 161, 20, 104, 135, 102, 101, 7})]
        [Modifiers(Modifiers.Public | Modifiers.Static)]
        public static global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext copyOf(global::com.intuit.lorlaro.interview.topic.TopicContext instance)
        {
            // An instance that is already immutable is returned as is, without a copy.
            if (instance is global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext)
            {
                return (global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext)instance;
            }

            // Any other implementation is copied attribute by attribute through the Builder's
            // from, so a null required value on it throws NullPointerException from the matching
            // setter.
            return global::com.intuit.lorlaro.interview.topic.ImmutableTopicContext.builder().from(instance).build();
        }
    }
}
