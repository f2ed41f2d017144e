using System;
using System.Runtime.CompilerServices;

using java.util;
using javax.annotation;

using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.mapper;
using com.intuit.lorlaro.interview.topic;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.navalgorithm;
using org.springframework.web.reactive.function.client;

namespace com.intuit.lorlaro.interview.model.navigation.actionhandler
{
    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    public sealed partial class ImmutableTopicSpecificActionHandlerArgs : java.lang.Object, TopicSpecificActionHandlerArgs
    {
        /// <summary>
        /// Fields are readonly and set only in the private constructor. A given instance never
        /// changes, and each with-method produces a new one.
        /// </summary>
        private readonly FuegoData fuegoData;
        private readonly UeData ueData;
        private readonly RequestInfo requestInfo;
        private readonly TopicController topicController;
        private readonly TransactionContext transactionContext;
        private readonly DataStoreProvider dataStoreProvider;
        /// <summary>
        /// The four nullable attributes may stay unset through the builder, and they are not part
        /// of the required-bit mask.
        /// </summary>
        [Nullable]
        private readonly WebClient webClient;
        [Nullable]
        private readonly TopicConfigManager configManager;
        [Nullable]
        private readonly TopicPropertyManager propertyManager;
        [Nullable]
        private readonly DesktopClients desktopClientsValue;
        [MethodImpl(MethodImplOptions.NoInlining)]
private ImmutableTopicSpecificActionHandlerArgs(FuegoData FuegoData, UeData UeData, RequestInfo RequestInfo, TopicController TopicController, TransactionContext TransactionContext, DataStoreProvider DataStoreProvider, [Nullable] WebClient WebClient, [Nullable] TopicConfigManager TopicConfigManager, [Nullable] TopicPropertyManager TopicPropertyManager, [Nullable] DesktopClients desktopClients)
        {
            fuegoData = FuegoData;
            ueData = UeData;
            requestInfo = RequestInfo;
            topicController = TopicController;
            transactionContext = TransactionContext;
            dataStoreProvider = DataStoreProvider;
            webClient = WebClient;
            configManager = TopicConfigManager;
            propertyManager = TopicPropertyManager;
            this.desktopClientsValue = desktopClients;
        }
        /// <returns>A modified copy of the <code>this</code> object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
public ImmutableTopicSpecificActionHandlerArgs withFuegoData(FuegoData value)
        {
            // The comparison is by reference, not by equals(). Passing the same object returns
            // this instance and allocates nothing, while an equal but distinct object still
            // produces a new copy.
            if (fuegoData == value)
                return this;
            // The null check runs only after the identity test. A required attribute therefore
            // cannot be replaced by null: the call throws with the attribute name, and this
            // instance is left untouched.
            FuegoData NewValue = (FuegoData)(Object)Objects.requireNonNull(value, "fuegoData");
            // Every other field is passed through unchanged, so the copy shares the same
            // collaborator objects with this instance.
            return new ImmutableTopicSpecificActionHandlerArgs(NewValue, ueData, requestInfo, topicController, transactionContext, dataStoreProvider, webClient, configManager, propertyManager, desktopClientsValue);
        }

        /// <returns>A modified copy of the <code>this</code> object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
public ImmutableTopicSpecificActionHandlerArgs withUeData(UeData value)
        {
            if (ueData == value)
                return this;
            UeData NewValue = (UeData)(Object)Objects.requireNonNull(value, "ueData");
            return new ImmutableTopicSpecificActionHandlerArgs(fuegoData, NewValue, requestInfo, topicController, transactionContext, dataStoreProvider, webClient, configManager, propertyManager, desktopClientsValue);
        }

        /// <returns>A modified copy of the <code>this</code> object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
public ImmutableTopicSpecificActionHandlerArgs withRequestInfo(RequestInfo value)
        {
            if (requestInfo == value)
                return this;
            RequestInfo NewValue = (RequestInfo)(Object)Objects.requireNonNull(value, "requestInfo");
            return new ImmutableTopicSpecificActionHandlerArgs(fuegoData, ueData, NewValue, topicController, transactionContext, dataStoreProvider, webClient, configManager, propertyManager, desktopClientsValue);
        }

        /// <returns>A modified copy of the <code>this</code> object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
public ImmutableTopicSpecificActionHandlerArgs withTopicController(TopicController value)
        {
            if (topicController == value)
                return this;
            TopicController NewValue = (TopicController)(Object)Objects.requireNonNull(value, "topicController");
            return new ImmutableTopicSpecificActionHandlerArgs(fuegoData, ueData, requestInfo, NewValue, transactionContext, dataStoreProvider, webClient, configManager, propertyManager, desktopClientsValue);
        }

        /// <returns>A modified copy of the <code>this</code> object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
public ImmutableTopicSpecificActionHandlerArgs withTransactionContext(TransactionContext value)
        {
            if (transactionContext == value)
                return this;
            TransactionContext NewValue = (TransactionContext)(Object)Objects.requireNonNull(value, "transactionContext");
            return new ImmutableTopicSpecificActionHandlerArgs(fuegoData, ueData, requestInfo, topicController, NewValue, dataStoreProvider, webClient, configManager, propertyManager, desktopClientsValue);
        }

        /// <returns>A modified copy of the <code>this</code> object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
public ImmutableTopicSpecificActionHandlerArgs withDataStoreProvider(DataStoreProvider value)
        {
            if (dataStoreProvider == value)
                return this;
            DataStoreProvider NewValue = (DataStoreProvider)(Object)Objects.requireNonNull(value, "dataStoreProvider");
            return new ImmutableTopicSpecificActionHandlerArgs(fuegoData, ueData, requestInfo, topicController, transactionContext, NewValue, webClient, configManager, propertyManager, desktopClientsValue);
        }

        /// <returns>A modified copy of the <code>this</code> object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
public ImmutableTopicSpecificActionHandlerArgs withWebClient([Nullable] WebClient value)
        {
            // Optional attributes have no null check, so passing null yields a copy with the
            // attribute cleared. Passing null when the attribute is already null returns this.
            if (webClient == value)
                return this;
            return new ImmutableTopicSpecificActionHandlerArgs(fuegoData, ueData, requestInfo, topicController, transactionContext, dataStoreProvider, value, configManager, propertyManager, desktopClientsValue);
        }

        /// <returns>A modified copy of the <code>this</code> object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
public ImmutableTopicSpecificActionHandlerArgs withConfigManager([Nullable] TopicConfigManager value)
        {
            if (configManager == value)
                return this;
            return new ImmutableTopicSpecificActionHandlerArgs(fuegoData, ueData, requestInfo, topicController, transactionContext, dataStoreProvider, webClient, value, propertyManager, desktopClientsValue);
        }

        /// <returns>A modified copy of the <code>this</code> object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
public ImmutableTopicSpecificActionHandlerArgs withPropertyManager([Nullable] TopicPropertyManager value)
        {
            if (propertyManager == value)
                return this;
            return new ImmutableTopicSpecificActionHandlerArgs(fuegoData, ueData, requestInfo, topicController, transactionContext, dataStoreProvider, webClient, configManager, value, desktopClientsValue);
        }

        /// <returns>A modified copy of the <code>this</code> object</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
public ImmutableTopicSpecificActionHandlerArgs withDesktopClients([Nullable] DesktopClients value)
        {
            if (desktopClientsValue == value)
                return this;
            return new ImmutableTopicSpecificActionHandlerArgs(fuegoData, ueData, requestInfo, topicController, transactionContext, dataStoreProvider, webClient, configManager, propertyManager, value);
        }
        /// <summary>
        /// This instance is equal to all instances of <code>ImmutableTopicSpecificActionHandlerArgs</code> that have
        /// equal attribute values.
        /// </summary>
        /// <returns><code>true</code> if <code>this</code> is equal to <code>another</code> instance</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([Nullable] object another)
        {
            // A reference match short-circuits the attribute-by-attribute comparison. Anything
            // that is not this exact type is unequal, even if it implements the same interface
            // with equal values.
            if ((object)this == another)
                return true;
            return another is ImmutableTopicSpecificActionHandlerArgs
                && equalTo(0, (ImmutableTopicSpecificActionHandlerArgs)another);
        }

        /// <summary>
        /// Creates an immutable copy of a {@link TopicSpecificActionHandlerArgs} value.
        /// Uses accessors to get values to initialize the new immutable instance.
        /// If an instance is already immutable, it is returned as is.
        /// </summary>
        /// <param name="instance">The instance to copy</param>
        /// <returns>A copied immutable TopicSpecificActionHandlerArgs instance</returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
public static ImmutableTopicSpecificActionHandlerArgs copyOf(TopicSpecificActionHandlerArgs instance)
        {
            // An instance that is already of this type is returned unchanged instead of being
            // copied. Callers may therefore receive the very object they passed in.
            if (instance is ImmutableTopicSpecificActionHandlerArgs immutable)
            {
                return immutable;
            }
            // Any other implementation goes through the builder. A null required getter then fails
            // inside from(), and the instance is never partly built.
            return builder().from(instance).build();
        }



        /// <summary>
        /// Builds instances of type <see cref="ImmutableTopicSpecificActionHandlerArgs "/>.
        /// Initialize attributes and then invoke the <see cref="#build()" /> method to create an
        /// immutable instance.
        /// <para><em>{@code Builder} is not thread-safe and generally should not be stored in a field or collection,
        /// but instead used immediately to create instances.</em></para>
        /// </summary>
        public sealed partial class Builder : java.lang.Object
        {
            private const long INIT_BIT_FUEGO_DATA = 0x1L;
            private const long INIT_BIT_UE_DATA = 0x2L;
            private const long INIT_BIT_REQUEST_INFO = 0x4L;
            private const long INIT_BIT_TOPIC_CONTROLLER = 0x8L;
            private const long INIT_BIT_TRANSACTION_CONTEXT = 0x10L;
            private const long INIT_BIT_DATA_STORE_PROVIDER = 0x20L;
            /// <summary>
            /// Each of the six required attributes owns one bit, and all six start set: 0x1 + 0x2 +
            /// 0x4 + 0x8 + 0x10 + 0x20 = 0x3f. A setter clears its bit, so initBits reaches zero
            /// only once every required attribute has been given at least once. Setting the same
            /// attribute twice leaves the mask unchanged.
            /// </summary>
            private long initBits = 0x3fL;

            /// <summary>
            /// Pending fields start as null and are only safe to read once the matching init bit
            /// has been cleared.
            /// </summary>
            [Nullable]
            private FuegoData pendingFuegoData;
            [Nullable]
            private UeData pendingUeData;
            [Nullable]
            private RequestInfo pendingRequestInfo;
            [Nullable]
            private TopicController pendingTopicController;
            [Nullable]
            private TransactionContext pendingTransactionContext;
            [Nullable]
            private DataStoreProvider pendingDataStoreProvider;
            [Nullable]
            private WebClient pendingWebClient;
            [Nullable]
            private TopicConfigManager pendingConfigManager;
            [Nullable]
            private TopicPropertyManager pendingPropertyManager;
            [Nullable]
            private DesktopClients pendingDesktopClients;

            /// <summary>
            /// The constructor is private, so a builder is obtained only through the enclosing
            /// type's factory, as copyOf does with builder().
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
internal Builder()
            {
            }
              [MethodImpl(MethodImplOptions.NoInlining)]

            /// <summary>
            /// Initializes the value for the <see cref="fuegoData()"/> attribute.
            /// </summary>
            /// <param name="fuegoData">
            /// The value for fuegoData 
            /// </param>
            /// <returns>
            /// A reference to this Builder 
            /// </returns>
            public ImmutableTopicSpecificActionHandlerArgs.Builder fuegoData(FuegoData fuegoData)
            {
                // Null is rejected before the bit is cleared, so a failed call leaves the
                // attribute still counted as missing.
                pendingFuegoData = (FuegoData)(Object)Objects.requireNonNull(fuegoData, "fuegoData");
                // Clearing the bit records that this required attribute has been supplied. After
                // the fuegoData setter runs, 0x3f becomes 0x3e, and the missing-attributes message
                // no longer lists fuegoData.
                initBits &= ~INIT_BIT_FUEGO_DATA;
                return this;
            }


              [MethodImpl(MethodImplOptions.NoInlining)]

            /// <summary>
            /// Initializes the value for the <see cref="ueData()"/> attribute.
            /// </summary>
            /// <param name="ueData">
            /// The value for ueData 
            /// </param>
            /// <returns>
            /// A reference to this Builder 
            /// </returns>
            public ImmutableTopicSpecificActionHandlerArgs.Builder ueData(UeData ueData)
            {
                pendingUeData = (UeData)(Object)Objects.requireNonNull(ueData, "ueData");
                initBits &= ~INIT_BIT_UE_DATA;
                return this;
            }


              [MethodImpl(MethodImplOptions.NoInlining)]

            /// <summary>
            /// Initializes the value for the <see cref="requestInfo()"/> attribute.
            /// </summary>
            /// <param name="requestInfo">
            /// The value for requestInfo 
            /// </param>
            /// <returns>
            /// A reference to this Builder 
            /// </returns>
            public ImmutableTopicSpecificActionHandlerArgs.Builder requestInfo(RequestInfo requestInfo)
            {
                pendingRequestInfo = (RequestInfo)(Object)Objects.requireNonNull(requestInfo, "requestInfo");
                initBits &= ~INIT_BIT_REQUEST_INFO;
                return this;
            }


              [MethodImpl(MethodImplOptions.NoInlining)]

            /// <summary>
            /// Initializes the value for the <see cref="topicController()"/> attribute.
            /// </summary>
            /// <param name="topicController">
            /// The value for topicController 
            /// </param>
            /// <returns>
            /// A reference to this Builder 
            /// </returns>
            public ImmutableTopicSpecificActionHandlerArgs.Builder topicController(TopicController topicController)
            {
                pendingTopicController = (TopicController)(Object)Objects.requireNonNull(topicController, "topicController");
                initBits &= ~INIT_BIT_TOPIC_CONTROLLER;
                return this;
            }


              [MethodImpl(MethodImplOptions.NoInlining)]

            /// <summary>
            /// Initializes the value for the <see cref="transactionContext()"/> attribute.
            /// </summary>
            /// <param name="transactionContext">
            /// The value for transactionContext 
            /// </param>
            /// <returns>
            /// A reference to this Builder 
            /// </returns>
            public ImmutableTopicSpecificActionHandlerArgs.Builder transactionContext(TransactionContext transactionContext)
            {
                pendingTransactionContext = (TransactionContext)(Object)Objects.requireNonNull(transactionContext, "transactionContext");
                initBits &= ~INIT_BIT_TRANSACTION_CONTEXT;
                return this;
            }


              [MethodImpl(MethodImplOptions.NoInlining)]

            /// <summary>
            /// Initializes the value for the <see cref="dataStoreProvider()"/> attribute.
            /// </summary>
            /// <param name="dataStoreProvider">
            /// The value for dataStoreProvider 
            /// </param>
            /// <returns>
            /// A reference to this Builder 
            /// </returns>
            public ImmutableTopicSpecificActionHandlerArgs.Builder dataStoreProvider(DataStoreProvider dataStoreProvider)
            {
                pendingDataStoreProvider = (DataStoreProvider)(Object)Objects.requireNonNull(dataStoreProvider, "dataStoreProvider");
                initBits &= ~INIT_BIT_DATA_STORE_PROVIDER;
                return this;
            }


            [MethodImpl(MethodImplOptions.NoInlining)]
private string formatRequiredAttributesMessage()
            {
                java.util.ArrayList attributes = new java.util.ArrayList();
                // Each set bit left in initBits is an attribute never supplied. With only
                // fuegoData and ueData set, initBits is 0x3c, and the list reads requestInfo,
                // topicController, transactionContext, dataStoreProvider.
                if ((initBits & INIT_BIT_FUEGO_DATA) != 0)
                    attributes.add("fuegoData");
                if ((initBits & INIT_BIT_UE_DATA) != 0)
                    attributes.add("ueData");
                if ((initBits & INIT_BIT_REQUEST_INFO) != 0)
                    attributes.add("requestInfo");
                if ((initBits & INIT_BIT_TOPIC_CONTROLLER) != 0)
                    attributes.add("topicController");
                if ((initBits & INIT_BIT_TRANSACTION_CONTEXT) != 0)
                    attributes.add("transactionContext");
                if ((initBits & INIT_BIT_DATA_STORE_PROVIDER) != 0)
                    attributes.add("dataStoreProvider");
                // The list keeps the declaration order of the checks above, so the message names
                // missing attributes in a stable order.
                return "Cannot build TopicSpecificActionHandlerArgs, some of required attributes are not set " +      attributes.toString();
            }

              [MethodImpl(MethodImplOptions.NoInlining)]

            /// <summary>
            /// Fill a builder with attribute values from the provided <code>com.intuit.lorlaro.interview.model.navigation.actionhandler.TopicSpecificActionHandlerArgs</code> instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// </summary>
            /// <param name="instance">The instance from which to copy values</param>
            /// <returns>A reference to this Builder</returns>
            public ImmutableTopicSpecificActionHandlerArgs.Builder from(TopicSpecificActionHandlerArgs instance)
            {
                // A null instance fails here with the name "instance" before any getter is called.
                Objects.requireNonNull(instance, "instance");
                // Required values are always copied and overwrite pending ones. A null from the
                // source throws at once through the setter's null check, before any later
                // attribute is read.
                fuegoData(instance.getFuegoData());
                ueData(instance.getUeData());
                requestInfo(instance.getRequestInfo());
                topicController(instance.getTopicController());
                transactionContext(instance.getTransactionContext());
                dataStoreProvider(instance.getDataStoreProvider());
                // Optional values are copied only when present. A null from the source instance
                // leaves any value already pending in this builder in place rather than clearing
                // it.
                WebClient webClientValue = instance.getWebClient();
                if (webClientValue != null)
                {
                    webClient(webClientValue);
                }

                TopicConfigManager configManagerValue = instance.getConfigManager();
                if (configManagerValue != null)
                {
                    configManager(configManagerValue);
                }

                TopicPropertyManager propertyManagerValue = instance.getPropertyManager();
                if (propertyManagerValue != null)
                {
                    propertyManager(propertyManagerValue);
                }
                // This value comes from desktopClients() rather than a get-prefixed accessor like
                // the other attributes, so a change to the interface accessor names must be
                // followed here.
                DesktopClients desktopClientsValue = instance.desktopClients();
                if (desktopClientsValue != null)
                {
                    desktopClients(desktopClientsValue);
                }
                return this;
            }
        }
    }
}
