#pragma warning disable 1591, 0067

using System;

using java.lang;

using com.google.common.collect;

using com.intuit.lorlaro.interview.baseke.model.callke;
using com.intuit.lorlaro.interview.model;

using javaslang;

using com.intuit.lorlaro.fuego.model;
using com.intuit.lorlaro.interview.topic;
using java.util.function;
using java.util;
using com.intuit.lorlaro.models.interfaces;
using com.intuit.lorlaro.client.tke;

namespace com.intuit.lorlaro.interview.tke.model.calltke
{
    /// <summary>
    /// An immutable implementation of {@link CallTkeModel}.
    /// <p>
    /// Use the builder to create immutable instances:
    /// {@code ImmutableCallTkeModel.builder()}.
    /// </summary>
    public sealed partial class ImmutableCallTkeModel : java.lang.Object, CallTkeModel, CallBaseKeModel, BaseTaskModel
    {
        private readonly TransactionContext transactionContext;
        private readonly TopicController topicController;
        private readonly UeData ueData;
        private readonly FuegoData fuegoData;
        private readonly string topicIdValue;
        private readonly string cursorValue;
        private readonly string priorScreenIdValue;
        private readonly string productIdValue;
        private readonly CopyIds currentCopyIdsValue;
        private readonly Function3 modifyCompletenessInfoValue;
        private readonly Function allowedViolationAgenciesValue;
        private readonly ImmutableSet omittedLegacyViolationsValue;
        private readonly bool errorCheckModeValue;
        private readonly ImmutableList topicStatusRequestListValue;
        private readonly bool enableCompletenessValue;
        private readonly bool completenessGraphInfo;
        private readonly bool isCurrentCopyV2EnabledValue;
        private readonly bool isViolationV2EnabledValue;
        private readonly string tkeRequestXmlValue;
        private readonly string taxYearValue;
        private readonly TkeOrchestration tkeOrchestrationValue;
        private readonly bool isTkeCRUDMultipleReturnTypesEnabledValue;

        /// <summary>
        /// The build stages of an attribute computed through InitShim. INITIALIZING (255) marks a
        /// computation in progress, so meeting it again means the initializers depend on each other
        /// in a cycle.
        /// </summary>
        private const byte STAGE_INITIALIZING = 255;
        private const byte STAGE_UNINITIALIZED = 0;
        private const byte STAGE_INITIALIZED = 1;

        /// <summary>
        /// While this is non-null, the accessors take their values from the shim, which may still
        /// be computing defaults. Once it is null, the stored fields are used. It is volatile so
        /// that other threads see it cleared, and NonSerialized so that it never travels with a
        /// serialized instance.
        /// </summary>
        [NonSerialized]
        private volatile InitShim initShim;

        internal sealed partial class InitShim : java.lang.Object
        {
            private CopyIds currentCopyIdsValue;
            private Function3 modifyCompletenessInfoValue;
            private Function allowedViolationAgenciesValue;

            private byte currentCopyIdsBuildStage;
            
            private byte modifyCompletenessInfoBuildStage;
            
            private byte allowedViolationAgenciesBuildStage;
            
            private byte errorCheckModeBuildStage;
            private bool errorCheckModeValue;
            
            private byte enableCompletenessBuildStage;
            private bool enableCompletenessValue;
            
            private byte completenessGraphInfoBuildStage;
            private bool completenessGraphInfoValue;
            
            private byte isCurrentCopyV2EnabledBuildStage;
            private bool isCurrentCopyV2EnabledValue;
            
            private byte isViolationV2EnabledBuildStage;
            private bool isViolationV2EnabledValue;
            
            internal readonly ImmutableCallTkeModel Model;

            /// <summary>
            /// Names every attribute still in the INITIALIZING stage. These are the attributes
            /// caught in a dependency cycle when construction is aborted.
            /// </summary>
            string formatInitCycleMessage()
            {
                var builder = new global::java.util.ArrayList();

                if (currentCopyIdsBuildStage == STAGE_INITIALIZING)
                    builder.add("currentCopyIds");

                if (modifyCompletenessInfoBuildStage == STAGE_INITIALIZING)
                    builder.add("modifyCompletenessInfo");

                if (allowedViolationAgenciesBuildStage == STAGE_INITIALIZING)
                    builder.add("allowedViolationAgencies");

                if (errorCheckModeBuildStage == STAGE_INITIALIZING)
                    builder.add("errorCheckMode");

                if (enableCompletenessBuildStage == STAGE_INITIALIZING)
                    builder.add("enableCompleteness");

                if (completenessGraphInfoBuildStage == STAGE_INITIALIZING)
                    builder.add("completenessGraphInfo");

                if (isCurrentCopyV2EnabledBuildStage == STAGE_INITIALIZING)
                    builder.add("isCurrentCopyV2Enabled");

                if (isViolationV2EnabledBuildStage == STAGE_INITIALIZING)
                    builder.add("isViolationV2Enabled");

                return "Cannot build CallTkeModel, attribute initializers form cycle " + builder;
            }

            /// <summary>
            /// Storing an explicit value marks the attribute INITIALIZED, so the shim returns this
            /// value and computes no default.
            /// </summary>
            internal void currentCopyIds(CopyIds currentCopyIds)
            {
                this.currentCopyIdsValue = currentCopyIds;
                currentCopyIdsBuildStage = STAGE_INITIALIZED;
            }

            internal void modifyCompletenessInfo(Function3 modifyCompletenessInfo)
            {
                this.modifyCompletenessInfoValue = modifyCompletenessInfo;
                modifyCompletenessInfoBuildStage = STAGE_INITIALIZED;
            }

            internal void allowedViolationAgencies(Function allowedViolationAgencies)
            {
                this.allowedViolationAgenciesValue = allowedViolationAgencies;
                allowedViolationAgenciesBuildStage = STAGE_INITIALIZED;
            }
        }

