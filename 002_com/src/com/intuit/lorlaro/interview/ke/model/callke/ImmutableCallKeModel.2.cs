namespace com.intuit.lorlaro.interview.ke.model.callke
{
    /// <summary>
    /// Immutable CallKeModel, created through Builder or copyOf. topicId, cursor, priorScreenId,
    /// productId, versionId, moduleId, keRequestXml and keOrchestration are required and never
    /// null. The four context objects may be null. The eight defaulted attributes are resolved once
    /// during construction. Fields are never reassigned after the constructor returns, so the with
    /// methods return new instances that share every unchanged reference.
    /// </summary>
    public sealed class ImmutableCallKeModel : java.lang.Object, com.intuit.lorlaro.interview.ke.model.callke.CallKeModel, com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel, com.intuit.lorlaro.interview.model.BaseTaskModel
    {
        private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext;

        private com.intuit.lorlaro.interview.topic.TopicController topicController;

        private com.intuit.lorlaro.interview.model.UeData ueData;

        private com.intuit.lorlaro.fuego.model.FuegoData fuegoData;

        private System.String topicIdValue;

        private System.String cursorValue;

        private System.String priorScreenIdValue;

        private System.String productIdValue;

        private com.intuit.lorlaro.interview.model.CopyIds currentCopyIdsValue;

        private javaslang.Function3 modifyCompletenessInfoValue;

        private java.util.function.Function allowedViolationAgenciesValue;

        private com.google.common.collect.ImmutableSet omittedLegacyViolationsValue;

        private bool errorCheckModeValue;

        private com.google.common.collect.ImmutableList topicStatusRequestListValue;

        private bool enableCompletenessValue;

        private bool completenessGraphInfo;

        private bool isCurrentCopyV2EnabledValue;

        private bool isViolationV2EnabledValue;

        private System.String versionIdValue;

        private System.String moduleIdValue;

        private System.String keRequestXmlValue;

        private com.intuit.lorlaro.client.ke.KeOrchestration keOrchestrationValue;

        /// <summary>
        /// Stage markers used by InitShim. 255 marks a default that is in progress, and 0 is the
        /// value a new stage byte starts with.
        /// </summary>
        private const byte STAGE_INITIALIZING = 255;

        private const byte STAGE_UNINITIALIZED = 0;

        private const byte STAGE_INITIALIZED = 1;

        /// <summary>
        /// Excluded from serialization because the shim is only needed during construction and is
        /// null afterwards. It is volatile so the single read in each accessor sees the current
        /// shim.
        /// </summary>
        [System.NonSerialized]
        private volatile com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.InitShim initShim;

        public static com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder builder()
        {
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder();
        }

        /// <summary>
        /// Builds from a builder that has already passed its required-attribute check. The plain
        /// attributes are copied first. Then every defaulted attribute is resolved through a
        /// temporary InitShim. The default initializers receive this instance and may read other
        /// attributes through the public accessors before the backing fields hold their final
        /// values.
        /// </summary>
        private ImmutableCallKeModel(com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder builder)
        {
            // The shim must exist before any default can run. While it is non-null, the accessors
            // of the eight defaulted attributes answer from the shim, not from fields that still
            // hold false or null.
            this.initShim = new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.InitShim(this);
            // Full fence so the shim assignment is ordered ahead of the field writes and default
            // calls that follow.
            System.Threading.Thread.MemoryBarrier();
            // The attributes without defaults are assigned before any default runs. A default that
            // reads the context objects, topicId, cursor, the ids, the request XML or the
            // orchestration through this instance therefore sees their final values.
            this.transactionContext = builder.transactionContextValue;
            this.topicController = builder.topicControllerValue;
            this.ueData = builder.ueDataValue;
            this.fuegoData = builder.fuegoDataValue;
            this.topicIdValue = builder.topicIdValue;
            this.cursorValue = builder.cursorValue;
            this.priorScreenIdValue = builder.priorScreenIdValue;
            this.productIdValue = builder.productIdValue;
            // Each collection is snapshotted from its builder here. Later additions to the same
            // builder do not reach this instance, and an attribute never added builds as an empty
            // collection, never null.
            this.omittedLegacyViolationsValue = builder.omittedLegacyViolationsBuilder.build();
            this.topicStatusRequestListValue = builder.topicStatusRequestListBuilder.build();
            this.versionIdValue = builder.versionIdValue;
            this.moduleIdValue = builder.moduleIdValue;
            this.keRequestXmlValue = builder.keRequestXmlValue;
            this.keOrchestrationValue = builder.keOrchestrationValue;
            // Explicit values go to the shim before any value is read from it. A default that
            // consults another defaulted attribute then gets the caller's value, and that
            // attribute's own default is never called.
            if (builder.currentCopyIdsValue != null)
                this.initShim.currentCopyIds(builder.currentCopyIdsValue);
            if (builder.modifyCompletenessInfoValue != null)
                this.initShim.modifyCompletenessInfo(builder.modifyCompletenessInfoValue);
            if (builder.allowedViolationAgenciesValue != null)
                this.initShim.allowedViolationAgencies(builder.allowedViolationAgenciesValue);
            // For the booleans, the builder's optBits record whether a value was set, because
            // false alone cannot tell an explicit false from an unset one. The reference
            // attributes above use null as the unset marker instead, which is why their builder
            // setters reject null.
            if (builder.errorCheckModeIsSet())
                this.initShim.errorCheckMode(builder.errorCheckModeValue);
            if (builder.enableCompletenessIsSet())
                this.initShim.enableCompleteness(builder.enableCompletenessValue);
            if (builder.completenessGraphInfoIsSet())
                this.initShim.completenessGraphInfo(builder.completenessGraphInfoValue);
            if (builder.isCurrentCopyV2EnabledIsSet())
                this.initShim.isCurrentCopyV2Enabled(builder.isCurrentCopyV2EnabledValue);
            if (builder.isViolationV2EnabledIsSet())
                this.initShim.isViolationV2Enabled(builder.isViolationV2EnabledValue);
            // Reading each attribute from the shim forces any remaining default to run, in this
            // order. A default may pull in others out of order, but each is still computed at most
            // once. A default that needs itself, directly or through others, throws
            // IllegalStateException, and no instance is returned.
            this.currentCopyIdsValue = this.initShim.currentCopyIds();
            this.modifyCompletenessInfoValue = this.initShim.modifyCompletenessInfo();
            this.allowedViolationAgenciesValue = this.initShim.allowedViolationAgencies();
            this.errorCheckModeValue = this.initShim.errorCheckMode();
            this.enableCompletenessValue = this.initShim.enableCompleteness();
            this.completenessGraphInfo = this.initShim.getCompletenessGraphInfo();
            this.isCurrentCopyV2EnabledValue = this.initShim.isCurrentCopyV2Enabled();
            this.isViolationV2EnabledValue = this.initShim.isViolationV2Enabled();
            // Once every default is resolved the shim is dropped. From here on the accessors
            // return the fields, and no default ever runs again for this instance or for copies
            // made by the with methods.
            this.initShim = null;
            // Fence after clearing the shim, so the final field values and the null shim are
            // published together before the reference leaves the constructor.
            System.Threading.Thread.MemoryBarrier();
        }

        /// <summary>
        /// Each Initialize method forwards to the matching static default on CallBaseKeModel and
        /// passes this instance. They are only reached through InitShim during construction, while
        /// some attributes may still be unresolved.
        /// </summary>
        private bool isViolationV2EnabledInitialize()
        {
            return com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.isViolationV2EnabledDefault(this);
        }

        private bool isCurrentCopyV2EnabledInitialize()
        {
            return com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.isCurrentCopyV2EnabledDefault(this);
        }

        private bool getCompletenessGraphInfoInitialize()
        {
            return com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.getCompletenessGraphInfoDefault(this);
        }

        private bool enableCompletenessInitialize()
        {
            return com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.enableCompletenessDefault(this);
        }

        private bool errorCheckModeInitialize()
        {
            return com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.errorCheckModeDefault(this);
        }

        /// <summary>
        /// The reference-typed defaults must not return null. The shim rejects a null result with a
        /// NullPointerException that names the attribute.
        /// </summary>
        private java.util.function.Function allowedViolationAgenciesInitialize()
        {
            return com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.allowedViolationAgenciesDefault(this);
        }

        private javaslang.Function3 modifyCompletenessInfoInitialize()
        {
            return com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.modifyCompletenessInfoDefault(this);
        }

        private com.intuit.lorlaro.interview.model.CopyIds currentCopyIdsInitialize()
        {
            return com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.currentCopyIdsDefault(this);
        }

        /// <summary>
        /// Attribute-by-attribute comparison used by equals. The four context objects may be null
        /// and go through Objects.equals. The string ids, copy ids, functions, collections and
        /// orchestration are never null in a built instance, so they are compared directly.
        /// </summary>
        private bool equalTo(int synthetic, com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel another)
        {
            return java.util.Objects.equals(this.transactionContext, another.transactionContext)
                && java.util.Objects.equals(this.topicController, another.topicController)
                && java.util.Objects.equals(this.ueData, another.ueData)
                && java.util.Objects.equals(this.fuegoData, another.fuegoData)
                && this.topicIdValue.Equals(another.topicIdValue)
                && this.cursorValue.Equals(another.cursorValue)
                && this.priorScreenIdValue.Equals(another.priorScreenIdValue)
                && this.productIdValue.Equals(another.productIdValue)
                && this.currentCopyIdsValue.equals(another.currentCopyIdsValue)
                && java.lang.Object.instancehelper_equals(this.modifyCompletenessInfoValue, another.modifyCompletenessInfoValue)
                && java.lang.Object.instancehelper_equals(this.allowedViolationAgenciesValue, another.allowedViolationAgenciesValue)
                && this.omittedLegacyViolationsValue.equals(another.omittedLegacyViolationsValue)
                && this.errorCheckModeValue == another.errorCheckModeValue
                && this.topicStatusRequestListValue.equals(another.topicStatusRequestListValue)
                && this.enableCompletenessValue == another.enableCompletenessValue
                && this.completenessGraphInfo == another.completenessGraphInfo
                && this.isCurrentCopyV2EnabledValue == another.isCurrentCopyV2EnabledValue
                && this.isViolationV2EnabledValue == another.isViolationV2EnabledValue
                && this.versionIdValue.Equals(another.versionIdValue)
                && this.moduleIdValue.Equals(another.moduleIdValue)
                && this.keRequestXmlValue.Equals(another.keRequestXmlValue)
                && java.lang.Object.instancehelper_equals(this.keOrchestrationValue, another.keOrchestrationValue);
        }

        [System.Obsolete]
        public com.google.common.collect.ImmutableList topicStatusRequestList()
        {
            return this.topicStatusRequestListValue;
        }

        public com.google.common.collect.ImmutableSet omittedLegacyViolations()
        {
            return this.omittedLegacyViolationsValue;
        }

        public com.intuit.lorlaro.models.interfaces.TransactionContext getTransactionContext()
        {
            return this.transactionContext;
        }

        public com.intuit.lorlaro.interview.topic.TopicController getTopicController()
        {
            return this.topicController;
        }

        public com.intuit.lorlaro.interview.model.UeData getUeData()
        {
            return this.ueData;
        }

        public com.intuit.lorlaro.fuego.model.FuegoData getFuegoData()
        {
            return this.fuegoData;
        }

        public System.String topicId()
        {
            return this.topicIdValue;
        }

        public System.String cursor()
        {
            return this.cursorValue;
        }

        public System.String priorScreenId()
        {
            return this.priorScreenIdValue;
        }

        public System.String productId()
        {
            return this.productIdValue;
        }

        /// <returns>
        /// The value of the {@code currentCopyIds} attribute
        /// </returns>
        public com.intuit.lorlaro.interview.model.CopyIds currentCopyIds()
        {
            // The shim is read once into a local so the null test and the call use the same
            // reference. A non-null shim means construction is still resolving defaults. The call
            // then resolves this attribute on demand and may run its default. Afterwards the field
            // is returned directly.
            com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.InitShim shim = this.initShim;
            return shim != null
                ? shim.currentCopyIds()
                : this.currentCopyIdsValue;
        }

        /// <returns>
        /// The value of the {@code modifyCompletenessInfo} attribute
        /// </returns>
        public javaslang.Function3 modifyCompletenessInfo()
        {
            com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.InitShim shim = this.initShim;
            return shim != null
                ? shim.modifyCompletenessInfo()
                : this.modifyCompletenessInfoValue;
        }

        /// <returns>
        /// The value of the {@code allowedViolationAgencies} attribute
        /// </returns>
        public java.util.function.Function allowedViolationAgencies()
        {
            com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.InitShim shim = this.initShim;
            return shim != null
                ? shim.allowedViolationAgencies()
                : this.allowedViolationAgenciesValue;
        }

        /// <returns>
        /// The value of the {@code errorCheckMode} attribute
        /// </returns>
        public bool errorCheckMode()
        {
            com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.InitShim shim = this.initShim;
            return shim != null
                ? shim.errorCheckMode()
                : this.errorCheckModeValue;
        }

        /// <returns>
        /// The value of the {@code enableCompleteness} attribute
        /// </returns>
        public bool enableCompleteness()
        {
            com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.InitShim shim = this.initShim;
            return shim != null
                ? shim.enableCompleteness()
                : this.enableCompletenessValue;
        }

        /// <returns>
        /// The value of the {@code completenessGraphInfo} attribute
        /// </returns>
        public bool getCompletenessGraphInfo()
        {
            com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.InitShim shim = this.initShim;
            return shim != null
                ? shim.getCompletenessGraphInfo()
                : this.completenessGraphInfo;
        }

        /// <returns>
        /// The value of the {@code isCurrentCopyV2Enabled} attribute
        /// </returns>
        public bool isCurrentCopyV2Enabled()
        {
            com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.InitShim shim = this.initShim;
            return shim != null
                ? shim.isCurrentCopyV2Enabled()
                : this.isCurrentCopyV2EnabledValue;
        }

        /// <returns>
        /// The value of the {@code isViolationV2Enabled} attribute
        /// </returns>
        public bool isViolationV2Enabled()
        {
            com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.InitShim shim = this.initShim;
            return shim != null
                ? shim.isViolationV2Enabled()
                : this.isViolationV2EnabledValue;
        }

        public System.String versionId()
        {
            return this.versionIdValue;
        }

        public System.String moduleId()
        {
            return this.moduleIdValue;
        }

        public System.String keRequestXml()
        {
            return this.keRequestXmlValue;
        }

        public com.intuit.lorlaro.client.ke.KeOrchestration keOrchestration()
        {
            return this.keOrchestrationValue;
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.models.interfaces.TransactionContext.transactionContext()"/>
        /// attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"/>
        /// <returns>
        /// A modified copy of the {@code this} object
        /// </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withTransactionContext(com.intuit.lorlaro.models.interfaces.TransactionContext value)
        {
            // Reference identity, not equals, decides whether to copy, so an equal but distinct
            // context still produces a new instance. Null is accepted and stored as it is.
            if (object.ReferenceEquals(this.transactionContext, value))
                return this;
            // The copy carries over every resolved default as it is. Changing an attribute through
            // a with method never re-runs the defaults, even if they were derived from the value
            // being replaced. The field-wise constructor does no validation, so everything passed
            // besides the new value comes from this already valid instance.
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(value, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.model.BaseTaskModel.topicController()"/> attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"/>
        /// <returns>
        /// A modified copy of the {@code this} object
        /// </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withTopicController(com.intuit.lorlaro.interview.topic.TopicController value)
        {
            // Same rule as withTransactionContext: identity check only, and null is accepted.
            if (object.ReferenceEquals(this.topicController, value))
                return this;
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, value, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.model.BaseTaskModel.ueData()"/> attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"/>
        /// <returns>
        /// A modified copy of the {@code this} object
        /// </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withUeData(com.intuit.lorlaro.interview.model.UeData value)
        {
            // Same rule as withTransactionContext: identity check only, and null is accepted.
            if (object.ReferenceEquals(this.ueData, value))
                return this;
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, value, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.model.BaseTaskModel.fuegoData()"/> attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"/>
        /// <returns>
        /// A modified copy of the {@code this} object
        /// </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withFuegoData(com.intuit.lorlaro.fuego.model.FuegoData value)
        {
            // Same rule as withTransactionContext: identity check only, and null is accepted.
            if (object.ReferenceEquals(this.fuegoData, value))
                return this;
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, value, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.model.BaseTaskModel.topicId()"/> attribute.
        /// An equals check used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for topicId </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withTopicId(System.String value)
        {
            // Null is rejected before the comparison. Otherwise String.Equals(null) would return
            // false and let null into a required attribute.
            System.String newValue = (System.String)java.util.Objects.requireNonNull(value, "topicId");
            if (this.topicIdValue.Equals(newValue))
                return this;
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, newValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.cursor()"/> attribute.
        /// An equals check used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for cursor </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withCursor(System.String value)
        {
            // As in withTopicId: null is rejected first, then an equal value returns this.
            System.String newValue = (System.String)java.util.Objects.requireNonNull(value, "cursor");
            if (this.cursorValue.Equals(newValue))
                return this;
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, newValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.priorScreenId()"/> attribute.
        /// An equals check used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for priorScreenId </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withPriorScreenId(System.String value)
        {
            // As in withTopicId: null is rejected first, then an equal value returns this.
            System.String newValue = (System.String)java.util.Objects.requireNonNull(value, "priorScreenId");
            if (this.priorScreenIdValue.Equals(newValue))
                return this;
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, newValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.productId()"/> attribute.
        /// An equals check used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for productId </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withProductId(System.String value)
        {
            // As in withTopicId: null is rejected first, then an equal value returns this.
            System.String newValue = (System.String)java.util.Objects.requireNonNull(value, "productId");
            if (this.productIdValue.Equals(newValue))
                return this;
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, newValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.currentCopyIds()"/> attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for currentCopyIds </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withCurrentCopyIds(com.intuit.lorlaro.interview.model.CopyIds value)
        {
            // The identity check runs first. Because the stored value is never null, a null
            // argument never matches and is then rejected by requireNonNull.
            if (object.ReferenceEquals(this.currentCopyIdsValue, value))
                return this;
            com.intuit.lorlaro.interview.model.CopyIds newValue = (com.intuit.lorlaro.interview.model.CopyIds)java.util.Objects.requireNonNull(value, "currentCopyIds");
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, newValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.modifyCompletenessInfo()"/> attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for modifyCompletenessInfo </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withModifyCompletenessInfo(javaslang.Function3 value)
        {
            // As in withCurrentCopyIds: identity first, then null is rejected. An equivalent but
            // distinct function always produces a copy.
            if (object.ReferenceEquals(this.modifyCompletenessInfoValue, value))
                return this;
            javaslang.Function3 newValue = (javaslang.Function3)java.util.Objects.requireNonNull(value, "modifyCompletenessInfo");
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, newValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.allowedViolationAgencies()"/> attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for allowedViolationAgencies </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withAllowedViolationAgencies(java.util.function.Function value)
        {
            // As in withCurrentCopyIds: identity first, then null is rejected. An equivalent but
            // distinct function always produces a copy.
            if (object.ReferenceEquals(this.allowedViolationAgenciesValue, value))
                return this;
            java.util.function.Function newValue = (java.util.function.Function)java.util.Objects.requireNonNull(value, "allowedViolationAgencies");
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, newValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object with elements that replace the content of <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.omittedLegacyViolations()"/>.
        /// </summary>
        /// <param name="elements"> The elements to set </param>
        /// <returns> A modified copy of {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withOmittedLegacyViolations(params System.String[] elements)
        {
            // The array overload always returns a new instance, even when the elements equal the
            // current set. ImmutableSet.copyOf drops duplicates, keeps first-occurrence order, and
            // throws on a null element or a null array.
            com.google.common.collect.ImmutableSet newValue = com.google.common.collect.ImmutableSet.copyOf(elements);
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, newValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by replacing the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.omittedLegacyViolations()"/> set with the specified elements.
        /// Nulls are not permitted as elements.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="elements"> An iterable of omittedLegacyViolations elements to set </param>
        /// <returns> A modified copy of {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withOmittedLegacyViolations(java.lang.Iterable elements)
        {
            // Only the very same set instance returns this. Any other iterable, even one with
            // equal contents, is copied into a new instance.
            if (object.ReferenceEquals(this.omittedLegacyViolationsValue, elements))
                return this;
            com.google.common.collect.ImmutableSet newValue = com.google.common.collect.ImmutableSet.copyOf(elements);
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, newValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.errorCheckMode()"/> attribute.
        /// A value equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for errorCheckMode </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withErrorCheckMode(bool value)
        {
            // The flag is compared as 0 or 1, and an unchanged value returns this. Otherwise only
            // this flag differs in the copy, and no default is recomputed from it.
            int newValue = value
                ? 1
                : 0;
            if ((this.errorCheckModeValue ? 1 : 0) == newValue)
                return this;
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, newValue != 0, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object with elements that replace the content of <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.topicStatusRequestList()"/>.
        /// </summary>
        /// <param name="elements"> The Tuple2&lt;TopicId, TopicController&gt;s to set as the topicStatusRequestList list </param>
        /// <returns> A modified copy of {@code this} object </returns>
        [System.Obsolete]
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withTopicStatusRequestList(params javaslang.Tuple2[] elements)
        {
            // ImmutableList.copyOf keeps order and duplicates and rejects null elements. There is
            // no equality short-circuit, so a new instance is always returned.
            com.google.common.collect.ImmutableList newValue = com.google.common.collect.ImmutableList.copyOf(elements);
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, newValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by replacing the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.topicStatusRequestList()"/> list with the specified elements.
        /// Nulls are not permitted as elements.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="elements"> An iterable of topicStatusRequestList elements to set </param>
        /// <returns> A modified copy of {@code this} object </returns>
        [System.Obsolete]
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withTopicStatusRequestList(java.lang.Iterable elements)
        {
            // Only the very same list instance returns this. Any other iterable with equal
            // contents is still copied.
            if (object.ReferenceEquals(this.topicStatusRequestListValue, elements))
                return this;
            com.google.common.collect.ImmutableList newValue = com.google.common.collect.ImmutableList.copyOf(elements);
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, newValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.enableCompleteness()"/> attribute.
        /// A value equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for enableCompleteness </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withEnableCompleteness(bool value)
        {
            // An unchanged value returns this. Otherwise only this flag differs in the copy.
            int newValue = value
                ? 1
                : 0;
            if ((this.enableCompletenessValue ? 1 : 0) == newValue)
                return this;
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, newValue != 0, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.getCompletenessGraphInfo()"/> attribute.
        /// A value equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for completenessGraphInfo </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withCompletenessGraphInfo(bool value)
        {
            // An unchanged value returns this. Otherwise only this flag differs in the copy.
            int newValue = value
                ? 1
                : 0;
            if ((this.completenessGraphInfo ? 1 : 0) == newValue)
                return this;
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, newValue != 0, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.isCurrentCopyV2Enabled()"/> attribute.
        /// A value equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for isCurrentCopyV2Enabled </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withIsCurrentCopyV2Enabled(bool value)
        {
            // An unchanged value returns this. Otherwise only this flag differs in the copy.
            int newValue = value
                ? 1
                : 0;
            if ((this.isCurrentCopyV2EnabledValue ? 1 : 0) == newValue)
                return this;
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, newValue != 0, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.isViolationV2Enabled()"/> attribute.
        /// A value equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for isViolationV2Enabled </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withIsViolationV2Enabled(bool value)
        {
            // An unchanged value returns this. Otherwise only this flag differs in the copy.
            int newValue = value
                ? 1
                : 0;
            if ((this.isViolationV2EnabledValue ? 1 : 0) == newValue)
                return this;
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, newValue != 0, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.versionId()"/> attribute.
        /// An equals check used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for versionId </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withVersionId(System.String value)
        {
            // As in withTopicId: null is rejected first, then an equal value returns this.
            System.String newValue = (System.String)java.util.Objects.requireNonNull(value, "versionId");
            if (this.versionIdValue.Equals(newValue))
                return this;
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, newValue, this.moduleIdValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.moduleId()"/> attribute.
        /// An equals check used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for moduleId </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withModuleId(System.String value)
        {
            // As in withTopicId: null is rejected first, then an equal value returns this.
            System.String newValue = (System.String)java.util.Objects.requireNonNull(value, "moduleId");
            if (this.moduleIdValue.Equals(newValue))
                return this;
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, newValue, this.keRequestXmlValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.keRequestXml()"/> attribute.
        /// An equals check used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for keRequestXml </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withKeRequestXml(System.String value)
        {
            // As in withTopicId: null is rejected first, then an equal value returns this. A large
            // request XML is compared character by character before the copy is made.
            System.String newValue = (System.String)java.util.Objects.requireNonNull(value, "keRequestXml");
            if (this.keRequestXmlValue.Equals(newValue))
                return this;
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, newValue, this.keOrchestrationValue);
        }

        /// <summary>
        /// Copy the current immutable object by setting a value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.keOrchestration()"/> attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value"> A new value for keOrchestration </param>
        /// <returns> A modified copy of the {@code this} object </returns>
        public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel withKeOrchestration(com.intuit.lorlaro.client.ke.KeOrchestration value)
        {
            // As in withCurrentCopyIds: identity first, then null is rejected.
            if (object.ReferenceEquals(this.keOrchestrationValue, value))
                return this;
            com.intuit.lorlaro.client.ke.KeOrchestration newValue = (com.intuit.lorlaro.client.ke.KeOrchestration)java.util.Objects.requireNonNull(value, "keOrchestration");
            return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.versionIdValue, this.moduleIdValue, this.keRequestXmlValue, newValue);
        }

        /// <summary>
        /// This instance is equal to all instances of {@code ImmutableCallKeModel} that have equal attribute values.
        /// </summary>
        /// <returns>
        /// {@code true} if {@code this} is equal to {@code another} instance
        /// </returns>
        public override bool equals(object another)
        {
            // The identity check skips the 22-attribute comparison when an instance is compared
            // with itself. The type test rejects null and every other CallKeModel implementation,
            // even one with equal attribute values.
            if (object.ReferenceEquals(this, another))
                return true;
            return another is com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel
                && this.equalTo(0, (com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel)another);
        }

        /// <summary>
        /// Each step computes h = 33 * h + x, since (h &lt;&lt; 5) + h is 32h + h, starting from
        /// 5381. For a single attribute hashing to 7, that gives 5381 * 33 + 7 = 177580. With 22
        /// attributes the products overflow int, and the result depends on wrap-around, which C#
        /// int arithmetic does unless checked arithmetic is turned on. Every attribute compared in
        /// equalTo is mixed in here, so adding an attribute means updating both methods and
        /// toString. The order of the steps changes the value but not its consistency with equals.
        /// </summary>
        public override int hashCode()
        {
            int hashCode = 5381;
            // Nullable attributes hash through Objects.hashCode, which gives 0 for null. The later
            // attributes are never null in a built instance and are hashed directly.
            hashCode += (hashCode << 5) + java.util.Objects.hashCode(this.transactionContext);
            hashCode += (hashCode << 5) + java.util.Objects.hashCode(this.topicController);
            hashCode += (hashCode << 5) + java.util.Objects.hashCode(this.ueData);
            hashCode += (hashCode << 5) + java.util.Objects.hashCode(this.fuegoData);
            hashCode += (hashCode << 5) + java.lang.String.instancehelper_hashCode(this.topicIdValue);
            hashCode += (hashCode << 5) + java.lang.String.instancehelper_hashCode(this.cursorValue);
            hashCode += (hashCode << 5) + java.lang.String.instancehelper_hashCode(this.priorScreenIdValue);
            hashCode += (hashCode << 5) + java.lang.String.instancehelper_hashCode(this.productIdValue);
            hashCode += (hashCode << 5) + this.currentCopyIdsValue.hashCode();
            hashCode += (hashCode << 5) + java.lang.Object.instancehelper_hashCode(this.modifyCompletenessInfoValue);
            hashCode += (hashCode << 5) + java.lang.Object.instancehelper_hashCode(this.allowedViolationAgenciesValue);
            hashCode += (hashCode << 5) + this.omittedLegacyViolationsValue.hashCode();
            // Guava's Booleans.hashCode gives 1231 for true and 1237 for false, as
            // java.lang.Boolean does.
            hashCode += (hashCode << 5) + com.google.common.primitives.Booleans.hashCode(this.errorCheckModeValue);
            hashCode += (hashCode << 5) + this.topicStatusRequestListValue.hashCode();
            hashCode += (hashCode << 5) + com.google.common.primitives.Booleans.hashCode(this.enableCompletenessValue);
            hashCode += (hashCode << 5) + com.google.common.primitives.Booleans.hashCode(this.completenessGraphInfo);
            hashCode += (hashCode << 5) + com.google.common.primitives.Booleans.hashCode(this.isCurrentCopyV2EnabledValue);
            hashCode += (hashCode << 5) + com.google.common.primitives.Booleans.hashCode(this.isViolationV2EnabledValue);
            hashCode += (hashCode << 5) + java.lang.String.instancehelper_hashCode(this.versionIdValue);
            hashCode += (hashCode << 5) + java.lang.String.instancehelper_hashCode(this.moduleIdValue);
            hashCode += (hashCode << 5) + java.lang.String.instancehelper_hashCode(this.keRequestXmlValue);
            hashCode += (hashCode << 5) + java.lang.Object.instancehelper_hashCode(this.keOrchestrationValue);
            return hashCode;
        }

        /// <summary>
        /// Prints the immutable value {@code CallKeModel} with attribute values.
        /// </summary>
        /// <returns>
        /// A string representation of the value
        /// </returns>
        public override System.String toString()
        {
            // omitNullValues leaves out the four context attributes when they are null. The
            // required and defaulted attributes are never null and always appear. The label is the
            // interface name CallKeModel, not the class name, and the full request XML is printed
            // inline.
            return com.google.common.@base.MoreObjects.toStringHelper("CallKeModel").omitNullValues().add("transactionContext", this.transactionContext).add("topicController", this.topicController).add("ueData", this.ueData).add("fuegoData", this.fuegoData).add("topicId", this.topicIdValue).add("cursor", this.cursorValue).add("priorScreenId", this.priorScreenIdValue).add("productId", this.productIdValue).add("currentCopyIds", this.currentCopyIdsValue).add("modifyCompletenessInfo", this.modifyCompletenessInfoValue).add("allowedViolationAgencies", this.allowedViolationAgenciesValue).add("omittedLegacyViolations", this.omittedLegacyViolationsValue).add("errorCheckMode", this.errorCheckModeValue).add("topicStatusRequestList", this.topicStatusRequestListValue).add("enableCompleteness", this.enableCompletenessValue).add("completenessGraphInfo", this.completenessGraphInfo).add("isCurrentCopyV2Enabled", this.isCurrentCopyV2EnabledValue).add("isViolationV2Enabled", this.isViolationV2EnabledValue).add("versionId", this.versionIdValue).add("moduleId", this.moduleIdValue).add("keRequestXml", this.keRequestXmlValue).add("keOrchestration", this.keOrchestrationValue).toString();
        }

        /// <summary>
        /// Construct a new immutable {@code CallKeModel} instance.
        /// </summary>
        /// <param name="transactionContext"> The value for the {@code transactionContext} attribute </param>
        /// <param name="topicController"> The value for the {@code topicController} attribute </param>
        /// <param name="ueData"> The value for the {@code ueData} attribute </param>
        /// <param name="fuegoData"> The value for the {@code fuegoData} attribute </param>
        /// <param name="topicId"> The value for the {@code topicId} attribute </param>
        /// <param name="cursor"> The value for the {@code cursor} attribute </param>
        /// <param name="priorScreenId"> The value for the {@code priorScreenId} attribute </param>
        /// <param name="productId"> The value for the {@code productId} attribute </param>
        /// <param name="currentCopyIds"> The value for the {@code currentCopyIds} attribute </param>
        /// <param name="modifyCompletenessInfo"> The value for the {@code modifyCompletenessInfo} attribute </param>
        /// <param name="allowedViolationAgencies"> The value for the {@code allowedViolationAgencies} attribute </param>
        /// <param name="omittedLegacyViolations"> The value for the {@code omittedLegacyViolations} attribute </param>
        /// <param name="errorCheckMode"> The value for the {@code errorCheckMode} attribute </param>
        /// <param name="topicStatusRequestList"> The value for the {@code topicStatusRequestList} attribute </param>
        /// <param name="enableCompleteness"> The value for the {@code enableCompleteness} attribute </param>
        /// <param name="completenessGraphInfo"> The value for the {@code completenessGraphInfo} attribute </param>
        /// <param name="isCurrentCopyV2Enabled"> The value for the {@code isCurrentCopyV2Enabled} attribute </param>
        /// <param name="isViolationV2Enabled"> The value for the {@code isViolationV2Enabled} attribute </param>
        /// <param name="versionId"> The value for the {@code versionId} attribute </param>
        /// <param name="moduleId"> The value for the {@code moduleId} attribute </param>
        /// <param name="keRequestXml"> The value for the {@code keRequestXml} attribute </param>
        /// <param name="keOrchestration"> The value for the {@code keOrchestration} attribute </param>
        private ImmutableCallKeModel(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, com.intuit.lorlaro.interview.topic.TopicController topicController, com.intuit.lorlaro.interview.model.UeData ueData, com.intuit.lorlaro.fuego.model.FuegoData fuegoData, System.String topicId, System.String cursor, System.String priorScreenId, System.String productId, com.intuit.lorlaro.interview.model.CopyIds currentCopyIds, javaslang.Function3 modifyCompletenessInfo, java.util.function.Function allowedViolationAgencies, com.google.common.collect.ImmutableSet omittedLegacyViolations, bool errorCheckMode, com.google.common.collect.ImmutableList topicStatusRequestList, bool enableCompleteness, bool completenessGraphInfo, bool isCurrentCopyV2Enabled, bool isViolationV2Enabled, System.String versionId, System.String moduleId, System.String keRequestXml, com.intuit.lorlaro.client.ke.KeOrchestration keOrchestration)
        {
            // Field-wise constructor used by the with methods. It does no null checks and runs no
            // defaults. Every value, including those that were defaulted, is taken as given, so
            // callers must pass values that already meet the non-null rules. The 0/1 round trip on
            // each flag leaves it unchanged.
            int errorCheckModeOffset = errorCheckMode
                ? 1
                : 0;
            int enableCompletenessOffset = enableCompleteness
                ? 1
                : 0;
            int completenessGraphInfoOffset = completenessGraphInfo
                ? 1
                : 0;
            int isCurrentCopyV2EnabledOffset = isCurrentCopyV2Enabled
                ? 1
                : 0;
            int isViolationV2EnabledOffset = isViolationV2Enabled
                ? 1
                : 0;
            // The shim is set here and cleared below, and nothing in between reads an accessor, so
            // it is never consulted and no default runs.
            this.initShim = new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.InitShim(this);
            this.transactionContext = transactionContext;
            this.topicController = topicController;
            this.ueData = ueData;
            this.fuegoData = fuegoData;
            this.topicIdValue = topicId;
            this.cursorValue = cursor;
            this.priorScreenIdValue = priorScreenId;
            this.productIdValue = productId;
            this.currentCopyIdsValue = currentCopyIds;
            this.modifyCompletenessInfoValue = modifyCompletenessInfo;
            this.allowedViolationAgenciesValue = allowedViolationAgencies;
            this.omittedLegacyViolationsValue = omittedLegacyViolations;
            this.errorCheckModeValue = errorCheckModeOffset != 0;
            this.topicStatusRequestListValue = topicStatusRequestList;
            this.enableCompletenessValue = enableCompletenessOffset != 0;
            this.completenessGraphInfo = completenessGraphInfoOffset != 0;
            this.isCurrentCopyV2EnabledValue = isCurrentCopyV2EnabledOffset != 0;
            this.isViolationV2EnabledValue = isViolationV2EnabledOffset != 0;
            this.versionIdValue = versionId;
            this.moduleIdValue = moduleId;
            this.keRequestXmlValue = keRequestXml;
            this.keOrchestrationValue = keOrchestration;
            this.initShim = null;
            // The fence publishes the assigned fields and the null shim before the new instance is
            // returned.
            System.Threading.Thread.MemoryBarrier();
        }

        /// <summary>
        /// Creates an immutable copy of a <seealso cref="com.intuit.lorlaro.interview.ke.model.callke.CallKeModel"/> value.
        /// Uses accessors to get values to initialize the new immutable instance.
        /// If an instance is already immutable, it is returned as is.
        /// </summary>
        /// <param name="instance"> The instance to copy
        /// </param>
        /// <returns> A copied immutable CallKeModel instance </returns>
        public static com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel copyOf(com.intuit.lorlaro.interview.ke.model.callke.CallKeModel instance)
        {
            // An ImmutableCallKeModel is returned as it is, not copied, since it cannot change.
            // Any other implementation is read through its accessors, including its defaulted
            // attributes, which become explicit values in the copy. A null from a required getter
            // throws NullPointerException.
            if (instance is com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel)
                return ((com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel)instance);
            return com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.builder().from(instance).build();
        }

        /// <summary>
        /// The base interface declares plain Set and List. These explicit implementations return
        /// the same Guava immutable collections, so callers through the interface still get
        /// collections whose mutators throw.
        /// </summary>
        java.util.Set com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.omittedLegacyViolations()
        {
            return this.omittedLegacyViolations();
        }

        java.util.List com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel.topicStatusRequestList()
        {
            return this.topicStatusRequestList();
        }

        /// <summary>
        /// Helper that exists only while the builder constructor resolves defaults. Each defaulted
        /// attribute has a stage byte: 0 means not resolved, 255 means its default is running, 1
        /// means resolved. The stages give each default at most one run and turn a cycle among the
        /// defaults into an exception instead of endless recursion.
        /// </summary>
        internal sealed class InitShim
        {
            private byte currentCopyIdsBuildStage;

            private com.intuit.lorlaro.interview.model.CopyIds currentCopyIdsValue;

            internal com.intuit.lorlaro.interview.model.CopyIds currentCopyIds()
            {
                // A stage of 255 means this attribute's default is already on the call stack.
                // Computing it again would recurse without end, so construction stops here.
                if (this.currentCopyIdsBuildStage == STAGE_INITIALIZING)
                    throw new java.lang.IllegalStateException(this.formatInitCycleMessage());
                if (this.currentCopyIdsBuildStage == STAGE_UNINITIALIZED)
                {
                    // The stage is set to 255 before the default is called, so a re-entrant
                    // request for the same attribute is caught above. If the default throws, the
                    // stage stays at 255 and the exception ends construction.
                    this.currentCopyIdsBuildStage = STAGE_INITIALIZING;
                    // A null default for a reference attribute is rejected, with the attribute
                    // name as the message. A built instance therefore never holds null here.
                    this.currentCopyIdsValue = (com.intuit.lorlaro.interview.model.CopyIds)java.util.Objects.requireNonNull(this.outerThis.currentCopyIdsInitialize(), "currentCopyIds");
                    this.currentCopyIdsBuildStage = STAGE_INITIALIZED;
                }

                return this.currentCopyIdsValue;
            }

            /// <summary>
            /// An explicit value marks the attribute resolved, so its default is never called, not
            /// even when another default reads it.
            /// </summary>
            internal void currentCopyIds(com.intuit.lorlaro.interview.model.CopyIds initParam)
            {
                this.currentCopyIdsValue = initParam;
                this.currentCopyIdsBuildStage = STAGE_INITIALIZED;
            }

            private byte modifyCompletenessInfoBuildStage;

            private javaslang.Function3 modifyCompletenessInfoValue;

            internal javaslang.Function3 modifyCompletenessInfo()
            {
                if (this.modifyCompletenessInfoBuildStage == STAGE_INITIALIZING)
                    throw new java.lang.IllegalStateException(this.formatInitCycleMessage());
                if (this.modifyCompletenessInfoBuildStage == STAGE_UNINITIALIZED)
                {
                    this.modifyCompletenessInfoBuildStage = STAGE_INITIALIZING;
                    this.modifyCompletenessInfoValue = (javaslang.Function3)java.util.Objects.requireNonNull(this.outerThis.modifyCompletenessInfoInitialize(), "modifyCompletenessInfo");
                    this.modifyCompletenessInfoBuildStage = STAGE_INITIALIZED;
                }

                return this.modifyCompletenessInfoValue;
            }

            internal void modifyCompletenessInfo(javaslang.Function3 initParam)
            {
                this.modifyCompletenessInfoValue = initParam;
                this.modifyCompletenessInfoBuildStage = STAGE_INITIALIZED;
            }

            private byte allowedViolationAgenciesBuildStage;

            private java.util.function.Function allowedViolationAgenciesValue;

            internal java.util.function.Function allowedViolationAgencies()
            {
                if (this.allowedViolationAgenciesBuildStage == STAGE_INITIALIZING)
                    throw new java.lang.IllegalStateException(this.formatInitCycleMessage());
                if (this.allowedViolationAgenciesBuildStage == STAGE_UNINITIALIZED)
                {
                    this.allowedViolationAgenciesBuildStage = STAGE_INITIALIZING;
                    this.allowedViolationAgenciesValue = (java.util.function.Function)java.util.Objects.requireNonNull(this.outerThis.allowedViolationAgenciesInitialize(), "allowedViolationAgencies");
                    this.allowedViolationAgenciesBuildStage = STAGE_INITIALIZED;
                }

                return this.allowedViolationAgenciesValue;
            }

            internal void allowedViolationAgencies(java.util.function.Function initParam)
            {
                this.allowedViolationAgenciesValue = initParam;
                this.allowedViolationAgenciesBuildStage = STAGE_INITIALIZED;
            }

            private byte errorCheckModeBuildStage;

            private bool errorCheckModeValue;

            internal bool errorCheckMode()
            {
                if (this.errorCheckModeBuildStage == STAGE_INITIALIZING)
                    throw new java.lang.IllegalStateException(this.formatInitCycleMessage());
                if (this.errorCheckModeBuildStage == STAGE_UNINITIALIZED)
                {
                    this.errorCheckModeBuildStage = STAGE_INITIALIZING;
                    // Boolean defaults are taken as returned; there is no null to reject.
                    this.errorCheckModeValue = this.outerThis.errorCheckModeInitialize();
                    this.errorCheckModeBuildStage = STAGE_INITIALIZED;
                }

                return this.errorCheckModeValue;
            }

            internal void errorCheckMode(bool initParam)
            {
                // The 0/1 round trip leaves the value unchanged.
                int errorCheckModeOffset = initParam
                    ? 1
                    : 0;
                this.errorCheckModeValue = errorCheckModeOffset != 0;
                this.errorCheckModeBuildStage = STAGE_INITIALIZED;
            }

            private byte enableCompletenessBuildStage;

            private bool enableCompletenessValue;

            internal bool enableCompleteness()
            {
                if (this.enableCompletenessBuildStage == STAGE_INITIALIZING)
                    throw new java.lang.IllegalStateException(this.formatInitCycleMessage());
                if (this.enableCompletenessBuildStage == STAGE_UNINITIALIZED)
                {
                    this.enableCompletenessBuildStage = STAGE_INITIALIZING;
                    this.enableCompletenessValue = this.outerThis.enableCompletenessInitialize();
                    this.enableCompletenessBuildStage = STAGE_INITIALIZED;
                }

                return this.enableCompletenessValue;
            }

            internal void enableCompleteness(bool initParam)
            {
                int enableCompletenessOffset = initParam
                    ? 1
                    : 0;
                this.enableCompletenessValue = enableCompletenessOffset != 0;
                this.enableCompletenessBuildStage = STAGE_INITIALIZED;
            }

            private byte completenessGraphInfoBuildStage;

            private bool completenessGraphInfoValue;

            internal bool getCompletenessGraphInfo()
            {
                if (this.completenessGraphInfoBuildStage == STAGE_INITIALIZING)
                    throw new java.lang.IllegalStateException(this.formatInitCycleMessage());
                if (this.completenessGraphInfoBuildStage == STAGE_UNINITIALIZED)
                {
                    this.completenessGraphInfoBuildStage = STAGE_INITIALIZING;
                    this.completenessGraphInfoValue = this.outerThis.getCompletenessGraphInfoInitialize();
                    this.completenessGraphInfoBuildStage = STAGE_INITIALIZED;
                }

                return this.completenessGraphInfoValue;
            }

            internal void completenessGraphInfo(bool initParam)
            {
                int completenessGraphInfoOffset = initParam
                    ? 1
                    : 0;
                this.completenessGraphInfoValue = completenessGraphInfoOffset != 0;
                this.completenessGraphInfoBuildStage = STAGE_INITIALIZED;
            }

            private byte isCurrentCopyV2EnabledBuildStage;

            private bool isCurrentCopyV2EnabledValue;

            internal bool isCurrentCopyV2Enabled()
            {
                if (this.isCurrentCopyV2EnabledBuildStage == STAGE_INITIALIZING)
                    throw new java.lang.IllegalStateException(this.formatInitCycleMessage());
                if (this.isCurrentCopyV2EnabledBuildStage == STAGE_UNINITIALIZED)
                {
                    this.isCurrentCopyV2EnabledBuildStage = STAGE_INITIALIZING;
                    this.isCurrentCopyV2EnabledValue = this.outerThis.isCurrentCopyV2EnabledInitialize();
                    this.isCurrentCopyV2EnabledBuildStage = STAGE_INITIALIZED;
                }

                return this.isCurrentCopyV2EnabledValue;
            }

            internal void isCurrentCopyV2Enabled(bool initParam)
            {
                int isCurrentCopyV2EnabledOffset = initParam
                    ? 1
                    : 0;
                this.isCurrentCopyV2EnabledValue = isCurrentCopyV2EnabledOffset != 0;
                this.isCurrentCopyV2EnabledBuildStage = STAGE_INITIALIZED;
            }

            private byte isViolationV2EnabledBuildStage;

            private bool isViolationV2EnabledValue;

            internal bool isViolationV2Enabled()
            {
                if (this.isViolationV2EnabledBuildStage == STAGE_INITIALIZING)
                    throw new java.lang.IllegalStateException(this.formatInitCycleMessage());
                if (this.isViolationV2EnabledBuildStage == STAGE_UNINITIALIZED)
                {
                    this.isViolationV2EnabledBuildStage = STAGE_INITIALIZING;
                    this.isViolationV2EnabledValue = this.outerThis.isViolationV2EnabledInitialize();
                    this.isViolationV2EnabledBuildStage = STAGE_INITIALIZED;
                }

                return this.isViolationV2EnabledValue;
            }

            internal void isViolationV2Enabled(bool initParam)
            {
                int isViolationV2EnabledOffset = initParam
                    ? 1
                    : 0;
                this.isViolationV2EnabledValue = isViolationV2EnabledOffset != 0;
                this.isViolationV2EnabledBuildStage = STAGE_INITIALIZED;
            }

            internal ImmutableCallKeModel outerThis;

            /// <summary>
            /// Every stage starts at 0. The builder constructor then marks the explicitly set
            /// attributes as resolved before reading any of them.
            /// </summary>
            internal InitShim(ImmutableCallKeModel outerThis)
            {
                this.outerThis = outerThis;
                this.currentCopyIdsBuildStage = STAGE_UNINITIALIZED;
                this.modifyCompletenessInfoBuildStage = STAGE_UNINITIALIZED;
                this.allowedViolationAgenciesBuildStage = STAGE_UNINITIALIZED;
                this.errorCheckModeBuildStage = STAGE_UNINITIALIZED;
                this.enableCompletenessBuildStage = STAGE_UNINITIALIZED;
                this.completenessGraphInfoBuildStage = STAGE_UNINITIALIZED;
                this.isCurrentCopyV2EnabledBuildStage = STAGE_UNINITIALIZED;
                this.isViolationV2EnabledBuildStage = STAGE_UNINITIALIZED;
            }

            /// <summary>
            /// Lists every attribute whose default is still running. At the moment of a cycle these
            /// are all the attributes on the current chain of defaults, which may be more than the
            /// cycle itself, in declaration order rather than call order. Example: if the
            /// currentCopyIds default reads errorCheckMode and that default reads currentCopyIds,
            /// the message ends with [currentCopyIds, errorCheckMode].
            /// </summary>
            private System.String formatInitCycleMessage()
            {
                java.util.ArrayList attributes = new java.util.ArrayList();
                if (this.currentCopyIdsBuildStage == STAGE_INITIALIZING)
                    attributes.add("currentCopyIds");
                if (this.modifyCompletenessInfoBuildStage == STAGE_INITIALIZING)
                    attributes.add("modifyCompletenessInfo");
                if (this.allowedViolationAgenciesBuildStage == STAGE_INITIALIZING)
                    attributes.add("allowedViolationAgencies");
                if (this.errorCheckModeBuildStage == STAGE_INITIALIZING)
                    attributes.add("errorCheckMode");
                if (this.enableCompletenessBuildStage == STAGE_INITIALIZING)
                    attributes.add("enableCompleteness");
                if (this.completenessGraphInfoBuildStage == STAGE_INITIALIZING)
                    attributes.add("completenessGraphInfo");
                if (this.isCurrentCopyV2EnabledBuildStage == STAGE_INITIALIZING)
                    attributes.add("isCurrentCopyV2Enabled");
                if (this.isViolationV2EnabledBuildStage == STAGE_INITIALIZING)
                    attributes.add("isViolationV2Enabled");
                return "Cannot build CallKeModel, attribute initializers form cycle " + attributes.toString();
            }
        }

        /// <summary>
        /// Builds instances of type <seealso cref="com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel CallKeModel"/>.
        /// Initialize attributes and then invoke the <seealso cref="#build()"/> method to create an
        /// immutable instance.
        /// <p><em>{@code Builder} is not thread-safe. If the construction is done
        /// from multiple threads, its external synchronization is required.</em>
        /// </summary>
        public sealed class Builder
        {
            /// <summary>
            /// initBits holds one bit for each required attribute that is still missing. optBits
            /// holds one bit for each optional boolean that was set explicitly.
            /// </summary>
            private long initBits;

            private long optBits;

            /// <summary>
            /// The eight required bits are 1 through 128, so all of them missing is 255, the
            /// constructor's starting value. A new required attribute needs its own bit here, a
            /// larger starting mask and a line in formatRequiredAttributesMessage.
            /// </summary>
            private const long INIT_BIT_TOPIC_ID = 1L;

            private const long INIT_BIT_CURSOR = 2L;

            private const long INIT_BIT_PRIOR_SCREEN_ID = 4L;

            private const long INIT_BIT_PRODUCT_ID = 8L;

            private const long INIT_BIT_VERSION_ID = 16L;

            private const long INIT_BIT_MODULE_ID = 32L;

            private const long INIT_BIT_KE_REQUEST_XML = 64L;

            private const long INIT_BIT_KE_ORCHESTRATION = 128L;

            /// <summary>
            /// Only the booleans get bits, because an unset boolean and false look the same. The
            /// optional reference attributes are unset exactly when their value is null.
            /// </summary>
            private const long OPT_BIT_ERROR_CHECK_MODE = 1L;

            private const long OPT_BIT_ENABLE_COMPLETENESS = 2L;

            private const long OPT_BIT_COMPLETENESS_GRAPH_INFO = 4L;

            private const long OPT_BIT_IS_CURRENT_COPY_V2_ENABLED = 8L;

            private const long OPT_BIT_IS_VIOLATION_V2_ENABLED = 16L;

            internal com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue;

            internal com.intuit.lorlaro.interview.topic.TopicController topicControllerValue;

            internal com.intuit.lorlaro.interview.model.UeData ueDataValue;

            internal com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue;

            internal System.String topicIdValue;

            internal System.String cursorValue;

            internal System.String priorScreenIdValue;

            internal System.String productIdValue;

            internal com.intuit.lorlaro.interview.model.CopyIds currentCopyIdsValue;

            internal javaslang.Function3 modifyCompletenessInfoValue;

            internal java.util.function.Function allowedViolationAgenciesValue;

            internal com.google.common.collect.ImmutableSet.Builder omittedLegacyViolationsBuilder;

            internal bool errorCheckModeValue;

            internal com.google.common.collect.ImmutableList.Builder topicStatusRequestListBuilder;

            internal bool enableCompletenessValue;

            internal bool completenessGraphInfoValue;

            internal bool isCurrentCopyV2EnabledValue;

            internal bool isViolationV2EnabledValue;

            internal System.String versionIdValue;

            internal System.String moduleIdValue;

            internal System.String keRequestXmlValue;

            internal com.intuit.lorlaro.client.ke.KeOrchestration keOrchestrationValue;

            internal Builder()
            {
                // All eight required bits start set. The collection builders start empty, so an
                // attribute never added builds as an empty collection.
                this.initBits = 255L;
                this.omittedLegacyViolationsBuilder = com.google.common.collect.ImmutableSet.builder();
                this.topicStatusRequestListBuilder = com.google.common.collect.ImmutableList.builder();
            }

            /// <summary>
            /// Fill a builder with attribute values from the provided <code>CallKeModel</code> instance.
            /// </summary>
            /// <param name="instance"> The instance from which to copy values </param>
            /// <returns> A reference to this Builder
            /// </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder from(com.intuit.lorlaro.interview.ke.model.callke.CallKeModel instance)
            {
                // The three public overloads accept the instance under whichever interface type
                // the caller holds. All of them forward to the same private method, which decides
                // what to copy by the runtime type. The null check gives a named error before any
                // copying.
                java.util.Objects.requireNonNull(instance, "instance");
                this.from((object)instance);
                return this;
            }

            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder from(com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel instance)
            {
                java.util.Objects.requireNonNull(instance, "instance");
                this.from((object)instance);
                return this;
            }

            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder from(com.intuit.lorlaro.interview.model.BaseTaskModel instance)
            {
                java.util.Objects.requireNonNull(instance, "instance");
                this.from((object)instance);
                return this;
            }

            /// <summary>
            /// Fill a builder with attribute values from the provided <code>object</code>.
            /// </summary>
            /// <param name="obj"> An instance to copy </param>
            private void from(object obj)
            {
                // The bits value is local. It records which attributes this call has already
                // copied, so an attribute declared on more than one interface is read once, from
                // the first block that matches. Its bit values are unrelated to the INIT_BIT and
                // OPT_BIT constants. Because it starts at 0 on every call, calling from twice
                // copies everything again.
                long bits = 0L;
                // Each interface is tested separately. An object implementing several of them
                // enters every matching block, and the later blocks skip what the earlier ones
                // already copied.
                if (obj is com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel)
                {
                    com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel instance = (com.intuit.lorlaro.interview.baseke.model.callke.CallBaseKeModel)obj;
                    if ((bits & 0x1L) == 0)
                    {
                        // Required getters feed straight into setters that reject null. A source
                        // returning null for cursor, productId, priorScreenId, topicId or the
                        // other required values throws NullPointerException.
                        this.cursor(instance.cursor());
                        bits |= 0x1L;
                    }

                    if ((bits & 0x2L) == 0)
                    {
                        // Defaulted attributes are copied as explicit values. The built instance
                        // keeps the source's resolved values and never runs its own defaults for
                        // them.
                        this.errorCheckMode(instance.errorCheckMode());
                        bits |= 0x2L;
                    }

                    if ((bits & 0x4L) == 0)
                    {
                        this.productId(instance.productId());
                        bits |= 0x4L;
                    }

                    if ((bits & 0x8L) == 0)
                    {
                        this.completenessGraphInfo(instance.getCompletenessGraphInfo());
                        bits |= 0x8L;
                    }

                    if ((bits & 0x10L) == 0)
                    {
                        // This adds to, rather than replaces, what the builder already holds.
                        // Elements merge into the set, and duplicates are dropped.
                        this.addAllOmittedLegacyViolations(instance.omittedLegacyViolations());
                        bits |= 0x10L;
                    }

                    if ((bits & 0x20L) == 0)
                    {
                        // Nullable attributes are copied only when non-null. A null in the source
                        // leaves whatever the builder already holds for that attribute.
                        com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue = instance.getFuegoData();
                        if (fuegoDataValue != null)
                            this.fuegoData(fuegoDataValue);
                        bits |= 0x20L;
                    }

                    if ((bits & 0x40L) == 0)
                    {
                        this.enableCompleteness(instance.enableCompleteness());
                        bits |= 0x40L;
                    }

                    if ((bits & 0x80L) == 0)
                    {
                        com.intuit.lorlaro.interview.topic.TopicController topicControllerValue = instance.getTopicController();
                        if (topicControllerValue != null)
                            this.topicController(topicControllerValue);
                        bits |= 0x80L;
                    }

                    if ((bits & 0x100L) == 0)
                    {
                        com.intuit.lorlaro.interview.model.UeData ueDataValue = instance.getUeData();
                        if (ueDataValue != null)
                            this.ueData(ueDataValue);
                        bits |= 0x100L;
                    }

                    if ((bits & 0x200L) == 0)
                    {
                        this.isViolationV2Enabled(instance.isViolationV2Enabled());
                        bits |= 0x200L;
                    }

                    if ((bits & 0x400L) == 0)
                    {
                        this.priorScreenId(instance.priorScreenId());
                        bits |= 0x400L;
                    }

                    if ((bits & 0x800L) == 0)
                    {
                        this.modifyCompletenessInfo(instance.modifyCompletenessInfo());
                        bits |= 0x800L;
                    }

                    if ((bits & 0x1000L) == 0)
                    {
                        this.isCurrentCopyV2Enabled(instance.isCurrentCopyV2Enabled());
                        bits |= 0x1000L;
                    }

                    if ((bits & 0x2000L) == 0)
                    {
                        com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue = instance.getTransactionContext();
                        if (transactionContextValue != null)
                            this.transactionContext(transactionContextValue);
                        bits |= 0x2000L;
                    }

                    if ((bits & 0x4000L) == 0)
                    {
                        this.topicId(instance.topicId());
                        bits |= 0x4000L;
                    }

                    if ((bits & 0x8000L) == 0)
                    {
                        // Appended to the list already in the builder. Calling from after earlier
                        // additions, or twice, repeats elements.
                        this.addAllTopicStatusRequestList(instance.topicStatusRequestList());
                        bits |= 0x8000L;
                    }

                    if ((bits & 0x10000L) == 0)
                    {
                        this.currentCopyIds(instance.currentCopyIds());
                        bits |= 0x10000L;
                    }

                    if ((bits & 0x20000L) == 0)
                    {
                        this.allowedViolationAgencies(instance.allowedViolationAgencies());
                        bits |= 0x20000L;
                    }
                }

                // Repeats the reads of the base block under the same bits. When the object also
                // matched the base block, those attributes are skipped here and only the
                // CallKeModel-only ones are new.
                if (obj is CallKeModel)
                {
                    CallKeModel instance = (CallKeModel)obj;
                    if ((bits & 0x1L) == 0)
                    {
                        this.cursor(instance.cursor());
                        bits |= 0x1L;
                    }

                    if ((bits & 0x2L) == 0)
                    {
                        this.errorCheckMode(instance.errorCheckMode());
                        bits |= 0x2L;
                    }

                    // The four attributes that only CallKeModel declares are copied
                    // unconditionally and without a bit, since no other block reads them.
                    this.keRequestXml(instance.keRequestXml());
                    if ((bits & 0x4L) == 0)
                    {
                        this.productId(instance.productId());
                        bits |= 0x4L;
                    }

                    if ((bits & 0x8L) == 0)
                    {
                        this.completenessGraphInfo(instance.getCompletenessGraphInfo());
                        bits |= 0x8L;
                    }

                    if ((bits & 0x10L) == 0)
                    {
                        this.addAllOmittedLegacyViolations(instance.omittedLegacyViolations());
                        bits |= 0x10L;
                    }

                    if ((bits & 0x20L) == 0)
                    {
                        com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue = instance.getFuegoData();
                        if (fuegoDataValue != null)
                            this.fuegoData(fuegoDataValue);
                        bits |= 0x20L;
                    }

                    if ((bits & 0x40L) == 0)
                    {
                        this.enableCompleteness(instance.enableCompleteness());
                        bits |= 0x40L;
                    }

                    if ((bits & 0x80L) == 0)
                    {
                        com.intuit.lorlaro.interview.topic.TopicController topicControllerValue = instance.getTopicController();
                        if (topicControllerValue != null)
                            this.topicController(topicControllerValue);
                        bits |= 0x80L;
                    }

                    if ((bits & 0x100L) == 0)
                    {
                        com.intuit.lorlaro.interview.model.UeData ueDataValue = instance.getUeData();
                        if (ueDataValue != null)
                            this.ueData(ueDataValue);
                        bits |= 0x100L;
                    }

                    if ((bits & 0x200L) == 0)
                    {
                        this.isViolationV2Enabled(instance.isViolationV2Enabled());
                        bits |= 0x200L;
                    }

                    if ((bits & 0x400L) == 0)
                    {
                        this.priorScreenId(instance.priorScreenId());
                        bits |= 0x400L;
                    }

                    if ((bits & 0x800L) == 0)
                    {
                        this.modifyCompletenessInfo(instance.modifyCompletenessInfo());
                        bits |= 0x800L;
                    }

                    if ((bits & 0x1000L) == 0)
                    {
                        this.isCurrentCopyV2Enabled(instance.isCurrentCopyV2Enabled());
                        bits |= 0x1000L;
                    }

                    this.keOrchestration(instance.keOrchestration());
                    if ((bits & 0x2000L) == 0)
                    {
                        com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue = instance.getTransactionContext();
                        if (transactionContextValue != null)
                            this.transactionContext(transactionContextValue);
                        bits |= 0x2000L;
                    }

                    if ((bits & 0x4000L) == 0)
                    {
                        this.topicId(instance.topicId());
                        bits |= 0x4000L;
                    }

                    this.versionId(instance.versionId());
                    if ((bits & 0x8000L) == 0)
                    {
                        this.addAllTopicStatusRequestList(instance.topicStatusRequestList());
                        bits |= 0x8000L;
                    }

                    if ((bits & 0x10000L) == 0)
                    {
                        this.currentCopyIds(instance.currentCopyIds());
                        bits |= 0x10000L;
                    }

                    this.moduleId(instance.moduleId());
                    if ((bits & 0x20000L) == 0)
                    {
                        this.allowedViolationAgencies(instance.allowedViolationAgencies());
                        bits |= 0x20000L;
                    }
                }

                // BaseTaskModel contributes only the four nullable context attributes. Each one is
                // skipped when an earlier block already took it.
                if (obj is com.intuit.lorlaro.interview.model.BaseTaskModel)
                {
                    com.intuit.lorlaro.interview.model.BaseTaskModel instance = (com.intuit.lorlaro.interview.model.BaseTaskModel)obj;
                    if ((bits & 0x20L) == 0)
                    {
                        com.intuit.lorlaro.fuego.model.FuegoData fuegoDataValue = instance.getFuegoData();
                        if (fuegoDataValue != null)
                            this.fuegoData(fuegoDataValue);
                        bits |= 0x20L;
                    }

                    if ((bits & 0x2000L) == 0)
                    {
                        com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue = instance.getTransactionContext();
                        if (transactionContextValue != null)
                            this.transactionContext(transactionContextValue);
                        bits |= 0x2000L;
                    }

                    if ((bits & 0x80L) == 0)
                    {
                        com.intuit.lorlaro.interview.topic.TopicController topicControllerValue = instance.getTopicController();
                        if (topicControllerValue != null)
                            this.topicController(topicControllerValue);
                        bits |= 0x80L;
                    }

                    if ((bits & 0x100L) == 0)
                    {
                        com.intuit.lorlaro.interview.model.UeData ueDataValue = instance.getUeData();
                        if (ueDataValue != null)
                            this.ueData(ueDataValue);
                    }
                }
            }

            /// <summary>
            /// Adds one element to <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.omittedLegacyViolations() omittedLegacyViolations"/> set.
            /// </summary>
            /// <param name="element"> An omittedLegacyViolations element </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            /// <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.omittedLegacyViolations()"/>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder addOmittedLegacyViolations(System.String element)
            {
                // Guava's set builder throws NullPointerException for a null element and ignores a
                // duplicate, keeping the position of the first occurrence.
                this.omittedLegacyViolationsBuilder.add(element);
                return this;
            }

            /// <summary>
            /// Sets or replaces all omittedLegacyViolations elements for Iterable <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.omittedLegacyViolations() omittedLegacyViolations"/>.
            /// </summary>
            /// <param name="elements"> An iterable of omittedLegacyViolations elements </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            /// <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.omittedLegacyViolations()"/>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder omittedLegacyViolations(java.lang.Iterable elements)
            {
                // A fresh builder discards earlier additions, which turns this into a replace. An
                // empty iterable leaves the set empty.
                this.omittedLegacyViolationsBuilder = com.google.common.collect.ImmutableSet.builder();
                return this.addAllOmittedLegacyViolations(elements);
            }

            /// <summary>
            /// Adds elements to Iterable <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.omittedLegacyViolations() omittedLegacyViolations"/> omittedLegacyViolations elements.
            /// </summary>
            /// <param name="elements"> An array of omittedLegacyViolations elements to add </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            /// <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.omittedLegacyViolations()"/>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder addOmittedLegacyViolations(params System.String[] elements)
            {
                // As with a single add, a null element throws and duplicates collapse.
                this.omittedLegacyViolationsBuilder.add(elements);
                return this;
            }

            /// <summary>
            /// Adds elements to Iterable <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.omittedLegacyViolations() omittedLegacyViolations"/> omittedLegacyViolations elements.
            /// </summary>
            /// <param name="elements"> An iterable of omittedLegacyViolations elements to add </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            /// <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.omittedLegacyViolations()"/>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder addAllOmittedLegacyViolations(java.lang.Iterable elements)
            {
                this.omittedLegacyViolationsBuilder.addAll(elements);
                return this;
            }

            /// <summary>
            /// Adds elements to Iterable <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.topicStatusRequestList() topicStatusRequestList"/> topicStatusRequestList elements.
            /// </summary>
            /// <param name="elements"> An array of topicStatusRequestList elements to add </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            /// <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.topicStatusRequestList()"/>
            [System.Obsolete]
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder addTopicStatusRequestList(params javaslang.Tuple2[] elements)
            {
                // The list builder keeps order and duplicates and throws on a null element.
                this.topicStatusRequestListBuilder.add(elements);
                return this;
            }

            /// <summary>
            /// Sets or replaces all elements of <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.topicStatusRequestList() topicStatusRequestList"/>.
            /// </summary>
            /// <param name="elements"> An iterable of topicStatusRequestList elements </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            /// <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.topicStatusRequestList()"/>
            [System.Obsolete]
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder topicStatusRequestList(java.lang.Iterable elements)
            {
                // A fresh builder discards earlier additions, which turns this into a replace.
                this.topicStatusRequestListBuilder = com.google.common.collect.ImmutableList.builder();
                return this.addAllTopicStatusRequestList(elements);
            }

            /// <summary>
            /// Adds elements to Iterable <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.topicStatusRequestList() topicStatusRequestList"/> topicStatusRequestList elements.
            /// </summary>
            /// <param name="elements"> An iterable of topicStatusRequestList elements to add </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            /// <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.topicStatusRequestList()"/>
            [System.Obsolete]
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder addAllTopicStatusRequestList(java.lang.Iterable elements)
            {
                // Appends in iteration order and keeps duplicates.
                this.topicStatusRequestListBuilder.addAll(elements);
                return this;
            }

            /// <summary>
            /// Adds one element to <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.topicStatusRequestList() topicStatusRequestList"/> list.
            /// </summary>
            /// <param name="element"> A topicStatusRequestList element </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            /// <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.topicStatusRequestList()"/>
            [System.Obsolete]
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder addTopicStatusRequestList(javaslang.Tuple2 element)
            {
                this.topicStatusRequestListBuilder.add(element);
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.topicId() topicId"/> attribute.
            /// <para><em>Required</em> <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.topicId() topicId"/></para>
            /// </summary>
            /// <param name="topicId"> The value for topicId </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder topicId(System.String topicId)
            {
                // Clearing the bit marks the attribute as supplied, and setting it again only
                // overwrites the value. A null is rejected before the bit changes, so a failed
                // call leaves the attribute missing.
                this.topicIdValue = (System.String)java.util.Objects.requireNonNull(topicId, "topicId");
                this.initBits &= ~INIT_BIT_TOPIC_ID;
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.transactionContext() transactionContext"/> attribute.
            /// </summary>
            /// <param name="transactionContext"> The value for transactionContext (can be {@code null}) </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder transactionContext(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
            {
                // A nullable attribute has no bit and no check. Null stores null, and build still
                // succeeds.
                this.transactionContextValue = transactionContext;
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.topicController() topicController"/> attribute.
            /// </summary>
            /// <param name="topicController"> The value for topicController (can be {@code null}) </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder topicController(com.intuit.lorlaro.interview.topic.TopicController topicController)
            {
                this.topicControllerValue = topicController;
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.ueData() ueData"/> attribute.
            /// </summary>
            /// <param name="ueData"> The value for ueData (can be {@code null}) </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder ueData(com.intuit.lorlaro.interview.model.UeData ueData)
            {
                this.ueDataValue = ueData;
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.fuegoData() fuegoData"/> attribute.
            /// </summary>
            /// <param name="fuegoData"> The value for fuegoData (can be {@code null}) </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder fuegoData(com.intuit.lorlaro.fuego.model.FuegoData fuegoData)
            {
                this.fuegoDataValue = fuegoData;
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.cursor() cursor"/> attribute.
            /// <para><em>Required</em> <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.cursor() cursor"/></para>
            /// </summary>
            /// <param name="cursor"> The value for cursor </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder cursor(System.String cursor)
            {
                // Same rule as topicId: null is rejected before the bit is cleared.
                this.cursorValue = (System.String)java.util.Objects.requireNonNull(cursor, "cursor");
                this.initBits &= ~INIT_BIT_CURSOR;
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.priorScreenId() priorScreenId"/> attribute.
            /// <para><em>Required</em> <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.priorScreenId() priorScreenId"/></para>
            /// </summary>
            /// <param name="priorScreenId"> The value for priorScreenId </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder priorScreenId(System.String priorScreenId)
            {
                this.priorScreenIdValue = (System.String)java.util.Objects.requireNonNull(priorScreenId, "priorScreenId");
                this.initBits &= ~INIT_BIT_PRIOR_SCREEN_ID;
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.productId() productId"/> attribute.
            /// <para><em>Required</em> <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.productId() productId"/></para>
            /// </summary>
            /// <param name="productId"> The value for productId </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder productId(System.String productId)
            {
                this.productIdValue = (System.String)java.util.Objects.requireNonNull(productId, "productId");
                this.initBits &= ~INIT_BIT_PRODUCT_ID;
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.currentCopyIds() currentCopyIds"/> attribute.
            /// <para><em>If not set, this attribute will have a default value as returned by the initializer of <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.currentCopyIds() currentCopyIds"/>.</em>
            /// </summary>
            /// <param name="currentCopyIds"> The value for currentCopyIds </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder currentCopyIds(com.intuit.lorlaro.interview.model.CopyIds currentCopyIds)
            {
                // Optional reference attributes have no bit, and a non-null value is the only sign
                // that they were set. That is why null is rejected here rather than meaning use
                // the default. Once a value is set, this builder cannot return to the default.
                this.currentCopyIdsValue = (com.intuit.lorlaro.interview.model.CopyIds)java.util.Objects.requireNonNull(currentCopyIds, "currentCopyIds");
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.modifyCompletenessInfo() modifyCompletenessInfo"/> attribute.
            /// <para><em>If not set, this attribute will have a default value as returned by the initializer of <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.modifyCompletenessInfo() modifyCompletenessInfo"/>.</em>
            /// </summary>
            /// <param name="modifyCompletenessInfo"> The value for modifyCompletenessInfo </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder modifyCompletenessInfo(javaslang.Function3 modifyCompletenessInfo)
            {
                // Same rule as currentCopyIds: a non-null value replaces the default, and null is
                // rejected.
                this.modifyCompletenessInfoValue = (javaslang.Function3)java.util.Objects.requireNonNull(modifyCompletenessInfo, "modifyCompletenessInfo");
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.allowedViolationAgencies() allowedViolationAgencies"/> attribute.
            /// <p><em>If not set, this attribute will have a default value as returned by the initializer of <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.allowedViolationAgencies() allowedViolationAgencies"/>.</em>
            /// </summary>
            /// <param name="allowedViolationAgencies"> The value for allowedViolationAgencies </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder allowedViolationAgencies(java.util.function.Function allowedViolationAgencies)
            {
                // Same rule as currentCopyIds: a non-null value replaces the default, and null is
                // rejected.
                this.allowedViolationAgenciesValue = (java.util.function.Function)java.util.Objects.requireNonNull(allowedViolationAgencies, "allowedViolationAgencies");
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.errorCheckMode() errorCheckMode"/> attribute.
            /// <p><em>If not set, this attribute will have a default value as returned by the initializer of <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.errorCheckMode() errorCheckMode"/>.</em>
            /// If called multiple times, the most recent value is used.
            /// </summary>
            /// <param name="errorCheckMode"> The value for errorCheckMode </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder errorCheckMode(bool errorCheckMode)
            {
                // optBits records that the value was set, so an explicit false overrides the
                // default instead of being taken as unset. The bit is never cleared again.
                this.errorCheckModeValue = errorCheckMode;
                this.optBits |= OPT_BIT_ERROR_CHECK_MODE;
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.keRequestXml() keRequestXml"/> attribute.
            /// <para><em>Required</em> <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.keRequestXml() keRequestXml"/></para>
            /// </summary>
            /// <param name="keRequestXml"> The value for keRequestXml </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder keRequestXml(System.String keRequestXml)
            {
                // Same rule as topicId: null is rejected before the bit is cleared.
                this.keRequestXmlValue = (System.String)java.util.Objects.requireNonNull(keRequestXml, "keRequestXml");
                this.initBits &= ~INIT_BIT_KE_REQUEST_XML;
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.enableCompleteness() enableCompleteness"/> attribute.
            /// <p><em>If not set, this attribute will have a default value as returned by the initializer of <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.enableCompleteness() enableCompleteness"/>.</em>
            /// If called multiple times, the most recent value is used.
            /// </summary>
            /// <param name="enableCompleteness"> The value for enableCompleteness </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder enableCompleteness(bool enableCompleteness)
            {
                // optBits records the set, so an explicit false wins over the default.
                this.enableCompletenessValue = enableCompleteness;
                this.optBits |= OPT_BIT_ENABLE_COMPLETENESS;
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.getCompletenessGraphInfo() completenessGraphInfo"/> attribute.
            /// <p><em>If not set, this attribute will have a default value as returned by the initializer of <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.getCompletenessGraphInfo() completenessGraphInfo"/>.</em>
            /// If called multiple times, the most recent value is used.
            /// </summary>
            /// <param name="completenessGraphInfo"> The value for completenessGraphInfo </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder completenessGraphInfo(bool completenessGraphInfo)
            {
                // optBits records the set, so an explicit false wins over the default.
                this.completenessGraphInfoValue = completenessGraphInfo;
                this.optBits |= OPT_BIT_COMPLETENESS_GRAPH_INFO;
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.isCurrentCopyV2Enabled() isCurrentCopyV2Enabled"/> attribute.
            /// <p><em>If not set, this attribute will have a default value as returned by the initializer of <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.isCurrentCopyV2Enabled() isCurrentCopyV2Enabled"/>.</em>
            /// If called multiple times, the most recent value is used.
            /// </summary>
            /// <param name="isCurrentCopyV2Enabled"> The value for isCurrentCopyV2Enabled </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder isCurrentCopyV2Enabled(bool isCurrentCopyV2Enabled)
            {
                // optBits records the set, so an explicit false wins over the default.
                this.isCurrentCopyV2EnabledValue = isCurrentCopyV2Enabled;
                this.optBits |= OPT_BIT_IS_CURRENT_COPY_V2_ENABLED;
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.isViolationV2Enabled() isViolationV2Enabled"/> attribute.
            /// <p><em>If not set, this attribute will have a default value as returned by the initializer of <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.isViolationV2Enabled() isViolationV2Enabled"/>.</em>
            /// If called multiple times, the most recent value is used.
            /// </summary>
            /// <param name="isViolationV2Enabled"> The value for isViolationV2Enabled </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder isViolationV2Enabled(bool isViolationV2Enabled)
            {
                // optBits records the set, so an explicit false wins over the default.
                this.isViolationV2EnabledValue = isViolationV2Enabled;
                this.optBits |= OPT_BIT_IS_VIOLATION_V2_ENABLED;
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.versionId() versionId"/> attribute.
            /// <para><em>Required</em> <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.versionId() versionId"/></para>
            /// </summary>
            /// <param name="versionId"> The value for versionId </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder versionId(System.String versionId)
            {
                this.versionIdValue = (System.String)java.util.Objects.requireNonNull(versionId, "versionId");
                this.initBits &= ~INIT_BIT_VERSION_ID;
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.moduleId() moduleId"/> attribute.
            /// <para><em>Required</em> <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.moduleId() moduleId"/></para>
            /// </summary>
            /// <param name="moduleId"> The value for moduleId </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder moduleId(System.String moduleId)
            {
                this.moduleIdValue = (System.String)java.util.Objects.requireNonNull(moduleId, "moduleId");
                this.initBits &= ~INIT_BIT_MODULE_ID;
                return this;
            }

            /// <summary>
            /// Initializes the value for the <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.keOrchestration() keOrchestration"/> attribute.
            /// <para><em>Required</em> <seealso cref="com.intuit.lorlaro.interview.baseke.model.callke.CallKeModel.keOrchestration() keOrchestration"/></para>
            /// </summary>
            /// <param name="keOrchestration"> The value for keOrchestration </param>
            /// <returns> {@code this} builder for use in a chained invocation </returns>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel.Builder keOrchestration(com.intuit.lorlaro.client.ke.KeOrchestration keOrchestration)
            {
                // Same rule as topicId: null is rejected before the bit is cleared.
                this.keOrchestrationValue = (com.intuit.lorlaro.client.ke.KeOrchestration)java.util.Objects.requireNonNull(keOrchestration, "keOrchestration");
                this.initBits &= ~INIT_BIT_KE_ORCHESTRATION;
                return this;
            }

            /// <summary>
            /// Builds a new <seealso cref="com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel CallKeModel"/>.
            /// </summary>
            /// <returns> An immutable instance of CallKeModel </returns>
            /// <exception cref="java.lang.IllegalStateException"> if any required attributes are missing </exception>
            public com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel build()
            {
                // Any remaining bit means a required attribute was never set, and the message
                // names each one. Example: setting only topicId and cursor clears bits 1 and 2,
                // leaving 255 - 3 = 252, and the message lists the other six.
                if (this.initBits != 0)
                    throw new java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
                return new com.intuit.lorlaro.interview.ke.model.callke.ImmutableCallKeModel(this);
            }

            /// <summary>
            /// Names appear in bit order, not in the order the setters were expected or called.
            /// </summary>
            private System.String formatRequiredAttributesMessage()
            {
                java.util.ArrayList attributes = new java.util.ArrayList();
                if ((this.initBits & INIT_BIT_TOPIC_ID) != 0)
                    attributes.add("topicId");
                if ((this.initBits & INIT_BIT_CURSOR) != 0)
                    attributes.add("cursor");
                if ((this.initBits & INIT_BIT_PRIOR_SCREEN_ID) != 0)
                    attributes.add("priorScreenId");
                if ((this.initBits & INIT_BIT_PRODUCT_ID) != 0)
                    attributes.add("productId");
                if ((this.initBits & INIT_BIT_VERSION_ID) != 0)
                    attributes.add("versionId");
                if ((this.initBits & INIT_BIT_MODULE_ID) != 0)
                    attributes.add("moduleId");
                if ((this.initBits & INIT_BIT_KE_REQUEST_XML) != 0)
                    attributes.add("keRequestXml");
                if ((this.initBits & INIT_BIT_KE_ORCHESTRATION) != 0)
                    attributes.add("keOrchestration");
                return "Cannot build CallKeModel, some of required attributes are not set " + attributes.toString();
            }

            /// <summary>
            /// These checks let the constructor tell an explicit false from an unset flag before it
            /// decides whether to run the default.
            /// </summary>
            internal bool errorCheckModeIsSet()
            {
                return (this.optBits & OPT_BIT_ERROR_CHECK_MODE) != 0;
            }

            internal bool enableCompletenessIsSet()
            {
                return (this.optBits & OPT_BIT_ENABLE_COMPLETENESS) != 0;
            }

            internal bool completenessGraphInfoIsSet()
            {
                return (this.optBits & OPT_BIT_COMPLETENESS_GRAPH_INFO) != 0;
            }

            internal bool isCurrentCopyV2EnabledIsSet()
            {
                return (this.optBits & OPT_BIT_IS_CURRENT_COPY_V2_ENABLED) != 0;
            }

            internal bool isViolationV2EnabledIsSet()
            {
                return (this.optBits & OPT_BIT_IS_VIOLATION_V2_ENABLED) != 0;
            }
        }
    }
}
