#nullable disable
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using global::com.intuit.lorlaro.fuego.model;
using global::com.intuit.lorlaro.interview.baseke.model;
using global::com.intuit.lorlaro.interview.model;
using global::com.intuit.lorlaro.interview.topic;
using global::com.intuit.lorlaro.models.interfaces;
using global::javaslang;
using com.google.common.@base;
using com.google.common.collect;
using com.google.common.primitives;

namespace com.intuit.lorlaro.interview.ke.model
{
    [global::javax.annotation.ParametersAreNonnullByDefault(new object[] {
    (byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;"})]
    [global::javax.annotation.CheckReturnValue(new object[] {
    (byte)64, "Ljavax/annotation/CheckReturnValue;"})]
    public sealed partial class ImmutableKeModel : java.lang.Object, KeModel, com.intuit.lorlaro.interview.baseke.model.BaseKeModel, com.intuit.lorlaro.interview.model.BaseTaskModel, com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel
    {
        // These four, plus mefDataStructure and currentCopyIDs, are the only attributes that may
        // be null. Their builder setters and with-methods accept null.
        [global::javax.annotation.Nullable]
        private readonly TransactionContext transactionContext;
        [global::javax.annotation.Nullable]
        private readonly TopicController topicController;
        [global::javax.annotation.Nullable]
        private readonly UeData ueData;
        [global::javax.annotation.Nullable]
        private readonly FuegoData fuegoData;
        // Attributes not marked nullable are non-null in every instance built through the builder.
        // The required ones are checked by initBits and requireNonNull, and the defaulted ones by
        // the shim.
        private readonly string topicIdValue;
        private readonly Direction directionValue;
        private readonly RequestInfo requestInfoValue;
        private readonly MefReturnType primaryReturnTypeValue;
        private readonly MultiCopyElements multiCopyElementsValue;
        [global::javax.annotation.Nullable]
        private readonly MefData mefDataStructureValue;
        [global::javax.annotation.Nullable]
        private readonly CopyIds currentCopyIDsValue;
        // The three lists are always present and empty when nothing was added. Their contents
        // cannot change after construction.
        private readonly ImmutableList topicStatusRequestListValue;
        private readonly ImmutableList returnTypesValue;
        private readonly ImmutableList completenessTopicsValue;
        private readonly UuidProvider requestUuidProviderValue;
        // Defaulted flags: either set on the builder or computed once by an initializer during
        // construction.
        private readonly bool v2CompletenessRequestValue;
        private readonly bool topicStatusRequestValue;
        private readonly string moduleIdValue;
        private readonly string versionIdValue;
        private readonly string xmlRequestValue;
        // Build-stage markers used by InitShim. 255 marks an initializer that is still running.
        private const byte STAGE_INITIALIZING = 255;
        private const byte STAGE_UNINITIALIZED = 0;
        private const byte STAGE_INITIALIZED = 1;
        // Non-null only while the builder constructor runs. It is volatile so that accessors see
        // it cleared, and it is excluded from serialization because it is construction-time state.
        [System.NonSerialized]
        private volatile InitShim initShim;

        // An instance that is already immutable is returned as is. Any other KeModel goes through
        // the builder, so it must supply all seven required attributes, or build throws
        // IllegalStateException. Its defaulted attributes are copied as resolved values.
        public static ImmutableKeModel copyOf(KeModel instance)
        {
            if (instance is ImmutableKeModel)
            {
                return (ImmutableKeModel)instance;
            }
            return builder().@from(instance).build();
        }

        // The reference check runs before the null check. The current value is never null, because
        // both the builder and the shim reject null. A null argument therefore fails the check and
        // still reaches requireNonNull, which throws.
        public ImmutableKeModel withRequestUuidProvider(UuidProvider value)
        {
            if ((object)this.requestUuidProviderValue == (object)value)
            {
                return this;
            }
            UuidProvider newValue = (UuidProvider)java.util.Objects.requireNonNull(value, "requestUuidProvider");
            // Only requestUuidProvider changes. The other defaulted values are carried over as
            // already resolved, not recomputed.
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, newValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        public static ImmutableKeModel.Builder builder()
        {
            return new ImmutableKeModel.Builder();
        }

        // Builds from a builder in two phases. Stored attributes are copied first. The four
        // defaulted attributes (multiCopyElements, requestUuidProvider, v2CompletenessRequest,
        // topicStatusRequest) are then resolved through the InitShim. Their defaults come from
        // BaseKeModel helpers that receive this half-built instance and may call its accessors, so
        // the regular fields must already be set when those helpers run.
        private ImmutableKeModel(ImmutableKeModel.Builder builder)
        {
            // The shim must be in place before anything can read an attribute back, because
            // accessors for defaulted attributes consult it while it is non-null. The barrier
            // keeps this write ahead of the field writes that follow.
            this.initShim = new InitShim(this);
            System.Threading.Thread.MemoryBarrier();
            this.transactionContext = ImmutableKeModel.Builder.accessTransactionContext(builder);
            this.topicController = ImmutableKeModel.Builder.accessTopicController(builder);
            this.ueData = ImmutableKeModel.Builder.accessUeData(builder);
            this.fuegoData = ImmutableKeModel.Builder.accessFuegoData(builder);
            this.topicIdValue = ImmutableKeModel.Builder.accessTopicId(builder);
            this.directionValue = ImmutableKeModel.Builder.accessDirection(builder);
            this.requestInfoValue = ImmutableKeModel.Builder.accessRequestInfo(builder);
            this.primaryReturnTypeValue = ImmutableKeModel.Builder.accessPrimaryReturnType(builder);
            this.mefDataStructureValue = ImmutableKeModel.Builder.accessMefDataStructure(builder);
            this.currentCopyIDsValue = ImmutableKeModel.Builder.accessCurrentCopyIDs(builder);
            this.topicStatusRequestListValue = ImmutableKeModel.Builder.accessTopicStatusRequestList(builder).build();
            this.returnTypesValue = ImmutableKeModel.Builder.accessReturnTypes(builder).build();
            this.completenessTopicsValue = ImmutableKeModel.Builder.accessCompletenessTopics(builder).build();
            this.moduleIdValue = ImmutableKeModel.Builder.accessModuleId(builder);
            this.versionIdValue = ImmutableKeModel.Builder.accessVersionId(builder);
            this.xmlRequestValue = ImmutableKeModel.Builder.accessXmlRequest(builder);
            // Values given to the builder are pushed into the shim before any defaulted attribute
            // is read. A default initializer that reads another attribute then sees the value set
            // on the builder and does not trigger that attribute's own default. A null builder
            // field means "not set", because the builder setters for these two never store null.
            if (ImmutableKeModel.Builder.accessMultiCopyElements(builder) != null)
            {
                this.initShim.multiCopyElements(ImmutableKeModel.Builder.accessMultiCopyElements(builder));
            }
            if (ImmutableKeModel.Builder.accessRequestUuidProvider(builder) != null)
            {
                this.initShim.requestUuidProvider(ImmutableKeModel.Builder.accessRequestUuidProvider(builder));
            }
            // A boolean has no null to mark absence, so the builder's optBits decide whether the
            // value was given. An unset boolean falls through to its initializer, even though the
            // builder field holds false.
            if (ImmutableKeModel.Builder.accessV2CompletenessRequestIsSet(builder))
            {
                this.initShim.v2CompletenessRequest(ImmutableKeModel.Builder.accessV2CompletenessRequest(builder));
            }
            if (ImmutableKeModel.Builder.accessTopicStatusRequestIsSet(builder))
            {
                this.initShim.topicStatusRequest(ImmutableKeModel.Builder.accessTopicStatusRequest(builder));
            }
            // Reading each attribute through the shim runs the initializer for any attribute that
            // was not set. They run in this order unless one initializer pulls another in first. A
            // cycle between initializers throws IllegalStateException here, and a null default for
            // multiCopyElements or requestUuidProvider throws NullPointerException; either way
            // build fails and no instance is returned.
            this.multiCopyElementsValue = this.initShim.multiCopyElements();
            this.requestUuidProviderValue = this.initShim.requestUuidProvider();
            this.v2CompletenessRequestValue = this.initShim.v2CompletenessRequest();
            this.topicStatusRequestValue = this.initShim.topicStatusRequest();
            // Clearing the shim switches the accessors over to the final fields. The barrier
            // orders this after all field writes, so a reader that sees the null shim also sees
            // the filled fields.
            this.initShim = null;
            System.Threading.Thread.MemoryBarrier();
        }

        private MultiCopyElements multiCopyElementsInitialize()
        {
            return com.intuit.lorlaro.interview.baseke.model.BaseKeModel.afyt(this);
        }

        private UuidProvider requestUuidProviderInitialize()
        {
            return com.intuit.lorlaro.interview.baseke.model.BaseKeModel.afys(this);
        }

        private bool v2CompletenessRequestInitialize()
        {
            return com.intuit.lorlaro.interview.baseke.model.BaseKeModel.afyr(this);
        }

        private bool topicStatusRequestInitialize()
        {
            return com.intuit.lorlaro.interview.baseke.model.BaseKeModel.afyq(this);
        }

        // Used by the with-methods. All values arrive already resolved, so no initializer runs,
        // and the shim exists only for the span of this constructor. As a result, a with-copy
        // keeps the defaulted values computed for the original instance, even when the changed
        // attribute would have produced a different default. Null checks for non-nullable
        // attributes are the callers' job; this constructor performs none.
        private ImmutableKeModel([global::javax.annotation.Nullable] TransactionContext transactionContext, [global::javax.annotation.Nullable] TopicController topicController, [global::javax.annotation.Nullable] UeData ueData, [global::javax.annotation.Nullable] FuegoData fuegoData, string topicId, Direction direction, RequestInfo requestInfo, MefReturnType primaryReturnType, MultiCopyElements multiCopyElements, [global::javax.annotation.Nullable] MefData mefDataStructure, [global::javax.annotation.Nullable] CopyIds currentCopyIDs, ImmutableList topicStatusRequestList, ImmutableList returnTypes, ImmutableList completenessTopics, UuidProvider requestUuidProvider, bool v2CompletenessRequest, bool topicStatusRequest, string moduleId, string versionId, string xmlRequest)
        {
            bool v2CompletenessRequest1 = v2CompletenessRequest;
            bool topicStatusRequest1 = topicStatusRequest;
            // The shim is created and cleared again with no use in between. After this
            // constructor, accessors always read the fields.
            this.initShim = new InitShim(this);
            this.transactionContext = transactionContext;
            this.topicController = topicController;
            this.ueData = ueData;
            this.fuegoData = fuegoData;
            this.topicIdValue = topicId;
            this.directionValue = direction;
            this.requestInfoValue = requestInfo;
            this.primaryReturnTypeValue = primaryReturnType;
            this.multiCopyElementsValue = multiCopyElements;
            this.mefDataStructureValue = mefDataStructure;
            this.currentCopyIDsValue = currentCopyIDs;
            this.topicStatusRequestListValue = topicStatusRequestList;
            this.returnTypesValue = returnTypes;
            this.completenessTopicsValue = completenessTopics;
            this.requestUuidProviderValue = requestUuidProvider;
            this.v2CompletenessRequestValue = v2CompletenessRequest1;
            this.topicStatusRequestValue = topicStatusRequest1;
            this.moduleIdValue = moduleId;
            this.versionIdValue = versionId;
            this.xmlRequestValue = xmlRequest;
            this.initShim = null;
            System.Threading.Thread.MemoryBarrier();
        }

        /// <returns>The value of the {@code completenessTopics} attribute</returns>
        public ImmutableList completenessTopics()
        {
            return this.completenessTopicsValue;
        }

        // Explicit interface implementation that returns the same ImmutableList through the
        // java.util.List view the interface expects.
        java.util.List com.intuit.lorlaro.interview.baseke.model.BaseKeModel.completenessTopics()
        {
            return this.completenessTopics();
        }

        public ImmutableList returnTypes()
        {
            return this.returnTypesValue;
        }

        java.util.List com.intuit.lorlaro.interview.baseke.model.BaseKeModel.returnTypes()
        {
            return this.returnTypes();
        }

        /// <returns>The value of the {@code topicStatusRequestList} attribute</returns>
        [global::System.Obsolete]
        public ImmutableList topicStatusRequestList()
        {
            return this.topicStatusRequestListValue;
        }

        java.util.List com.intuit.lorlaro.interview.baseke.model.BaseKeModel.topicStatusRequestList()
        {
            return this.topicStatusRequestList();
        }

        /// <returns>The value of the {@code transactionContext} attribute</returns>
        [global::javax.annotation.Nullable]
        public TransactionContext getTransactionContext()
        {
            return this.transactionContext;
        }

        /// <returns>The value of the {@code topicController} attribute</returns>
        [global::javax.annotation.Nullable]
        public TopicController getTopicController()
        {
            return this.topicController;
        }

        /// <returns>The value of the {@code ueData} attribute</returns>
        [global::javax.annotation.Nullable]
        public UeData getUeData()
        {
            return this.ueData;
        }

        /// <returns>The value of the {@code fuegoData} attribute</returns>
        [global::javax.annotation.Nullable]
        public FuegoData getFuegoData()
        {
            return this.fuegoData;
        }

        /// <returns>The value of the {@code topicId} attribute</returns>
        public string topicId()
        {
            return this.topicIdValue;
        }

        /// <returns>The value of the {@code direction} attribute</returns>
        public Direction direction()
        {
            return this.directionValue;
        }

        /// <returns>The value of the {@code requestInfo} attribute</returns>
        public RequestInfo requestInfo()
        {
            return this.requestInfoValue;
        }

        /// <returns>The value of the {@code primaryReturnType} attribute</returns>
        public MefReturnType primaryReturnType()
        {
            return this.primaryReturnTypeValue;
        }

        /// <returns>The value of the {@code multiCopyElements} attribute</returns>
        public MultiCopyElements multiCopyElements()
        {
            // The volatile shim is read once into a local, so the null test and the call use the
            // same reference. While the shim is present, which happens only during construction,
            // the value comes from it and may trigger the initializer. After construction the
            // stored field is returned.
            InitShim __immutables = this.initShim;
            return __immutables != null ? __immutables.multiCopyElements() : this.multiCopyElementsValue;
        }

        /// <returns>The value of the {@code mefDataStructure} attribute</returns>
        [global::javax.annotation.Nullable]
        public MefData mefDataStructure()
        {
            return this.mefDataStructureValue;
        }

        /// <returns>The value of the {@code currentCopyIDs} attribute</returns>
        [global::javax.annotation.Nullable]
        public CopyIds currentCopyIDs()
        {
            return this.currentCopyIDsValue;
        }

        /// <returns>The value of the {@code requestUuidProvider} attribute</returns>
        public UuidProvider requestUuidProvider()
        {
            InitShim __immutables = this.initShim;
            return __immutables != null ? __immutables.requestUuidProvider() : this.requestUuidProviderValue;
        }

        /// <returns>The value of the {@code v2CompletenessRequest} attribute</returns>
        public bool v2CompletenessRequest()
        {
            InitShim __immutables = this.initShim;
            return __immutables != null ? __immutables.v2CompletenessRequest() : this.v2CompletenessRequestValue;
        }

        /// <returns>The value of the {@code topicStatusRequest} attribute</returns>
        [global::System.Obsolete]
        public bool topicStatusRequest()
        {
            InitShim __immutables = this.initShim;
            return __immutables != null ? __immutables.topicStatusRequest() : this.topicStatusRequestValue;
        }

        /// <returns>The value of the {@code moduleId} attribute</returns>
        public string moduleId()
        {
            return this.moduleIdValue;
        }

        /// <returns>The value of the {@code versionId} attribute</returns>
        public string versionId()
        {
            return this.versionIdValue;
        }

        /// <returns>The value of the {@code xmlRequest} attribute</returns>
        public string xmlRequest()
        {
            return this.xmlRequestValue;
        }

        // Nullable attribute: null is accepted, and only reference identity decides whether a copy
        // is made. Defaulted attributes are not recomputed for the new context.
        public ImmutableKeModel withTransactionContext([global::javax.annotation.Nullable] TransactionContext value)
        {
            if ((object)this.transactionContext == (object)value)
            {
                return this;
            }
            return new ImmutableKeModel(value, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        public ImmutableKeModel withTopicController([global::javax.annotation.Nullable] TopicController value)
        {
            if ((object)this.topicController == (object)value)
            {
                return this;
            }
            return new ImmutableKeModel(this.transactionContext, value, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        public ImmutableKeModel withUeData([global::javax.annotation.Nullable] UeData value)
        {
            if ((object)this.ueData == (object)value)
            {
                return this;
            }
            return new ImmutableKeModel(this.transactionContext, this.topicController, value, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        public ImmutableKeModel withFuegoData([global::javax.annotation.Nullable] FuegoData value)
        {
            if ((object)this.fuegoData == (object)value)
            {
                return this;
            }
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, value, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with a value for the {@code topicId} attribute.
        /// An equals check is used to prevent copying of the same value by returning {@code this}
        /// </summary>
        /// <param name="value">A new value for topicId</param>
        /// <returns>A modified copy of the {@code this} object</returns>
        public ImmutableKeModel withTopicId(string value)
        {
            // For strings, the null check comes first and equality is by value. An equal but
            // distinct string therefore returns this.
            string newValue = (string)java.util.Objects.requireNonNull(value, "topicId");
            if (java.util.Objects.equals(this.topicIdValue, newValue))
            {
                return this;
            }
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, newValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with a value for the {@code direction} attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}
        /// </summary>
        /// <param name="value">A new value for direction</param>
        /// <returns>A modified copy of the {@code this} object</returns>
        public ImmutableKeModel withDirection(Direction value)
        {
            // Direction is compared by reference, so only the identical object returns this.
            Direction newValue = (Direction)java.util.Objects.requireNonNull(value, "direction");
            if ((object)this.directionValue == (object)newValue)
            {
                return this;
            }
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, newValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with a value for the {@code requestInfo} attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}
        /// </summary>
        /// <param name="value">A new value for requestInfo</param>
        /// <returns>A modified copy of the {@code this} object</returns>
        public ImmutableKeModel withRequestInfo(RequestInfo value)
        {
            // Same order as withRequestUuidProvider. The current value is non-null, so a null
            // argument always reaches requireNonNull and throws.
            if ((object)this.requestInfoValue == (object)value)
            {
                return this;
            }
            RequestInfo newValue = (RequestInfo)java.util.Objects.requireNonNull(value, "requestInfo");
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, newValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with a value for the {@code primaryReturnType} attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}
        /// </summary>
        /// <param name="value">A new value for primaryReturnType</param>
        /// <returns>A modified copy of the {@code this} object</returns>
        public ImmutableKeModel withPrimaryReturnType(MefReturnType value)
        {
            // An equal but distinct MefReturnType still produces a new instance, because only
            // references are compared.
            if ((object)this.primaryReturnTypeValue == (object)value)
            {
                return this;
            }
            MefReturnType newValue = (MefReturnType)java.util.Objects.requireNonNull(value, "primaryReturnType");
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, newValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with a value for the {@code multiCopyElements} attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}
        /// </summary>
        /// <param name="value">A new value for multiCopyElements</param>
        /// <returns>A modified copy of the {@code this} object</returns>
        public ImmutableKeModel withMultiCopyElements(MultiCopyElements value)
        {
            // A new multiCopyElements replaces the default computed at build time. Nothing
            // recomputes it from other attributes.
            if ((object)this.multiCopyElementsValue == (object)value)
            {
                return this;
            }
            MultiCopyElements newValue = (MultiCopyElements)java.util.Objects.requireNonNull(value, "multiCopyElements");
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, newValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with a value for the {@code mefDataStructure} attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}
        /// </summary>
        /// <param name="value">A new value for mefDataStructure</param>
        /// <returns>A modified copy of the {@code this} object</returns>
        public ImmutableKeModel withMefDataStructure([global::javax.annotation.Nullable] MefData value)
        {
            if ((object)this.mefDataStructureValue == (object)value)
            {
                return this;
            }
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, value, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with a value for the {@code currentCopyIDs} attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}
        /// </summary>
        /// <param name="value">A new value for currentCopyIDs</param>
        /// <returns>A modified copy of the {@code this} object</returns>
        public ImmutableKeModel withCurrentCopyIDs([global::javax.annotation.Nullable] CopyIds value)
        {
            if ((object)this.currentCopyIDsValue == (object)value)
            {
                return this;
            }
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, value, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with elements that replace the content of the {@code topicStatusRequestList} attribute.
        /// </summary>
        /// <param name="elements">The elements to set</param>
        /// <returns>A modified copy of {@code this} object</returns>
        [global::System.Obsolete]
        public ImmutableKeModel withTopicStatusRequestList(params javaslang.Tuple2[] elements)
        {
            // The varargs forms always build a new instance, even when the elements equal the
            // current ones. ImmutableList.copyOf throws on a null element.
            ImmutableList newValue = ImmutableList.copyOf((object[])elements);
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, newValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with a value for the {@code topicStatusRequestList} attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}
        /// </summary>
        /// <param name="elements">An iterable of topicStatusRequestList elements to set</param>
        /// <returns>A modified copy of {@code this} object</returns>
        [global::System.Obsolete]
        public ImmutableKeModel withTopicStatusRequestList(java.lang.Iterable elements)
        {
            // Passing back the very list returned by the accessor returns this. Any other
            // iterable, even one with equal contents, gives a new instance.
            if ((object)this.topicStatusRequestListValue == (object)elements)
            {
                return this;
            }
            ImmutableList newValue = ImmutableList.copyOf(elements);
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, newValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with elements that replace the content of the {@code returnTypes} attribute.
        /// </summary>
        /// <param name="elements">The elements to set</param>
        /// <returns>A modified copy of {@code this} object</returns>
        public ImmutableKeModel withReturnTypes(params MefReturnType[] elements)
        {
            ImmutableList newValue = ImmutableList.copyOf((object[])elements);
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, newValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with a value for the {@code returnTypes} attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}
        /// </summary>
        /// <param name="elements">An iterable of returnTypes elements to set</param>
        /// <returns>A modified copy of {@code this} object</returns>
        public ImmutableKeModel withReturnTypes(java.lang.Iterable elements)
        {
            if ((object)this.returnTypesValue == (object)elements)
            {
                return this;
            }
            ImmutableList newValue = ImmutableList.copyOf(elements);
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, newValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with elements that replace the content of the {@code completenessTopics} attribute.
        /// </summary>
        /// <param name="elements">The elements to set</param>
        /// <returns>A modified copy of {@code this} object</returns>
        public ImmutableKeModel withCompletenessTopics(params string[] elements)
        {
            ImmutableList newValue = ImmutableList.copyOf((object[])elements);
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, newValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with a value for the {@code completenessTopics} attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}
        /// </summary>
        /// <param name="elements">An iterable of completenessTopics elements to set</param>
        /// <returns>A modified copy of {@code this} object</returns>
        public ImmutableKeModel withCompletenessTopics(java.lang.Iterable elements)
        {
            if ((object)this.completenessTopicsValue == (object)elements)
            {
                return this;
            }
            ImmutableList newValue = ImmutableList.copyOf(elements);
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, newValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with a value for the {@code v2CompletenessRequest} attribute.
        /// A value strict bits equality used to compare attribute values.
        /// </summary>
        /// <param name="value">A new value for v2CompletenessRequest</param>
        /// <returns>A modified copy of the {@code this} object</returns>
        public ImmutableKeModel withV2CompletenessRequest(bool value)
        {
            // Compares the old and new flags as 0 or 1, so an unchanged value returns this without
            // copying.
            int newBit = value ? 1 : 0;
            if ((this.v2CompletenessRequestValue ? 1 : 0) == newBit)
            {
                return this;
            }
            // Only this flag changes. topicStatusRequest and the other defaults keep their
            // resolved values.
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, newBit != 0, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with a value for the {@code topicStatusRequest} attribute.
        /// A value strict bits equality used to compare attribute values.
        /// </summary>
        /// <param name="value">A new value for topicStatusRequest</param>
        /// <returns>A modified copy of the {@code this} object</returns>
        [global::System.Obsolete]
        public ImmutableKeModel withTopicStatusRequest(bool value)
        {
            int newBit = value ? 1 : 0;
            if ((this.topicStatusRequestValue ? 1 : 0) == newBit)
            {
                return this;
            }
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, newBit != 0, this.moduleIdValue, this.versionIdValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with a value for the {@code moduleId} attribute.
        /// An equals check is used to prevent copying of the same value by returning {@code this}
        /// </summary>
        /// <param name="value">A new value for moduleId</param>
        /// <returns>A modified copy of the {@code this} object</returns>
        public ImmutableKeModel withModuleId(string value)
        {
            // Null is rejected before comparing, and equal text returns this.
            string newValue = (string)java.util.Objects.requireNonNull(value, "moduleId");
            if (java.util.Objects.equals(this.moduleIdValue, newValue))
            {
                return this;
            }
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, newValue, this.versionIdValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with a value for the {@code versionId} attribute.
        /// An equals check is used to prevent copying of the same value by returning {@code this}
        /// </summary>
        /// <param name="value">A new value for versionId</param>
        /// <returns>A modified copy of the {@code this} object</returns>
        public ImmutableKeModel withVersionId(string value)
        {
            string newValue = (string)java.util.Objects.requireNonNull(value, "versionId");
            if (java.util.Objects.equals(this.versionIdValue, newValue))
            {
                return this;
            }
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, newValue, this.xmlRequestValue);
        }

        /// <summary>Copy the current immutable object with a value for the {@code xmlRequest} attribute.
        /// An equals check is used to prevent copying of the same value by returning {@code this}
        /// </summary>
        /// <param name="value">A new value for xmlRequest</param>
        /// <returns>A modified copy of the {@code this} object</returns>
        public ImmutableKeModel withXmlRequest(string value)
        {
            string newValue = (string)java.util.Objects.requireNonNull(value, "xmlRequest");
            if (java.util.Objects.equals(this.xmlRequestValue, newValue))
            {
                return this;
            }
            return new ImmutableKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.directionValue, this.requestInfoValue, this.primaryReturnTypeValue, this.multiCopyElementsValue, this.mefDataStructureValue, this.currentCopyIDsValue, this.topicStatusRequestListValue, this.returnTypesValue, this.completenessTopicsValue, this.requestUuidProviderValue, this.v2CompletenessRequestValue, this.topicStatusRequestValue, this.moduleIdValue, this.versionIdValue, newValue);
        }

        /// <summary>This instance is equal to all instances of {@code ImmutableKeModel} that have equal attribute values.</summary>
        /// <returns>{@code true} if {@code this} is equal to {@code another} instance</returns>
        public override bool equals([global::javax.annotation.Nullable] object another)
        {
            // Identity is a shortcut. Any other ImmutableKeModel is compared attribute by
            // attribute, while other KeModel implementations are never equal to this one.
            if ((object)this == another)
            {
                return true;
            }
            return another is ImmutableKeModel && equalTo(0, (ImmutableKeModel)another);
        }

        // Compares all twenty attributes. Defaulted ones are compared by their resolved values, so
        // two instances are equal regardless of whether a value was set or defaulted. Fields are
        // read directly because the shim is gone after construction. directionValue and the three
        // lists are called without a null guard; every path into the constructors supplies
        // non-null values for them.
        private bool equalTo(int synthetic, ImmutableKeModel another)
        {
            return java.util.Objects.equals(this.transactionContext, another.transactionContext) && java.util.Objects.equals(this.topicController, another.topicController) && java.util.Objects.equals(this.ueData, another.ueData) && java.util.Objects.equals(this.fuegoData, another.fuegoData) && java.util.Objects.equals(this.topicIdValue, another.topicIdValue) && this.directionValue.equals(another.directionValue) && java.util.Objects.equals(this.requestInfoValue, another.requestInfoValue) && java.util.Objects.equals(this.primaryReturnTypeValue, another.primaryReturnTypeValue) && java.util.Objects.equals(this.multiCopyElementsValue, another.multiCopyElementsValue) && java.util.Objects.equals(this.mefDataStructureValue, another.mefDataStructureValue) && java.util.Objects.equals(this.currentCopyIDsValue, another.currentCopyIDsValue) && this.topicStatusRequestListValue.equals(another.topicStatusRequestListValue) && this.returnTypesValue.equals(another.returnTypesValue) && this.completenessTopicsValue.equals(another.completenessTopicsValue) && java.util.Objects.equals(this.requestUuidProviderValue, another.requestUuidProviderValue) && this.v2CompletenessRequestValue == another.v2CompletenessRequestValue && this.topicStatusRequestValue == another.topicStatusRequestValue && java.util.Objects.equals(this.moduleIdValue, another.moduleIdValue) && java.util.Objects.equals(this.versionIdValue, another.versionIdValue) && java.util.Objects.equals(this.xmlRequestValue, another.xmlRequestValue);
        }

        /// <summary>Computes a hash code from attributes: {@code transactionContext}, {@code topicController}, {@code ueData}, {@code fuegoData}, {@code topicId}, {@code direction}, {@code requestInfo}, {@code primaryReturnType}, {@code multiCopyElements}, {@code mefDataStructure}, {@code currentCopyIDs}, {@code topicStatusRequestList}, {@code returnTypes}, {@code completenessTopics}, {@code requestUuidProvider}, {@code v2CompletenessRequest}, {@code topicStatusRequest}, {@code moduleId}, {@code versionId}, {@code xmlRequest}.</summary>
        /// <returns>hashCode value</returns>
        public override int hashCode()
        {
            // h += (h << 5) + x is h = 33 * h + x, starting from 5381. With a null
            // transactionContext (hash 0), the first step gives 5381 * 33 = 177573. Over twenty
            // attributes the value goes past int range and wraps. Keep the attribute set here the
            // same as in equalTo, so that equal instances hash alike.
            int h = 5381;
            h += (h << 5) + java.util.Objects.hashCode(this.transactionContext);
            h += (h << 5) + java.util.Objects.hashCode(this.topicController);
            h += (h << 5) + java.util.Objects.hashCode(this.ueData);
            h += (h << 5) + java.util.Objects.hashCode(this.fuegoData);
            h += (h << 5) + java.util.Objects.hashCode(this.topicIdValue);
            h += (h << 5) + this.directionValue.hashCode();
            h += (h << 5) + java.util.Objects.hashCode(this.requestInfoValue);
            h += (h << 5) + java.util.Objects.hashCode(this.primaryReturnTypeValue);
            h += (h << 5) + java.util.Objects.hashCode(this.multiCopyElementsValue);
            h += (h << 5) + java.util.Objects.hashCode(this.mefDataStructureValue);
            h += (h << 5) + java.util.Objects.hashCode(this.currentCopyIDsValue);
            h += (h << 5) + this.topicStatusRequestListValue.hashCode();
            h += (h << 5) + this.returnTypesValue.hashCode();
            h += (h << 5) + this.completenessTopicsValue.hashCode();
            h += (h << 5) + java.util.Objects.hashCode(this.requestUuidProviderValue);
            // Guava's Booleans.hashCode gives 1231 for true and 1237 for false, so a flag change
            // always alters the hash.
            h += (h << 5) + Booleans.hashCode(this.v2CompletenessRequestValue);
            h += (h << 5) + Booleans.hashCode(this.topicStatusRequestValue);
            h += (h << 5) + java.util.Objects.hashCode(this.moduleIdValue);
            h += (h << 5) + java.util.Objects.hashCode(this.versionIdValue);
            h += (h << 5) + java.util.Objects.hashCode(this.xmlRequestValue);
            return h;
        }

        /// <summary>Prints the immutable value {@code ImmutableKeModel} with attribute values.</summary>
        /// <returns>A string representation of the value</returns>
        public override string toString()
        {
            // omitNullValues drops null nullable attributes from the text. The label is "KeModel",
            // not the class name, and xmlRequest is printed in full.
            return MoreObjects.toStringHelper("KeModel").omitNullValues().@add("transactionContext", this.transactionContext).@add("topicController", this.topicController).@add("ueData", this.ueData).@add("fuegoData", this.fuegoData).@add("topicId", this.topicIdValue).@add("direction", this.directionValue).@add("requestInfo", this.requestInfoValue).@add("primaryReturnType", this.primaryReturnTypeValue).@add("multiCopyElements", this.multiCopyElementsValue).@add("mefDataStructure", this.mefDataStructureValue).@add("currentCopyIDs", this.currentCopyIDsValue).@add("topicStatusRequestList", this.topicStatusRequestListValue).@add("returnTypes", this.returnTypesValue).@add("completenessTopics", this.completenessTopicsValue).@add("requestUuidProvider", this.requestUuidProviderValue).@add("v2CompletenessRequest", this.v2CompletenessRequestValue).@add("topicStatusRequest", this.topicStatusRequestValue).@add("moduleId", this.moduleIdValue).@add("versionId", this.versionIdValue).@add("xmlRequest", this.xmlRequestValue).toString();
        }

        // Construction-time helper that tracks each defaulted attribute in one of three stages:
        // STAGE_UNINITIALIZED (0) before anything happens, STAGE_INITIALIZING (255) while its
        // initializer runs, and STAGE_INITIALIZED (1) once a value is stored. An instance holds it
        // only during its own constructor.
        private sealed class InitShim : java.lang.Object
        {
            private byte multiCopyElementsBuildStage;
            private MultiCopyElements multiCopyElementsValue;
            private byte requestUuidProviderBuildStage;
            private UuidProvider requestUuidProviderValue;
            private byte v2CompletenessRequestBuildStage;
            private bool v2CompletenessRequestValue;
            private byte topicStatusRequestBuildStage;
            private bool topicStatusRequestValue;
            internal ImmutableKeModel owner;

            internal InitShim(ImmutableKeModel baseInstance)
            {
                this.owner = baseInstance;
                this.multiCopyElementsBuildStage = STAGE_UNINITIALIZED;
                this.requestUuidProviderBuildStage = STAGE_UNINITIALIZED;
                this.v2CompletenessRequestBuildStage = STAGE_UNINITIALIZED;
                this.topicStatusRequestBuildStage = STAGE_UNINITIALIZED;
            }

            /// <summary>
            /// Lists every attribute whose initializer is currently running, which is exactly the
            /// chain that formed the cycle. For example, multiCopyElements' initializer might read
            /// requestUuidProvider, and that initializer might read multiCopyElements back. Both
            /// are then INITIALIZING, and the message ends with "[multiCopyElements,
            /// requestUuidProvider]".
            /// </summary>
            private string formatInitCycleMessage()
            {
                var attributes = new global::java.util.ArrayList();
                if (this.multiCopyElementsBuildStage == STAGE_INITIALIZING) attributes.add("multiCopyElements");
                if (this.requestUuidProviderBuildStage == STAGE_INITIALIZING) attributes.add("requestUuidProvider");
                if (this.v2CompletenessRequestBuildStage == STAGE_INITIALIZING) attributes.add("v2CompletenessRequest");
                if (this.topicStatusRequestBuildStage == STAGE_INITIALIZING) attributes.add("topicStatusRequest");
                return "Cannot build KeModel, attribute initializers form cycle " + attributes;
            }

            internal MultiCopyElements multiCopyElements()
            {
                // Re-entering an attribute whose initializer is still on the stack means two or
                // more defaults depend on each other. Throwing here turns endless recursion into
                // an error that names the attributes involved.
                if (this.multiCopyElementsBuildStage == STAGE_INITIALIZING) throw new global::java.lang.IllegalStateException(formatInitCycleMessage());
                if (this.multiCopyElementsBuildStage == STAGE_UNINITIALIZED)
                {
                    // The attribute is marked INITIALIZING before the initializer is called, so a
                    // re-entrant call for the same attribute is detected instead of recursing. If
                    // the initializer throws, the stage stays INITIALIZING, but the constructor
                    // fails with it and the shim is dropped.
                    this.multiCopyElementsBuildStage = STAGE_INITIALIZING;
                    // The computed default must be non-null. A null result throws
                    // NullPointerException with the attribute name, so the field can be treated as
                    // non-null afterwards.
                    this.multiCopyElementsValue = (MultiCopyElements)global::java.util.Objects.requireNonNull(this.owner.multiCopyElementsInitialize(), "multiCopyElements");
                    this.multiCopyElementsBuildStage = STAGE_INITIALIZED;
                }
                return this.multiCopyElementsValue;
            }

            /// <summary>
            /// An explicit value wins. Marking the attribute INITIALIZED means its initializer is
            /// never called for this instance.
            /// </summary>
            internal void multiCopyElements(MultiCopyElements multiCopyElements)
            {
                this.multiCopyElementsValue = multiCopyElements;
                this.multiCopyElementsBuildStage = STAGE_INITIALIZED;
            }

            internal UuidProvider requestUuidProvider()
            {
                if (this.requestUuidProviderBuildStage == STAGE_INITIALIZING) throw new global::java.lang.IllegalStateException(formatInitCycleMessage());
                if (this.requestUuidProviderBuildStage == STAGE_UNINITIALIZED)
                {
                    this.requestUuidProviderBuildStage = STAGE_INITIALIZING;
                    this.requestUuidProviderValue = (UuidProvider)global::java.util.Objects.requireNonNull(this.owner.requestUuidProviderInitialize(), "requestUuidProvider");
                    this.requestUuidProviderBuildStage = STAGE_INITIALIZED;
                }
                return this.requestUuidProviderValue;
            }

            internal void requestUuidProvider(UuidProvider requestUuidProvider)
            {
                this.requestUuidProviderValue = requestUuidProvider;
                this.requestUuidProviderBuildStage = STAGE_INITIALIZED;
            }

            internal bool v2CompletenessRequest()
            {
                if (this.v2CompletenessRequestBuildStage == STAGE_INITIALIZING) throw new global::java.lang.IllegalStateException(formatInitCycleMessage());
                if (this.v2CompletenessRequestBuildStage == STAGE_UNINITIALIZED)
                {
                    this.v2CompletenessRequestBuildStage = STAGE_INITIALIZING;
                    // No null check is needed, because the default is a bool.
                    this.v2CompletenessRequestValue = this.owner.v2CompletenessRequestInitialize();
                    this.v2CompletenessRequestBuildStage = STAGE_INITIALIZED;
                }
                return this.v2CompletenessRequestValue;
            }

            internal void v2CompletenessRequest(bool v2CompletenessRequest)
            {
                int v2CompletenessRequestBit = v2CompletenessRequest ? 1 : 0;
                this.v2CompletenessRequestValue = v2CompletenessRequestBit != 0;
                this.v2CompletenessRequestBuildStage = STAGE_INITIALIZED;
            }

            internal bool topicStatusRequest()
            {
                if (this.topicStatusRequestBuildStage == STAGE_INITIALIZING) throw new global::java.lang.IllegalStateException(formatInitCycleMessage());
                if (this.topicStatusRequestBuildStage == STAGE_UNINITIALIZED)
                {
                    this.topicStatusRequestBuildStage = STAGE_INITIALIZING;
                    this.topicStatusRequestValue = this.owner.topicStatusRequestInitialize();
                    this.topicStatusRequestBuildStage = STAGE_INITIALIZED;
                }
                return this.topicStatusRequestValue;
            }

            internal void topicStatusRequest(bool topicStatusRequest)
            {
                int topicStatusRequestBit = topicStatusRequest ? 1 : 0;
                this.topicStatusRequestValue = topicStatusRequestBit != 0;
                this.topicStatusRequestBuildStage = STAGE_INITIALIZED;
            }
        }

        public sealed partial class Builder : java.lang.Object
        {
            // The list builders of topicStatusRequestList (afvi), returnTypes (afvj) and
            // completenessTopics (afvk), under the names the decompiled methods use.
            private ImmutableList.Builder afvi;
            private ImmutableList.Builder afvj;
            private ImmutableList.Builder afvk;

            /// <summary>
            /// Each required attribute owns one bit. initBits starts with all seven set (0x7F =
            /// 127), each required setter clears its own bit, and build succeeds only when initBits
            /// is zero. For example, if only topicId and direction are set, initBits is 0x7F &amp;
            /// ~0x3 = 0x7C (124), and build reports requestInfo, primaryReturnType, moduleId,
            /// versionId and xmlRequest.
            /// </summary>
            private const long INIT_BIT_TOPIC_ID = 0x1L;
            private const long INIT_BIT_DIRECTION = 0x2L;
            private const long INIT_BIT_REQUEST_INFO = 0x4L;
            private const long INIT_BIT_PRIMARY_RETURN_TYPE = 0x8L;
            private const long INIT_BIT_MODULE_ID = 0x10L;
            private const long INIT_BIT_VERSION_ID = 0x20L;
            private const long INIT_BIT_XML_REQUEST = 0x40L;
            /// <summary>
            /// optBits has its own numbering, starting again at 0x1. A set bit means the boolean
            /// was given explicitly, so its default must not be computed.
            /// </summary>
            private const long OPT_BIT_V2_COMPLETENESS_REQUEST = 0x1L;
            private const long OPT_BIT_TOPIC_STATUS_REQUEST = 0x2L;
            private long initBits;
            private long optBits;
            [global::javax.annotation.Nullable]
            private TransactionContext transactionContextField;
            [global::javax.annotation.Nullable]
            private TopicController topicControllerField;
            [global::javax.annotation.Nullable]
            private UeData ueDataField;
            [global::javax.annotation.Nullable]
            private FuegoData fuegoDataField;
            /// <summary>
            /// Required attributes are marked nullable here because they stay null until their
            /// setter runs. build keeps a null from reaching the instance by checking initBits.
            /// </summary>
            [global::javax.annotation.Nullable]
            private string topicIdField;
            [global::javax.annotation.Nullable]
            private Direction directionField;
            [global::javax.annotation.Nullable]
            private RequestInfo requestInfoField;
            [global::javax.annotation.Nullable]
            private MefReturnType primaryReturnTypeField;
            [global::javax.annotation.Nullable]
            private MultiCopyElements multiCopyElementsField;
            [global::javax.annotation.Nullable]
            private MefData mefDataStructureField;
            [global::javax.annotation.Nullable]
            private CopyIds currentCopyIDsField;
            [global::javax.annotation.Nullable]
            private UuidProvider requestUuidProviderField;
            /// <summary>
            /// Booleans start false. Whether false was actually chosen is known only from optBits.
            /// </summary>
            private bool v2CompletenessRequestField;
            private bool topicStatusRequestField;
            [global::javax.annotation.Nullable]
            private string moduleIdField;
            [global::javax.annotation.Nullable]
            private string versionIdField;
            [global::javax.annotation.Nullable]
            private string xmlRequestField;

            /// <summary>Initializes the value for the {@link KeModel#v2CompletenessRequest() v2CompletenessRequest} attribute.</summary>
            /// <param name="v2CompletenessRequest">The value for v2CompletenessRequest</param>
            /// <returns>{@code this} builder for chained invocation</returns>
            public ImmutableKeModel.Builder v2CompletenessRequest(bool v2CompletenessRequest)
            {
                // Setting the opt bit makes even an explicit false override the default
                // initializer.
                this.v2CompletenessRequestField = v2CompletenessRequest;
                this.optBits |= OPT_BIT_V2_COMPLETENESS_REQUEST;
                return this;
            }

            /// <summary>Sets or replaces all elements for {@link KeModel#completenessTopics() completenessTopics} list.</summary>
            /// <param name="elements">An iterable of completenessTopics elements</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder completenessTopics(java.lang.Iterable elements)
            {
                // A fresh list builder in afvk discards elements added earlier. The add... methods
                // append instead.
                this.afvk = ImmutableList.builder();
                return this.addAllCompletenessTopics(elements);
            }

            /// <summary>Sets or replaces all elements for {@link KeModel#returnTypes() returnTypes} list.</summary>
            /// <param name="elements">An iterable of returnTypes elements</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder returnTypes(java.lang.Iterable elements)
            {
                this.afvj = ImmutableList.builder();
                return this.addAllReturnTypes(elements);
            }

            /// <summary>Initializes the value for the {@link KeModel#topicId() topicId} attribute.</summary>
            /// <param name="topicId">The value for topicId</param>
            /// <returns>{@code this} builder for chained invocation</returns>
            public ImmutableKeModel.Builder topicId(string topicId)
            {
                this.topicIdField = (string)java.util.Objects.requireNonNull(topicId, "topicId");
                // Clears INIT_BIT_TOPIC_ID. The literal must match that constant, or build will
                // keep reporting topicId as missing. Calling the setter again replaces the value.
                this.initBits &= unchecked((long)(~0x1L));
                return this;
            }

            /// <summary>Initializes the value for the {@link KeModel#moduleId() moduleId} attribute.</summary>
            /// <param name="moduleId">The value for moduleId</param>
            /// <returns>{@code this} builder for chained invocation</returns>
            public ImmutableKeModel.Builder moduleId(string moduleId)
            {
                this.moduleIdField = (string)java.util.Objects.requireNonNull(moduleId, "moduleId");
                this.initBits &= unchecked((long)(~0x10L));
                return this;
            }

            /// <summary>Initializes the value for the {@link KeModel#versionId() versionId} attribute.</summary>
            /// <param name="versionId">The value for versionId</param>
            /// <returns>{@code this} builder for chained invocation</returns>
            public ImmutableKeModel.Builder versionId(string versionId)
            {
                this.versionIdField = (string)java.util.Objects.requireNonNull(versionId, "versionId");
                this.initBits &= unchecked((long)(~0x20L));
                return this;
            }

            /// <summary>Initializes the value for the {@link KeModel#xmlRequest() xmlRequest} attribute.</summary>
            /// <param name="xmlRequest">The value for xmlRequest</param>
            /// <returns>{@code this} builder for chained invocation</returns>
            public ImmutableKeModel.Builder xmlRequest(string xmlRequest)
            {
                this.xmlRequestField = (string)java.util.Objects.requireNonNull(xmlRequest, "xmlRequest");
                this.initBits &= unchecked((long)(~0x40L));
                return this;
            }

            /// <summary>Initializes the value for the {@link KeModel#requestInfo() requestInfo} attribute.</summary>
            /// <param name="requestInfo">The value for requestInfo</param>
            /// <returns>{@code this} builder for chained invocation</returns>
            public ImmutableKeModel.Builder requestInfo(RequestInfo requestInfo)
            {
                this.requestInfoField = (RequestInfo)java.util.Objects.requireNonNull(requestInfo, "requestInfo");
                this.initBits &= unchecked((long)(~0x4L));
                return this;
            }

            /// <summary>Initializes the value for the {@link KeModel#primaryReturnType() primaryReturnType} attribute.</summary>
            /// <param name="primaryReturnType">The value for primaryReturnType</param>
            /// <returns>{@code this} builder for chained invocation</returns>
            public ImmutableKeModel.Builder primaryReturnType(MefReturnType primaryReturnType)
            {
                this.primaryReturnTypeField = (MefReturnType)java.util.Objects.requireNonNull(primaryReturnType, "primaryReturnType");
                this.initBits &= unchecked((long)(~0x8L));
                return this;
            }

            /// <summary>Initializes the value for the {@link KeModel#ueData() ueData} attribute.</summary>
            /// <param name="ueData">The value for ueData (can be {@code null})</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder ueData([global::javax.annotation.Nullable] UeData ueData)
            {
                this.ueDataField = ueData;
                return this;
            }

            /// <summary>Initializes the value for the {@link KeModel#fuegoData() fuegoData} attribute.</summary>
            /// <param name="fuegoData">The value for fuegoData (can be {@code null})</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder fuegoData([global::javax.annotation.Nullable] FuegoData fuegoData)
            {
                this.fuegoDataField = fuegoData;
                return this;
            }

            /// <summary>Initializes the value for the {@link KeModel#mefDataStructure() mefDataStructure} attribute.</summary>
            /// <param name="mefDataStructure">The value for mefDataStructure (can be {@code null})</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder mefDataStructure([global::javax.annotation.Nullable] MefData mefDataStructure)
            {
                this.mefDataStructureField = mefDataStructure;
                return this;
            }

            /// <summary>Initializes the value for the {@link KeModel#multiCopyElements() multiCopyElements} attribute.</summary>
            /// <param name="multiCopyElements">The value for multiCopyElements</param>
            /// <returns>{@code this} builder for chained invocation</returns>
            public ImmutableKeModel.Builder multiCopyElements(MultiCopyElements multiCopyElements)
            {
                // Unlike the nullable setters, this one rejects null, because a null field here
                // means "compute the default" when the instance is built.
                this.multiCopyElementsField = (MultiCopyElements)java.util.Objects.requireNonNull(multiCopyElements, "multiCopyElements");
                return this;
            }

            /// <summary>Initializes the value for the {@link KeModel#currentCopyIDs() currentCopyIDs} attribute.</summary>
            /// <param name="currentCopyIDs">The value for currentCopyIDs (can be {@code null})</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder currentCopyIDs([global::javax.annotation.Nullable] CopyIds currentCopyIDs)
            {
                this.currentCopyIDsField = currentCopyIDs;
                return this;
            }

            /// <summary>Initializes the value for the {@link KeModel#direction() direction} attribute.</summary>
            /// <param name="direction">The value for direction</param>
            /// <returns>{@code this} builder for chained invocation</returns>
            public ImmutableKeModel.Builder direction(Direction direction)
            {
                this.directionField = (Direction)java.util.Objects.requireNonNull(direction, "direction");
                this.initBits &= unchecked((long)(~0x2L));
                return this;
            }

            /// <returns>An immutable instance of KeModel</returns>
            /// <exception cref="global::java.lang.IllegalStateException">if any required attributes are missing</exception>
            public ImmutableKeModel build()
            {
                // Any bit still set names a required attribute that was never given. The message
                // lists all of them at once, not just the first.
                if (this.initBits != 0)
                {
                    throw new global::java.lang.IllegalStateException(formatRequiredAttributesMessage());
                }
                // The constructor builds the three lists and resolves the defaults. Exceptions
                // from initializers, whether a cycle or a null default, therefore surface from
                // this call.
                return new ImmutableKeModel(this);
            }

            internal static TransactionContext accessTransactionContext(ImmutableKeModel.Builder builder)
            {
                return builder.transactionContextField;
            }

            internal static TopicController accessTopicController(ImmutableKeModel.Builder builder)
            {
                return builder.topicControllerField;
            }

            internal static UeData accessUeData(ImmutableKeModel.Builder builder)
            {
                return builder.ueDataField;
            }

            internal static FuegoData accessFuegoData(ImmutableKeModel.Builder builder)
            {
                return builder.fuegoDataField;
            }

            internal static string accessTopicId(ImmutableKeModel.Builder builder)
            {
                return builder.topicIdField;
            }

            internal static Direction accessDirection(ImmutableKeModel.Builder builder)
            {
                return builder.directionField;
            }

            internal static RequestInfo accessRequestInfo(ImmutableKeModel.Builder builder)
            {
                return builder.requestInfoField;
            }

            internal static MefReturnType accessPrimaryReturnType(ImmutableKeModel.Builder builder)
            {
                return builder.primaryReturnTypeField;
            }

            internal static MefData accessMefDataStructure(ImmutableKeModel.Builder builder)
            {
                return builder.mefDataStructureField;
            }

            internal static CopyIds accessCurrentCopyIDs(ImmutableKeModel.Builder builder)
            {
                return builder.currentCopyIDsField;
            }

            internal static ImmutableList.Builder accessTopicStatusRequestList(ImmutableKeModel.Builder builder)
            {
                return builder.afvi;
            }

            internal static ImmutableList.Builder accessReturnTypes(ImmutableKeModel.Builder builder)
            {
                return builder.afvj;
            }

            internal static ImmutableList.Builder accessCompletenessTopics(ImmutableKeModel.Builder builder)
            {
                return builder.afvk;
            }

            internal static string accessModuleId(ImmutableKeModel.Builder builder)
            {
                return builder.moduleIdField;
            }

            internal static string accessVersionId(ImmutableKeModel.Builder builder)
            {
                return builder.versionIdField;
            }

            internal static string accessXmlRequest(ImmutableKeModel.Builder builder)
            {
                return builder.xmlRequestField;
            }

            /// <summary>
            /// Returns null when the value was never set, which the model's constructor treats as
            /// "compute the default".
            /// </summary>
            internal static MultiCopyElements accessMultiCopyElements(ImmutableKeModel.Builder builder)
            {
                return builder.multiCopyElementsField;
            }

            internal static UuidProvider accessRequestUuidProvider(ImmutableKeModel.Builder builder)
            {
                return builder.requestUuidProviderField;
            }

            /// <summary>
            /// Lets the model's constructor tell an explicit false from an unset flag.
            /// </summary>
            internal static bool accessV2CompletenessRequestIsSet(ImmutableKeModel.Builder builder)
            {
                return builder.v2CompletenessRequestIsSet();
            }

            internal static bool accessV2CompletenessRequest(ImmutableKeModel.Builder builder)
            {
                return builder.v2CompletenessRequestField;
            }

            internal static bool accessTopicStatusRequestIsSet(ImmutableKeModel.Builder builder)
            {
                return builder.topicStatusRequestIsSet();
            }

            internal static bool accessTopicStatusRequest(ImmutableKeModel.Builder builder)
            {
                return builder.topicStatusRequestField;
            }

            /// <summary>Fill a builder with attribute values from the provided {@code instance}.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// Collection elements and entries will be added, not replaced.
            /// </summary>
            /// <param name="instance">The instance from which to copy values</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder @from(KeModel instance)
            {
                // Delegates to the shared object overload, which also copies what the other
                // implemented interfaces provide. The public overloads differ only in the
                // parameter type used to pick this method.
                java.util.Objects.requireNonNull(instance, "instance");
                this.@from((object)instance);
                return this;
            }

            /// <summary>
            /// All seven required bits start set. The three list builders start empty, so a list
            /// that is never touched becomes an empty ImmutableList, never null.
            /// </summary>
            internal Builder()
            {
                this.initBits = INIT_BIT_TOPIC_ID | INIT_BIT_DIRECTION | INIT_BIT_REQUEST_INFO | INIT_BIT_PRIMARY_RETURN_TYPE | INIT_BIT_MODULE_ID | INIT_BIT_VERSION_ID | INIT_BIT_XML_REQUEST;
                this.afvi = ImmutableList.builder();
                this.afvj = ImmutableList.builder();
                this.afvk = ImmutableList.builder();
            }

            /// <summary>
            /// True only after topicStatusRequest was called on this builder, including through
            /// from.
            /// </summary>
            private bool topicStatusRequestIsSet()
            {
                return (this.optBits & OPT_BIT_TOPIC_STATUS_REQUEST) != 0;
            }

            private bool v2CompletenessRequestIsSet()
            {
                return (this.optBits & OPT_BIT_V2_COMPLETENESS_REQUEST) != 0;
            }

            /// <summary>Fill a builder with attribute values from the provided {@code instance}.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// Collection elements and entries will be added, not replaced.
            /// </summary>
            /// <param name="instance">The instance from which to copy values</param>
            private void @from(object instance)
            {
                // The local bits record which attributes have already been copied. When the
                // instance implements several of the interfaces checked below, each attribute is
                // taken once, from the first branch that matches. These bit numbers belong to this
                // method only. INIT_BIT_MODULE_ID, INIT_BIT_VERSION_ID and INIT_BIT_XML_REQUEST
                // are used here just for their values 0x10, 0x20 and 0x40, marking
                // topicController, ueData and multiCopyElements, not the attributes they are named
                // after.
                long bits = 0;
                if (instance is KeModel)
                {
                    KeModel keModelInstance = (KeModel)instance;
                    if ((bits & 0x1L) == 0)
                    {
                        // The source's accessor returns its resolved value, default included. The
                        // copy therefore gets requestUuidProvider explicitly and never runs its
                        // own initializer for it. The same holds for multiCopyElements and the two
                        // booleans, whose setters also set optBits.
                        this.requestUuidProvider(keModelInstance.requestUuidProvider());
                        bits |= 0x1L;
                    }
                    if ((bits & 0x2L) == 0)
                    {
                        // List attributes are appended to whatever the builder already holds.
                        // Calling from twice, or after add... calls, repeats elements.
                        this.addAllCompletenessTopics(keModelInstance.completenessTopics());
                        bits |= 0x2L;
                    }
                    if ((bits & 0x4L) == 0)
                    {
                        this.v2CompletenessRequest(keModelInstance.v2CompletenessRequest());
                        bits |= 0x4L;
                    }
                    if ((bits & 0x8L) == 0)
                    {
                        // Nullable attributes are copied only when present, so a null in the
                        // source never clears a value already on the builder.
                        FuegoData fuegoDataValue = keModelInstance.getFuegoData();
                        if (fuegoDataValue != null) this.fuegoData(fuegoDataValue);
                        bits |= 0x8L;
                    }
                    if ((bits & INIT_BIT_MODULE_ID) == 0)
                    {
                        TopicController topicControllerValue = keModelInstance.getTopicController();
                        if (topicControllerValue != null) this.topicController(topicControllerValue);
                        bits |= INIT_BIT_MODULE_ID;
                    }
                    if ((bits & INIT_BIT_VERSION_ID) == 0)
                    {
                        UeData ueDataValue = keModelInstance.getUeData();
                        if (ueDataValue != null) this.ueData(ueDataValue);
                        bits |= INIT_BIT_VERSION_ID;
                    }
                    if ((bits & INIT_BIT_XML_REQUEST) == 0)
                    {
                        this.multiCopyElements(keModelInstance.multiCopyElements());
                        bits |= INIT_BIT_XML_REQUEST;
                    }
                    // moduleId, versionId and xmlRequest are read only from KeModel, so they are
                    // copied here unconditionally, without a bit. The setters' requireNonNull
                    // throws if the source returns null.
                    this.xmlRequest(keModelInstance.xmlRequest());
                    if ((bits & 0x80L) == 0)
                    {
                        TransactionContext transactionContextValue = keModelInstance.getTransactionContext();
                        if (transactionContextValue != null) this.transactionContext(transactionContextValue);
                        bits |= 0x80L;
                    }
                    if ((bits & 0x100L) == 0)
                    {
                        this.topicId(keModelInstance.topicId());
                        bits |= 0x100L;
                    }
                    this.versionId(keModelInstance.versionId());
                    if ((bits & 0x200L) == 0)
                    {
                        MefData mefDataStructureValue = keModelInstance.mefDataStructure();
                        if (mefDataStructureValue != null) this.mefDataStructure(mefDataStructureValue);
                        bits |= 0x200L;
                    }
                    if ((bits & 0x400L) == 0)
                    {
                        this.addAllTopicStatusRequestList(keModelInstance.topicStatusRequestList());
                        bits |= 0x400L;
                    }
                    if ((bits & 0x800L) == 0)
                    {
                        this.addAllReturnTypes(keModelInstance.returnTypes());
                        bits |= 0x800L;
                    }
                    if ((bits & 0x1000L) == 0)
                    {
                        this.requestInfo(keModelInstance.requestInfo());
                        bits |= 0x1000L;
                    }
                    if ((bits & 0x2000L) == 0)
                    {
                        this.topicStatusRequest(keModelInstance.topicStatusRequest());
                        bits |= 0x2000L;
                    }
                    if ((bits & 0x4000L) == 0)
                    {
                        CopyIds currentCopyIDsValue = keModelInstance.currentCopyIDs();
                        if (currentCopyIDsValue != null) this.currentCopyIDs(currentCopyIDsValue);
                        bits |= 0x4000L;
                    }
                    this.moduleId(keModelInstance.moduleId());
                    if ((bits & 0x8000L) == 0)
                    {
                        this.primaryReturnType(keModelInstance.primaryReturnType());
                        bits |= 0x8000L;
                    }
                    if ((bits & 0x00010000L) == 0)
                    {
                        this.direction(keModelInstance.direction());
                        bits |= 0x00010000L;
                    }
                }
                // A BaseTaskModel contributes only the four nullable context attributes. Required
                // attributes stay unset unless another branch supplies them, in which case build
                // throws.
                if (instance is com.intuit.lorlaro.interview.model.BaseTaskModel)
                {
                    com.intuit.lorlaro.interview.model.BaseTaskModel baseTaskModelInstance = (com.intuit.lorlaro.interview.model.BaseTaskModel)instance;
                    if ((bits & 0x8L) == 0)
                    {
                        FuegoData fuegoDataValue = baseTaskModelInstance.getFuegoData();
                        if (fuegoDataValue != null) this.fuegoData(fuegoDataValue);
                        bits |= 0x8L;
                    }
                    if ((bits & 0x80L) == 0)
                    {
                        TransactionContext transactionContextValue = baseTaskModelInstance.getTransactionContext();
                        if (transactionContextValue != null) this.transactionContext(transactionContextValue);
                        bits |= 0x80L;
                    }
                    if ((bits & INIT_BIT_MODULE_ID) == 0)
                    {
                        TopicController topicControllerValue = baseTaskModelInstance.getTopicController();
                        if (topicControllerValue != null) this.topicController(topicControllerValue);
                        bits |= INIT_BIT_MODULE_ID;
                    }
                    if ((bits & INIT_BIT_VERSION_ID) == 0)
                    {
                        UeData ueDataValue = baseTaskModelInstance.getUeData();
                        if (ueDataValue != null) this.ueData(ueDataValue);
                        bits |= INIT_BIT_VERSION_ID;
                    }
                }
                // For an instance that is also a KeModel, every bit is already set, and this
                // branch copies nothing.
                if (instance is com.intuit.lorlaro.interview.baseke.model.BaseKeModel)
                {
                    com.intuit.lorlaro.interview.baseke.model.BaseKeModel baseKeModelInstance = (com.intuit.lorlaro.interview.baseke.model.BaseKeModel)instance;
                    if ((bits & 0x1L) == 0)
                    {
                        this.requestUuidProvider(baseKeModelInstance.requestUuidProvider());
                        bits |= 0x1L;
                    }
                    if ((bits & 0x2L) == 0)
                    {
                        this.addAllCompletenessTopics(baseKeModelInstance.completenessTopics());
                        bits |= 0x2L;
                    }
                    if ((bits & 0x4L) == 0)
                    {
                        this.v2CompletenessRequest(baseKeModelInstance.v2CompletenessRequest());
                        bits |= 0x4L;
                    }
                    if ((bits & 0x8L) == 0)
                    {
                        FuegoData fuegoDataValue = baseKeModelInstance.getFuegoData();
                        if (fuegoDataValue != null) this.fuegoData(fuegoDataValue);
                        bits |= 0x8L;
                    }
                    if ((bits & INIT_BIT_MODULE_ID) == 0)
                    {
                        TopicController topicControllerValue = baseKeModelInstance.getTopicController();
                        if (topicControllerValue != null) this.topicController(topicControllerValue);
                        bits |= INIT_BIT_MODULE_ID;
                    }
                    if ((bits & INIT_BIT_VERSION_ID) == 0)
                    {
                        UeData ueDataValue = baseKeModelInstance.getUeData();
                        if (ueDataValue != null) this.ueData(ueDataValue);
                        bits |= INIT_BIT_VERSION_ID;
                    }
                    if ((bits & INIT_BIT_XML_REQUEST) == 0)
                    {
                        this.multiCopyElements(baseKeModelInstance.multiCopyElements());
                        bits |= INIT_BIT_XML_REQUEST;
                    }
                    if ((bits & 0x80L) == 0)
                    {
                        TransactionContext transactionContextValue = baseKeModelInstance.getTransactionContext();
                        if (transactionContextValue != null) this.transactionContext(transactionContextValue);
                        bits |= 0x80L;
                    }
                    if ((bits & 0x100L) == 0)
                    {
                        this.topicId(baseKeModelInstance.topicId());
                        bits |= 0x100L;
                    }
                    if ((bits & 0x200L) == 0)
                    {
                        MefData mefDataStructureValue = baseKeModelInstance.mefDataStructure();
                        if (mefDataStructureValue != null) this.mefDataStructure(mefDataStructureValue);
                        bits |= 0x200L;
                    }
                    if ((bits & 0x400L) == 0)
                    {
                        this.addAllTopicStatusRequestList(baseKeModelInstance.topicStatusRequestList());
                        bits |= 0x400L;
                    }
                    if ((bits & 0x800L) == 0)
                    {
                        this.addAllReturnTypes(baseKeModelInstance.returnTypes());
                        bits |= 0x800L;
                    }
                    if ((bits & 0x1000L) == 0)
                    {
                        this.requestInfo(baseKeModelInstance.requestInfo());
                        bits |= 0x1000L;
                    }
                    if ((bits & 0x2000L) == 0)
                    {
                        this.topicStatusRequest(baseKeModelInstance.topicStatusRequest());
                        bits |= 0x2000L;
                    }
                    if ((bits & 0x4000L) == 0)
                    {
                        CopyIds currentCopyIDsValue = baseKeModelInstance.currentCopyIDs();
                        if (currentCopyIDsValue != null) this.currentCopyIDs(currentCopyIDsValue);
                        bits |= 0x4000L;
                    }
                    if ((bits & 0x8000L) == 0)
                    {
                        this.primaryReturnType(baseKeModelInstance.primaryReturnType());
                        bits |= 0x8000L;
                    }
                    if ((bits & 0x00010000L) == 0)
                    {
                        this.direction(baseKeModelInstance.direction());
                        bits |= 0x00010000L;
                    }
                }
                // An orchestration model supplies only topicId and direction. The other required
                // attributes must be set separately before build.
                if (instance is com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel)
                {
                    com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel baseKeOrchestrationModelInstance = (com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel)instance;
                    if ((bits & 0x100L) == 0)
                    {
                        this.topicId(baseKeOrchestrationModelInstance.topicId());
                        bits |= 0x100L;
                    }
                    if ((bits & 0x00010000L) == 0)
                    {
                        this.direction(baseKeOrchestrationModelInstance.direction());
                    }
                }
            }

            /// <summary>Initializes the value for the {@link KeModel#requestUuidProvider() requestUuidProvider} attribute.</summary>
            /// <param name="requestUuidProvider">The value for requestUuidProvider</param>
            /// <returns>{@code this} builder for chained invocation</returns>
            public ImmutableKeModel.Builder requestUuidProvider(UuidProvider requestUuidProvider)
            {
                // Null is rejected. Leaving the field unset is the way to get the default.
                this.requestUuidProviderField = (UuidProvider)java.util.Objects.requireNonNull(requestUuidProvider, "requestUuidProvider");
                return this;
            }

            /// <summary>Adds elements for {@link KeModel#completenessTopics() completenessTopics} list.</summary>
            /// <param name="elements">An iterable of completenessTopics elements</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder addAllCompletenessTopics(java.lang.Iterable elements)
            {
                // Elements are appended after any already present. Guava list builders reject null
                // elements, so an iterable containing null throws here.
                this.afvk.addAll(elements);
                return this;
            }

            /// <summary>Initializes the value for the {@link KeModel#topicController() topicController} attribute.</summary>
            /// <param name="topicController">The value for topicController (can be {@code null})</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder topicController([global::javax.annotation.Nullable] TopicController topicController)
            {
                this.topicControllerField = topicController;
                return this;
            }

            /// <summary>Initializes the value for the {@link KeModel#transactionContext() transactionContext} attribute.</summary>
            /// <param name="transactionContext">The value for transactionContext (can be {@code null})</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder transactionContext([global::javax.annotation.Nullable] TransactionContext transactionContext)
            {
                this.transactionContextField = transactionContext;
                return this;
            }

            /// <summary>Adds elements for {@link KeModel#topicStatusRequestList() topicStatusRequestList} list.</summary>
            /// <param name="elements">An iterable of topicStatusRequestList elements</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            [global::System.Obsolete]
            public ImmutableKeModel.Builder addAllTopicStatusRequestList(java.lang.Iterable elements)
            {
                this.afvi.addAll(elements);
                return this;
            }

            /// <summary>Adds elements for {@link KeModel#returnTypes() returnTypes} list.</summary>
            /// <param name="elements">An iterable of returnTypes elements</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder addAllReturnTypes(java.lang.Iterable elements)
            {
                this.afvj.addAll(elements);
                return this;
            }

            /// <summary>Initializes the value for the {@link KeModel#topicStatusRequest() topicStatusRequest} attribute.</summary>
            /// <param name="topicStatusRequest">The value for topicStatusRequest</param>
            /// <returns>{@code this} builder for chained invocation</returns>
            [global::System.Obsolete]
            public ImmutableKeModel.Builder topicStatusRequest(bool topicStatusRequest)
            {
                // 0x2L is OPT_BIT_TOPIC_STATUS_REQUEST, so an explicit false also overrides the
                // default.
                int __bit = topicStatusRequest ? 1 : 0;
                this.topicStatusRequestField = __bit != 0;
                this.optBits |= 0x2L;
                return this;
            }

            /// <summary>
            /// Names are listed in bit order, and only for bits still set in initBits.
            /// </summary>
            private string formatRequiredAttributesMessage()
            {
                var attributes = new global::java.util.ArrayList();
                if ((this.initBits & 0x1L) != 0) attributes.add("topicId");
                if ((this.initBits & 0x2L) != 0) attributes.add("direction");
                if ((this.initBits & 0x4L) != 0) attributes.add("requestInfo");
                if ((this.initBits & 0x8L) != 0) attributes.add("primaryReturnType");
                if ((this.initBits & 0x10L) != 0) attributes.add("moduleId");
                if ((this.initBits & 0x20L) != 0) attributes.add("versionId");
                if ((this.initBits & 0x40L) != 0) attributes.add("xmlRequest");
                return "Cannot build KeModel, some of required attributes are not set " + attributes;
            }

            /// <summary>Fill a builder with attribute values from the provided {@code instance}.</summary>
            /// <param name="instance">The instance from which to copy values</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder @from(com.intuit.lorlaro.interview.model.BaseTaskModel instance)
            {
                java.util.Objects.requireNonNull(instance, "instance");
                this.@from((object)instance);
                return this;
            }

            /// <summary>Fill a builder with attribute values from the provided {@code instance}.</summary>
            /// <param name="instance">The instance from which to copy values</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder @from(com.intuit.lorlaro.interview.baseke.model.BaseKeModel instance)
            {
                java.util.Objects.requireNonNull(instance, "instance");
                this.@from((object)instance);
                return this;
            }

            /// <summary>Fill a builder with attribute values from the provided {@code instance}.</summary>
            /// <param name="instance">The instance from which to copy values</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder @from(com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel instance)
            {
                java.util.Objects.requireNonNull(instance, "instance");
                this.@from((object)instance);
                return this;
            }

            /// <summary>Adds an element to {@link KeModel#topicStatusRequestList() topicStatusRequestList} list.</summary>
            /// <param name="element">A topicStatusRequestList element</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            [global::System.Obsolete]
            public ImmutableKeModel.Builder addTopicStatusRequestList(javaslang.Tuple2 element)
            {
                this.afvi.add(element);
                return this;
            }

            /// <summary>Adds elements to {@link KeModel#topicStatusRequestList() topicStatusRequestList} list.</summary>
            /// <param name="elements">An array of topicStatusRequestList elements</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            [global::System.Obsolete]
            public ImmutableKeModel.Builder addTopicStatusRequestList(params javaslang.Tuple2[] elements)
            {
                // Array elements are appended in array order. A null element throws.
                this.afvi.add((object[])elements);
                return this;
            }

            /// <summary>Sets or replaces all elements for {@link KeModel#topicStatusRequestList() topicStatusRequestList} list.</summary>
            /// <param name="elements">An iterable of topicStatusRequestList elements</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            [global::System.Obsolete]
            public ImmutableKeModel.Builder topicStatusRequestList(java.lang.Iterable elements)
            {
                // Replaces earlier elements, unlike addAllTopicStatusRequestList, which appends.
                this.afvi = ImmutableList.builder();
                return this.addAllTopicStatusRequestList(elements);
            }

            /// <summary>Adds an element to {@link KeModel#returnTypes() returnTypes} list.</summary>
            /// <param name="element">A returnTypes element</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder addReturnTypes(MefReturnType element)
            {
                this.afvj.add(element);
                return this;
            }

            /// <summary>Adds elements to {@link KeModel#returnTypes() returnTypes} list.</summary>
            /// <param name="elements">An array of returnTypes elements</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder addReturnTypes(params MefReturnType[] elements)
            {
                this.afvj.add((object[])elements);
                return this;
            }

            /// <summary>Adds an element to {@link KeModel#completenessTopics() completenessTopics} list.</summary>
            /// <param name="element">A completenessTopics element</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder addCompletenessTopics(string element)
            {
                this.afvk.add(element);
                return this;
            }

            /// <summary>Adds elements to {@link KeModel#completenessTopics() completenessTopics} list.</summary>
            /// <param name="elements">An array of completenessTopics elements</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableKeModel.Builder addCompletenessTopics(params string[] elements)
            {
                this.afvk.add((object[])elements);
                return this;
            }
        }
    }
}