        /// <summary>
        /// Returns the value of {@code currentCopyIds} attribute.
        /// </summary>
        /// <returns>the value from {@code currentCopyIds} or its computed value</returns>
        public CopyIds currentCopyIds()
        {
            // The volatile field is read once into a local, so the null test and the call use the
            // same shim even if another thread clears the field in between.
            var shim = this.initShim;
            return shim != null
                ? shim.currentCopyIds()
                : this.currentCopyIdsValue;
        }

        /// <summary>
        /// Returns the value of {@code modifyCompletenessInfo} attribute.
        /// </summary>
        /// <returns>the value from {@code modifyCompletenessInfo} or its computed value</returns>
        public Function3 modifyCompletenessInfo()
        {
            var shim = this.initShim;
            return shim != null
                ? shim.modifyCompletenessInfo()
                : this.modifyCompletenessInfoValue;
        }

        /// <summary>
        /// Returns the value of {@code allowedViolationAgencies} attribute.
        /// </summary>
        /// <returns>the value from {@code allowedViolationAgencies} or its computed value</returns>
        public Function allowedViolationAgencies()
        {
            var shim = this.initShim;
            return shim != null
                ? shim.allowedViolationAgencies()
                : this.allowedViolationAgenciesValue;
        }

        /// <summary>
        /// Returns the value of {@code errorCheckMode} attribute.
        /// </summary>
        /// <returns>the value from {@code errorCheckMode} or its computed value</returns>
        public bool errorCheckMode()
        {
            var shim = this.initShim;
            return shim != null
                ? shim.errorCheckMode()
                : this.errorCheckModeValue;
        }

        /// <summary>
        /// Returns the value of {@code enableCompleteness} attribute.
        /// </summary>
        /// <returns>the value from {@code enableCompleteness} or its computed value</returns>
        public bool enableCompleteness()
        {
            var shim = this.initShim;
            return shim != null
                ? shim.enableCompleteness()
                : this.enableCompletenessValue;
        }

        /// <summary>
        /// Returns the value of {@code completenessGraphInfo} attribute.
        /// </summary>
        /// <returns>the value from {@code completenessGraphInfo} or its computed value</returns>
        public bool getCompletenessGraphInfo()
        {
            var shim = this.initShim;
            return shim != null
                ? shim.getCompletenessGraphInfo()
                : this.completenessGraphInfo;
        }

        /// <summary>
        /// Returns the value of {@code isCurrentCopyV2Enabled} attribute.
        /// </summary>
        /// <returns>the value from {@code isCurrentCopyV2Enabled} or its computed value</returns>
        public bool isCurrentCopyV2Enabled()
        {
            var shim = this.initShim;
            return shim != null
                ? shim.isCurrentCopyV2Enabled()
                : this.isCurrentCopyV2EnabledValue;
        }

        /// <summary>
        /// Returns the value of {@code isViolationV2Enabled} attribute.
        /// </summary>
        /// <returns>the value from {@code isViolationV2Enabled} or its computed value</returns>
        public bool isViolationV2Enabled()
        {
            var shim = this.initShim;
            return shim != null
                ? shim.isViolationV2Enabled()
                : this.isViolationV2EnabledValue;
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with {@code transactionContext} attribute changed to a new nullable value.
        /// <br />
        /// <em>When the same value is set as the current attribute's value, <strong>the same model instance</strong> will be returned.</em>
        /// </summary>
        /// <param name="value">A new value for transactionContext (can be null)</param>
        /// <returns>A modified copy or the same instance if the value is the same</returns>
        public ImmutableCallTkeModel withTransactionContext(TransactionContext value)
        {
            // For nullable attributes, only the identical reference returns this. Any other value,
            // including null, produces a new instance that copies every other field unchanged.
            if (this.transactionContext == value) return this;
            // The constructor arguments are positional. Adding or reordering a field means
            // updating every copy-on-change method to match.
            return new ImmutableCallTkeModel(value, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with {@code topicController} attribute changed to a new nullable value.
        /// <br />
        /// <em>When the same value is set as the current attribute's value, <strong>the same model instance</strong> will be returned.</em>
        /// </summary>
        /// <param name="value">A new value for topicController (can be null)</param>
        /// <returns>A modified copy or the same instance if the value is the same</returns>
        public ImmutableCallTkeModel withTopicController(TopicController value)
        {
            if (this.topicController == value) return this;
            return new ImmutableCallTkeModel(this.transactionContext, value, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with {@code ueData} attribute changed to a new nullable value.
        /// <br />
        /// <em>When the same value is set as the current attribute's value, <strong>the same model instance</strong> will be returned.</em>
        /// </summary>
        /// <param name="value">A new value for ueData (can be null)</param>
        /// <returns>A modified copy or the same instance if the value is the same</returns>
        public ImmutableCallTkeModel withUeData(UeData value)
        {
            if (this.ueData == value) return this;
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, value, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with {@code fuegoData} attribute changed to a new nullable value.
        /// <br />
        /// <em>When the same value is set as the current attribute's value, <strong>the same model instance</strong> will be returned.</em>
        /// </summary>
        /// <param name="value">A new value for fuegoData (can be null)</param>
        /// <returns>A modified copy or the same instance if the value is the same</returns>
        public ImmutableCallTkeModel withFuegoData(FuegoData value)
        {
            if (this.fuegoData == value) return this;
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, value, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with {@code topicId} attribute changed to a new non-null value.
        /// <br />
        /// An equals check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value">A new value for topicId</param>
        /// <returns>A modified copy or the same instance if the value is equal</returns>
        public ImmutableCallTkeModel withTopicId(string value)
        {
            // The null check comes before the equality test, so a null argument always throws,
            // even though the method returns this for an equal value.
            var v = (string)Objects.requireNonNull(value, "topicId");
            // Strings are compared by value here, so an equal but distinct string still returns
            // this instance.
            if (object.Equals(this.topicIdValue, v)) return this;
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, v, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with {@code cursor} attribute changed to a new non-null value.
        /// <br />
        /// An equals check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value">A new value for cursor</param>
        /// <returns>A modified copy or the same instance if the value is equal</returns>
        public ImmutableCallTkeModel withCursor(string value)
        {
            var v = (string)Objects.requireNonNull(value, "cursor");
            if (object.Equals(this.cursorValue, v)) return this;
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, v, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with {@code priorScreenId} attribute changed to a new non-null value.
        /// <br />
        /// An equals check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value">A new value for priorScreenId</param>
        /// <returns>A modified copy or the same instance if the value is equal</returns>
        public ImmutableCallTkeModel withPriorScreenId(string value)
        {
            var v = (string)Objects.requireNonNull(value, "priorScreenId");
            if (object.Equals(this.priorScreenIdValue, v)) return this;
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, v, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with {@code productId} attribute changed to a new non-null value.
        /// <br />
        /// An equals check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value">A new value for productId</param>
        /// <returns>A modified copy or the same instance if the value is equal</returns>
        public ImmutableCallTkeModel withProductId(string value)
        {
            var v = (string)Objects.requireNonNull(value, "productId");
            if (object.Equals(this.productIdValue, v)) return this;
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, v, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with {@code currentCopyIds} attribute changed to a new non-null value.
        /// <br />
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value">A new value for currentCopyIds</param>
        /// <returns>A modified copy or the same instance if the value is the same</returns>
        public ImmutableCallTkeModel withCurrentCopyIds(CopyIds value)
        {
            // The reference check comes before the null check, so null passed while the current
            // value is also null returns this without throwing. Any other null throws.
            if (this.currentCopyIdsValue == value) return this;
            var v = (CopyIds)Objects.requireNonNull(value, "currentCopyIds");
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, v, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with {@code modifyCompletenessInfo} attribute changed to a new non-null value.
        /// <br />
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value">A new value for modifyCompletenessInfo</param>
        /// <returns>A modified copy or the same instance if the value is the same</returns>
        public ImmutableCallTkeModel withModifyCompletenessInfo(Function3 value)
        {
            if (this.modifyCompletenessInfoValue == value) return this;
            var v = (Function3)Objects.requireNonNull(value, "modifyCompletenessInfo");
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, v, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with {@code allowedViolationAgencies} attribute changed to a new non-null value.
        /// <br />
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value">A new value for allowedViolationAgencies</param>
        /// <returns>A modified copy or the same instance if the value is the same</returns>
        public ImmutableCallTkeModel withAllowedViolationAgencies(Function value)
        {
            if (this.allowedViolationAgenciesValue == value) return this;
            var v = (Function)Objects.requireNonNull(value, "allowedViolationAgencies");
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, v, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with elements set to the {@code omittedLegacyViolations} set.
        /// Requires non-null value to be provided. Prior value is cleared before adding new elements.
        /// </summary>
        /// <param name="elements">The elements to be set</param>
        /// <returns>A modified copy</returns>
        public ImmutableCallTkeModel withOmittedLegacyViolations(params string[] elements)
        {
            // Always builds a new instance, even for the same elements. ImmutableSet.copyOf drops
            // duplicates, keeps first-seen order, and throws on a null element.
            var v = ImmutableSet.copyOf(elements);
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, v, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with elements set to the {@code omittedLegacyViolations} set.
        /// Requires non-null value to be provided. Prior value is cleared before adding new elements.
        /// <br />
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="elements">The elements to be set</param>
        /// <returns>A modified copy or the same instance</returns>
        public ImmutableCallTkeModel withOmittedLegacyViolations(Iterable elements)
        {
            // Only the exact set object already held returns this. An equal but different
            // collection is copied into a new instance.
            if (this.omittedLegacyViolationsValue == elements) return this;
            var v = ImmutableSet.copyOf(elements);
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, v, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with elements set to the {@code topicStatusRequestList} list.
        /// Requires non-null value to be provided. Prior value is cleared before adding new elements.
        /// </summary>
        /// <param name="elements">The elements to be set</param>
        /// <returns>A modified copy</returns>
        [Obsolete]
        public ImmutableCallTkeModel withTopicStatusRequestList(params Tuple2[] elements)
        {
            // ImmutableList.copyOf keeps order and duplicates, and throws on a null element.
            var v = ImmutableList.copyOf(elements);
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, v, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with elements set to the {@code topicStatusRequestList} list.
        /// Requires non-null value to be provided. Prior value is cleared before adding new elements.
        /// <br />
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="elements">The elements to be set</param>
        /// <returns>A modified copy or the same instance</returns>
        [Obsolete]
        public ImmutableCallTkeModel withTopicStatusRequestList(Iterable elements)
        {
            // The same-instance shortcut applies only when given the stored list itself.
            if (this.topicStatusRequestListValue == elements) return this;
            var v = ImmutableList.copyOf(elements);
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, v, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with {@code tkeRequestXml} attribute changed to a new non-null value.
        /// <br />
        /// An equals check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value">A new value for tkeRequestXml</param>
        /// <returns>A modified copy or the same instance if the value is equal</returns>
        public ImmutableCallTkeModel withTkeRequestXml(string value)
        {
            var v = (string)Objects.requireNonNull(value, "tkeRequestXml");
            if (object.Equals(this.tkeRequestXmlValue, v)) return this;
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, v, this.taxYearValue, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with {@code taxYear} attribute changed to a new non-null value.
        /// <br />
        /// An equals check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value">A new value for taxYear</param>
        /// <returns>A modified copy or the same instance if the value is equal</returns>
        public ImmutableCallTkeModel withTaxYear(string value)
        {
            var v = (string)Objects.requireNonNull(value, "taxYear");
            if (object.Equals(this.taxYearValue, v)) return this;
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, v, this.tkeOrchestrationValue, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// Returns a modified copy of the {@code this} object with {@code tkeOrchestration} attribute changed to a new non-null value.
        /// <br />
        /// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
        /// </summary>
        /// <param name="value">A new value for tkeOrchestration</param>
        /// <returns>A modified copy or the same instance if the value is the same</returns>
        public ImmutableCallTkeModel withTkeOrchestration(TkeOrchestration value)
        {
            // Instances are compared by reference, so an equal but distinct tkeOrchestration still
            // yields a new copy.
            if (this.tkeOrchestrationValue == value) return this;
            var v = (TkeOrchestration)Objects.requireNonNull(value, "tkeOrchestration");
            return new ImmutableCallTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData, this.topicIdValue, this.cursorValue, this.priorScreenIdValue, this.productIdValue, this.currentCopyIdsValue, this.modifyCompletenessInfoValue, this.allowedViolationAgenciesValue, this.omittedLegacyViolationsValue, this.errorCheckModeValue, this.topicStatusRequestListValue, this.enableCompletenessValue, this.completenessGraphInfo, this.isCurrentCopyV2EnabledValue, this.isViolationV2EnabledValue, this.tkeRequestXmlValue, this.taxYearValue, v, this.isTkeCRUDMultipleReturnTypesEnabledValue);
        }

        /// <summary>
        /// This instance is equal to all instances of {@code ImmutableCallTkeModel} that have equal attribute values.
        /// </summary>
        /// <param name="another"></param>
        /// <returns>true if this is equal to another instance</returns>
        public override bool equals(object another)
        {
            // The reference check is a fast path. Otherwise only another ImmutableCallTkeModel can
            // compare equal, so another implementation of CallTkeModel with the same values is
            // never equal to this one.
            if ((object)this == another) return true;
            return another is ImmutableCallTkeModel && equalTo(0, (ImmutableCallTkeModel)another);
        }

        /// <summary>
        /// Creates an immutable copy of a {@link CallTkeModel} value.
        /// Uses accessors to get values to initialize the new immutable instance.
        /// If an instance is already immutable, it is returned as is.
        /// </summary>
        /// <param name="instance"></param>
        /// <returns>A copied immutable CallTkeModel instance</returns>
        public static ImmutableCallTkeModel copyOf(CallTkeModel instance)
        {
            // An existing immutable instance is returned as is, since it cannot change.
            if (instance is ImmutableCallTkeModel)
            {
                return (ImmutableCallTkeModel) instance;
            }
            // Other implementations are copied through the builder. Required attributes that come
            // back null make this throw, as do null currentCopyIds, modifyCompletenessInfo or
            // allowedViolationAgencies.
            return builder()
                .from(instance)
                .build();
        }

        /// <summary>
        /// Creates a builder for {@link ImmutableCallTkeModel ImmutableCallTkeModel}.
        /// <code>
        /// ImmutableCallTkeModel.builder()
        ///    .transactionContext(com.intuit.lorlaro.models.interfaces.TransactionContext) // nullable {@link BaseTaskModel#getTransactionContext() transactionContext}
        ///    .topicController(com.intuit.lorlaro.interview.topic.TopicController) // nullable {@link BaseTaskModel#getTopicController() topicController}
        ///    .ueData(com.intuit.lorlaro.interview.model.UeData) // nullable {@link BaseTaskModel#getUeData() ueData}
        ///    .fuegoData(com.intuit.lorlaro.fuego.model.FuegoData) // nullable {@link BaseTaskModel#getFuegoData() fuegoData}
        ///    .topicId(String) // required {@link CallTkeModel#topicId() topicId}
        ///    .cursor(String) // required {@link CallTkeModel#cursor() cursor}
        ///    .priorScreenId(String) // required {@link CallTkeModel#priorScreenId() priorScreenId}
        ///    .productId(String) // required {@link CallTkeModel#productId() productId}
        ///    .currentCopyIds(com.intuit.lorlaro.interview.model.CopyIds) // optional {@link CallTkeModel#currentCopyIds() currentCopyIds}
        ///    .modifyCompletenessInfo(javaslang.Function3) // optional {@link CallTkeModel#modifyCompletenessInfo() modifyCompletenessInfo}
        ///    .allowedViolationAgencies(java.util.function.Function) // optional {@link CallTkeModel#allowedViolationAgencies() allowedViolationAgencies}
        ///    .addOmittedLegacyViolations|addAllOmittedLegacyViolations(String) // {@link CallTkeModel#omittedLegacyViolations() omittedLegacyViolations} elements
        ///    .errorCheckMode(boolean) // optional {@link CallTkeModel#errorCheckMode() errorCheckMode}
        ///    .addTopicStatusRequestList|addAllTopicStatusRequestList(javaslang.Tuple2&lt;com.intuit.lorlaro.interview.model.TopicId, com.intuit.lorlaro.interview.topic.TopicController&gt;) // {@link CallTkeModel#topicStatusRequestList() topicStatusRequestList} elements
        ///    .enableCompleteness(boolean) // optional {@link CallTkeModel#enableCompleteness() enableCompleteness}
        ///    .completenessGraphInfo(boolean) // optional {@link CallTkeModel#getCompletenessGraphInfo() completenessGraphInfo}
        ///    .isCurrentCopyV2Enabled(boolean) // optional {@link CallTkeModel#isCurrentCopyV2Enabled() isCurrentCopyV2Enabled}
        ///    .isViolationV2Enabled(boolean) // optional {@link CallTkeModel#isViolationV2Enabled() isViolationV2Enabled}
        ///    .tkeRequestXml(String) // required {@link CallTkeModel#tkeRequestXml() tkeRequestXml}
        ///    .taxYear(String) // required {@link CallTkeModel#taxYear() taxYear}
        ///    .tkeOrchestration(com.intuit.lorlaro.client.tke.TkeOrchestration) // required {@link CallTkeModel#tkeOrchestration() tkeOrchestration}
        ///    .isTkeCRUDMultipleReturnTypesEnabled(boolean) // required {@link CallTkeModel#isTkeCRUDMultipleReturnTypesEnabled() isTkeCRUDMultipleReturnTypesEnabled}
        ///    .build();
        /// </code>
        /// </summary>
        /// <returns>A new ImmutableCallTkeModel builder</returns>
        public static ImmutableCallTkeModel.Builder builder()
        {
            // Each call returns a fresh builder with every required bit set.
            return new ImmutableCallTkeModel.Builder();
        }

        /// <summary>
        /// Builds instances of type {@link ImmutableCallTkeModel ImmutableCallTkeModel}.
        /// Initialize attributes and then invoke the {@link #build()} method to create an
        /// immutable instance.
        /// <p><em>{@code Builder} is not thread-safe and generally should not be stored in a field or collection,
        /// but instead used immediately to create instances.</em>
        /// </summary>
        public sealed partial class Builder : java.lang.Object
        {
            /// <summary>
            /// Each constant is a distinct power of two, so a new required attribute needs the next
            /// free bit (0x100) and must also be added to the starting value of initBits and to
            /// formatRequiredAttributesMessage.
            /// </summary>
            private const long INIT_BIT_TOPIC_ID = 0x1L;
            private const long INIT_BIT_CURSOR = 0x2L;
            private const long INIT_BIT_PRIOR_SCREEN_ID = 0x4L;
            private const long INIT_BIT_PRODUCT_ID = 0x8L;
            private const long INIT_BIT_TKE_REQUEST_XML = 0x10L;
            private const long INIT_BIT_TAX_YEAR = 0x20L;
            private const long INIT_BIT_TKE_ORCHESTRATION = 0x40L;
            private const long INIT_BIT_IS_TKE_C_R_U_D_MULTIPLE_RETURN_TYPES_ENABLED = 0x80L;
            /// <summary>
            /// The optional bits use their own numbering because they live in optBits, separate
            /// from initBits.
            /// </summary>
            private const long OPT_BIT_ERROR_CHECK_MODE = 0x1L;
            private const long OPT_BIT_ENABLE_COMPLETENESS = 0x2L;
            private const long OPT_BIT_COMPLETENESS_GRAPH_INFO = 0x4L;
            private const long OPT_BIT_IS_CURRENT_COPY_V2_ENABLED = 0x8L;
            private const long OPT_BIT_IS_VIOLATION_V2_ENABLED = 0x10L;
            /// <summary>
            /// Starts with one bit for each of the eight required attributes (0x1 through 0x80, so
            /// 0xff). Each required setter clears its bit, and a build is complete only when
            /// initBits reaches zero. For example, after only topicId and cursor are set, initBits
            /// is 0xff &amp; ~0x3 = 0xfc, and six names remain missing.
            /// </summary>
            private long initBits = 0xffL;
            /// <summary>
            /// Records which optional booleans were set explicitly. A bool field cannot tell an
            /// explicit false from an unset value, so the bit is what separates the two.
            /// </summary>
            private long optBits;

            private TransactionContext transactionContextValue;
            private TopicController topicControllerValue;
            private UeData ueDataValue;
            private FuegoData fuegoDataValue;
            private string topicIdValue;
            private string cursorValue;
            private string priorScreenIdValue;
            private string productIdValue;
            private CopyIds currentCopyIdsValue;
            private Function3 modifyCompletenessInfoValue;
            private Function allowedViolationAgenciesValue;
            private bool errorCheckModeValue;
            private bool enableCompletenessValue;
            private bool completenessGraphInfoValue;
            private bool isCurrentCopyV2EnabledValue;
            private bool isViolationV2EnabledValue;
            private string tkeRequestXmlValue;
            private string taxYearValue;
            private TkeOrchestration tkeOrchestrationValue;
            private bool isTkeCRUDMultipleReturnTypesEnabledValue;

            /// <summary>
            /// Initializes the value for the {@link CallTkeModel#tkeRequestXml() tkeRequestXml} attribute.
            /// </summary>
            /// <param name="tkeRequestXml">The value for tkeRequestXml </param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableCallTkeModel.Builder tkeRequestXml(string tkeRequestXml)
            {
                // requireNonNull throws NullPointerException with the attribute name as its
                // message. The bit is cleared only after the check passes, so a failed call leaves
                // the attribute counted as missing.
                this.tkeRequestXmlValue = (string)Objects.requireNonNull(tkeRequestXml, "tkeRequestXml");
                this.initBits &= ~INIT_BIT_TKE_REQUEST_XML;
                return this;
            }

            /// <summary>
            /// Initializes the value for the {@link CallTkeModel#tkeOrchestration() tkeOrchestration} attribute.
            /// </summary>
            /// <param name="tkeOrchestration">The value for tkeOrchestration </param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableCallTkeModel.Builder tkeOrchestration(TkeOrchestration tkeOrchestration)
            {
                this.tkeOrchestrationValue = (TkeOrchestration)Objects.requireNonNull(tkeOrchestration, "tkeOrchestration");
                this.initBits &= ~INIT_BIT_TKE_ORCHESTRATION;
                return this;
            }

            /// <summary>
            /// Initializes the value for the {@link CallTkeModel#topicId() topicId} attribute.
            /// </summary>
            /// <param name="topicId">The value for topicId </param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableCallTkeModel.Builder topicId(string topicId)
            {
                this.topicIdValue = (string)Objects.requireNonNull(topicId, "topicId");
                this.initBits &= ~INIT_BIT_TOPIC_ID;
                return this;
            }

            /// <summary>
            /// Initializes the value for the {@link CallTkeModel#cursor() cursor} attribute.
            /// </summary>
            /// <param name="cursor">The value for cursor </param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableCallTkeModel.Builder cursor(string cursor)
            {
                this.cursorValue = (string)Objects.requireNonNull(cursor, "cursor");
                this.initBits &= ~INIT_BIT_CURSOR;
                return this;
            }

            /// <summary>
            /// Initializes the value for the {@link CallTkeModel#priorScreenId() priorScreenId} attribute.
            /// </summary>
            /// <param name="priorScreenId">The value for priorScreenId </param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableCallTkeModel.Builder priorScreenId(string priorScreenId)
            {
                this.priorScreenIdValue = (string)Objects.requireNonNull(priorScreenId, "priorScreenId");
                this.initBits &= ~INIT_BIT_PRIOR_SCREEN_ID;
                return this;
            }

            /// <summary>
            /// Initializes the value for the {@link CallTkeModel#taxYear() taxYear} attribute.
            /// </summary>
            /// <param name="taxYear">The value for taxYear </param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableCallTkeModel.Builder taxYear(string taxYear)
            {
                this.taxYearValue = (string)Objects.requireNonNull(taxYear, "taxYear");
                this.initBits &= ~INIT_BIT_TAX_YEAR;
                return this;
            }

            /// <summary>
            /// Initializes the value for the {@link CallTkeModel#productId() productId} attribute.
            /// </summary>
            /// <param name="productId">The value for productId </param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableCallTkeModel.Builder productId(string productId)
            {
                this.productIdValue = (string)Objects.requireNonNull(productId, "productId");
                this.initBits &= ~INIT_BIT_PRODUCT_ID;
                return this;
            }

            /// <summary>
            /// Initializes the value for the {@link CallTkeModel#allowedViolationAgencies() allowedViolationAgencies} attribute.
            /// </summary>
            /// <param name="allowedViolationAgencies">The value for allowedViolationAgencies </param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableCallTkeModel.Builder allowedViolationAgencies(Function allowedViolationAgencies)
            {
                // Optional setters do not touch initBits, so leaving them out never blocks a
                // build. Passing null still throws, because requireNonNull is called.
                this.allowedViolationAgenciesValue = (Function)Objects.requireNonNull(allowedViolationAgencies, "allowedViolationAgencies");
                return this;
            }

            /// <summary>
            /// Initializes the value for the {@link CallTkeModel#modifyCompletenessInfo() modifyCompletenessInfo} attribute.
            /// </summary>
            /// <param name="modifyCompletenessInfo">The value for modifyCompletenessInfo </param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableCallTkeModel.Builder modifyCompletenessInfo(Function3 modifyCompletenessInfo)
            {
                this.modifyCompletenessInfoValue = (Function3)Objects.requireNonNull(modifyCompletenessInfo, "modifyCompletenessInfo");
                return this;
            }

            /// <summary>
            /// Initializes the value for the {@link CallTkeModel#currentCopyIds() currentCopyIds} attribute.
            /// </summary>
            /// <param name="currentCopyIds">The value for currentCopyIds </param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableCallTkeModel.Builder currentCopyIds(CopyIds currentCopyIds)
            {
                this.currentCopyIdsValue = (CopyIds)Objects.requireNonNull(currentCopyIds, "currentCopyIds");
                return this;
            }

            /// <summary>
            /// Fill a builder with attribute values from the provided {@code CallTkeModel} instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// </summary>
            /// <param name="instance">The instance from which to copy values</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableCallTkeModel.Builder from(CallTkeModel instance)
            {
                // The null check must come before the dispatch: "is" tests are false for null, so
                // without it a null instance would silently copy nothing.
                Objects.requireNonNull(instance, "instance");
                from((object)instance);
                return this;
            }

            /// <summary>
            /// These helpers report whether the matching optional boolean was set explicitly, as
            /// recorded in optBits.
            /// </summary>
            private bool isViolationV2EnabledIsSet()
            {
                return (optBits & OPT_BIT_IS_VIOLATION_V2_ENABLED) != 0;
            }

            private bool isCurrentCopyV2EnabledIsSet()
            {
                return (optBits & OPT_BIT_IS_CURRENT_COPY_V2_ENABLED) != 0;
            }

            private bool completenessGraphInfoIsSet()
            {
                return (optBits & OPT_BIT_COMPLETENESS_GRAPH_INFO) != 0;
            }

            private bool enableCompletenessIsSet()
            {
                return (optBits & OPT_BIT_ENABLE_COMPLETENESS) != 0;
            }

            private bool errorCheckModeIsSet()
            {
                return (optBits & OPT_BIT_ERROR_CHECK_MODE) != 0;
            }

            /// <summary>
            /// Fill a builder with attribute values from the provided {@code CallBaseKeModel} instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// </summary>
            /// <param name="instance">The instance from which to copy values</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableCallTkeModel.Builder from(CallBaseKeModel instance)
            {
                Objects.requireNonNull(instance, "instance");
                from((object)instance);
                return this;
            }

            /// <summary>
            /// Fill a builder with attribute values from the provided {@code BaseTaskModel} instance.
            /// Regular attribute values will be replaced with those from the given instance.
            /// Absent optional values will not replace present values.
            /// </summary>
            /// <param name="instance">The instance from which to copy values</param>
            /// <returns>{@code this} builder for use in a chained invocation</returns>
            public ImmutableCallTkeModel.Builder from(BaseTaskModel instance)
            {
                Objects.requireNonNull(instance, "instance");
                from((object)instance);
                return this;
            }

            /// <summary>
            /// Merges values from whichever of the three interfaces the instance implements, in the
            /// order CallBaseKeModel, CallTkeModel, BaseTaskModel. Each bit in baseCount marks one
            /// shared attribute as already copied, so an instance implementing several interfaces
            /// has each attribute read and set once, and the first interface checked supplies it.
            /// </summary>
            private void from(object instance)
            {
                // The bits run from 1 (cursor) up to 131072 (allowedViolationAgencies), one per
                // shared attribute. For example, after the CallBaseKeModel block every bit is set,
                // so the CallTkeModel block only reaches the unguarded CallTkeModel-only setters.
                var baseCount = 0;
                if (instance is CallBaseKeModel)
                {
                    var baseInstance = (CallBaseKeModel)instance;
                    if ((baseCount & 1) == 0)
                    {
                        this.cursor(baseInstance.cursor());
                        baseCount |= 1;
                    }
                    if ((baseCount & 2) == 0)
                    {
                        this.errorCheckMode(baseInstance.errorCheckMode());
                        baseCount |= 2;
                    }
                    if ((baseCount & 4) == 0)
                    {
                        this.productId(baseInstance.productId());
                        baseCount |= 4;
                    }
                    if ((baseCount & 8) == 0)
                    {
                        this.completenessGraphInfo(baseInstance.getCompletenessGraphInfo());
                        baseCount |= 8;
                    }
                    if ((baseCount & 16) == 0)
                    {
                        // This appends to the builder's current elements rather than replacing
                        // them, so calling from() twice accumulates the elements of both sources.
                        this.addAllOmittedLegacyViolations(baseInstance.omittedLegacyViolations());
                        baseCount |= 16;
                    }
                    if ((baseCount & 32) == 0)
                    {
                        // Nullable attributes are passed on only when non-null, so a null in the
                        // source never clears a value already in the builder.
                        FuegoData fuegoDataValue = baseInstance.getFuegoData();
                        if (fuegoDataValue != null)
                        {
                            this.fuegoData(fuegoDataValue);
                        }
                        baseCount |= 32;
                    }
                    if ((baseCount & 64) == 0)
                    {
                        this.enableCompleteness(baseInstance.enableCompleteness());
                        baseCount |= 64;
                    }
                    if ((baseCount & 128) == 0)
                    {
                        TopicController topicControllerValue = baseInstance.getTopicController();
                        if (topicControllerValue != null)
                        {
                            this.topicController(topicControllerValue);
                        }
                        baseCount |= 128;
                    }
                    if ((baseCount & 256) == 0)
                    {
                        UeData ueDataValue = baseInstance.getUeData();
                        if (ueDataValue != null)
                        {
                            this.ueData(ueDataValue);
                        }
                        baseCount |= 256;
                    }
                    if ((baseCount & 512) == 0)
                    {
                        this.isViolationV2Enabled(baseInstance.isViolationV2Enabled());
                        baseCount |= 512;
                    }
                    if ((baseCount & 1024) == 0)
                    {
                        this.priorScreenId(baseInstance.priorScreenId());
                        baseCount |= 1024;
                    }
                    if ((baseCount & 2048) == 0)
                    {
                        this.modifyCompletenessInfo(baseInstance.modifyCompletenessInfo());
                        baseCount |= 2048;
                    }
                    if ((baseCount & 4096) == 0)
                    {
                        this.isCurrentCopyV2Enabled(baseInstance.isCurrentCopyV2Enabled());
                        baseCount |= 4096;
                    }
                    if ((baseCount & 8192) == 0)
                    {
                        TransactionContext transactionContextValue = baseInstance.getTransactionContext();
                        if (transactionContextValue != null)
                        {
                            this.transactionContext(transactionContextValue);
                        }
                        baseCount |= 8192;
                    }
                    if ((baseCount & 16384) == 0)
                    {
                        this.topicId(baseInstance.topicId());
                        baseCount |= 16384;
                    }
                    if ((baseCount & 32768) == 0)
                    {
                        // This appends like the omitted-violations copy above, so entries already
                        // in the builder are kept and duplicates are not removed.
                        this.addAllTopicStatusRequestList(baseInstance.topicStatusRequestList());
                        baseCount |= 32768;
                    }
                    if ((baseCount & 65536) == 0)
                    {
                        // These copies go through the builder setters, which call requireNonNull,
                        // so a source returning null for currentCopyIds, modifyCompletenessInfo or
                        // allowedViolationAgencies makes from() throw.
                        this.currentCopyIds(baseInstance.currentCopyIds());
                        baseCount |= 65536;
                    }
                    if ((baseCount & 131072) == 0)
                    {
                        this.allowedViolationAgencies(baseInstance.allowedViolationAgencies());
                        baseCount |= 131072;
                    }
                }
                if (instance is CallTkeModel)
                {
                    var thisInstance = (CallTkeModel)instance;
                    if ((baseCount & 1) == 0)
                    {
                        this.cursor(thisInstance.cursor());
                        baseCount |= 1;
                    }
                    if ((baseCount & 2) == 0)
                    {
                        this.errorCheckMode(thisInstance.errorCheckMode());
                        baseCount |= 2;
                    }
                    // This attribute exists only on CallTkeModel, so it is copied without a
                    // baseCount guard and clears its required bit.
                    this.isTkeCRUDMultipleReturnTypesEnabled(thisInstance.isTkeCRUDMultipleReturnTypesEnabled());
                    if ((baseCount & 4) == 0)
                    {
                        this.productId(thisInstance.productId());
                        baseCount |= 4;
                    }
                    if ((baseCount & 8) == 0)
                    {
                        this.completenessGraphInfo(thisInstance.getCompletenessGraphInfo());
                        baseCount |= 8;
                    }
                    if ((baseCount & 16) == 0)
                    {
                        this.addAllOmittedLegacyViolations(thisInstance.omittedLegacyViolations());
                        baseCount |= 16;
                    }
                    if ((baseCount & 32) == 0)
                    {
                        FuegoData fuegoDataValue = thisInstance.getFuegoData();
                        if (fuegoDataValue != null)
                        {
                            this.fuegoData(fuegoDataValue);
                        }
                        baseCount |= 32;
                    }
                    if ((baseCount & 64) == 0)
                    {
                        this.enableCompleteness(thisInstance.enableCompleteness());
                        baseCount |= 64;
                    }
                    if ((baseCount & 128) == 0)
                    {
                        TopicController topicControllerValue = thisInstance.getTopicController();
                        if (topicControllerValue != null)
                        {
                            this.topicController(topicControllerValue);
                        }
                        baseCount |= 128;
                    }
                    if ((baseCount & 256) == 0)
                    {
                        UeData ueDataValue = thisInstance.getUeData();
                        if (ueDataValue != null)
                        {
                            this.ueData(ueDataValue);
                        }
                        baseCount |= 256;
                    }
                    if ((baseCount & 512) == 0)
                    {
                        this.isViolationV2Enabled(thisInstance.isViolationV2Enabled());
                        baseCount |= 512;
                    }
                    if ((baseCount & 1024) == 0)
                    {
                        this.priorScreenId(thisInstance.priorScreenId());
                        baseCount |= 1024;
                    }
                    if ((baseCount & 2048) == 0)
                    {
                        this.modifyCompletenessInfo(thisInstance.modifyCompletenessInfo());
                        baseCount |= 2048;
                    }
                    if ((baseCount & 4096) == 0)
                    {
                        this.isCurrentCopyV2Enabled(thisInstance.isCurrentCopyV2Enabled());
                        baseCount |= 4096;
                    }
                    if ((baseCount & 8192) == 0)
                    {
                        TransactionContext transactionContextValue = thisInstance.getTransactionContext();
                        if (transactionContextValue != null)
                        {
                            this.transactionContext(transactionContextValue);
                        }
                        baseCount |= 8192;
                    }
                    if ((baseCount & 16384) == 0)
                    {
                        this.topicId(thisInstance.topicId());
                        baseCount |= 16384;
                    }
                    // taxYear, tkeRequestXml and tkeOrchestration are CallTkeModel-only and
                    // required. Copying them here clears their init bits; a null from the source
                    // throws.
                    this.taxYear(thisInstance.taxYear());
                    this.tkeRequestXml(thisInstance.tkeRequestXml());
                    if ((baseCount & 32768) == 0)
                    {
                        this.addAllTopicStatusRequestList(thisInstance.topicStatusRequestList());
                        baseCount |= 32768;
                    }
                    if ((baseCount & 65536) == 0)
                    {
                        this.currentCopyIds(thisInstance.currentCopyIds());
                        baseCount |= 65536;
                    }
                    this.tkeOrchestration(thisInstance.tkeOrchestration());
                    if ((baseCount & 131072) == 0)
                    {
                        this.allowedViolationAgencies(thisInstance.allowedViolationAgencies());
                        baseCount |= 131072;
                    }
                }
                // For an instance that is also a CallBaseKeModel, the guards below are already set
                // and nothing is copied again. A plain BaseTaskModel contributes only the four
                // nullable attributes.
                if (instance is BaseTaskModel)
                {
                    var baseInstance = (BaseTaskModel)instance;
                    // These guards repeat the bits used above, so a value already taken from
                    // another interface is not read twice.
                    if ((baseCount & 32) == 0)
                    {
                        FuegoData fuegoDataValue = baseInstance.getFuegoData();
                        if (fuegoDataValue != null)
                        {
                            this.fuegoData(fuegoDataValue);
                        }
                        baseCount |= 32;
                    }
                    if ((baseCount & 8192) == 0)
                    {
                        TransactionContext transactionContextValue = baseInstance.getTransactionContext();
                        if (transactionContextValue != null)
                        {
                            this.transactionContext(transactionContextValue);
                        }
                        baseCount |= 8192;
                    }
                    if ((baseCount & 128) == 0)
                    {
                        TopicController topicControllerValue = baseInstance.getTopicController();
                        if (topicControllerValue != null)
                        {
                            this.topicController(topicControllerValue);
                        }
                        baseCount |= 128;
                    }
                    if ((baseCount & 256) == 0)
                    {
                        UeData ueDataValue = baseInstance.getUeData();
                        if (ueDataValue != null)
                        {
                            this.ueData(ueDataValue);
                        }
                    }
                }
            }

            /// <summary>
            /// Lists every required attribute whose bit is still set in initBits. For example, with
            /// initBits at 0x60 the message names taxYear and tkeOrchestration.
            /// </summary>
            string formatRequiredAttributesMessage()
            {
                var builder = new global::java.util.ArrayList();
                if ((initBits & INIT_BIT_TOPIC_ID) != 0) builder.add("topicId");
                if ((initBits & INIT_BIT_CURSOR) != 0) builder.add("cursor");
                if ((initBits & INIT_BIT_PRIOR_SCREEN_ID) != 0) builder.add("priorScreenId");
                if ((initBits & INIT_BIT_PRODUCT_ID) != 0) builder.add("productId");
                if ((initBits & INIT_BIT_TKE_REQUEST_XML) != 0) builder.add("tkeRequestXml");
                if ((initBits & INIT_BIT_TAX_YEAR) != 0) builder.add("taxYear");
                if ((initBits & INIT_BIT_TKE_ORCHESTRATION) != 0) builder.add("tkeOrchestration");
                if ((initBits & INIT_BIT_IS_TKE_C_R_U_D_MULTIPLE_RETURN_TYPES_ENABLED) != 0) builder.add("isTkeCRUDMultipleReturnTypesEnabled");
                return "Cannot build CallTkeModel, some of required attributes are not set " + builder;
            }
        }
    }
}
