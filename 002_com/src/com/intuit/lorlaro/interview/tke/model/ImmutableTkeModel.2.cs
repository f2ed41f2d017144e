/*
 * Stores one immutable TkeModel value and provides the ways to make one: a Builder, copyOf, and
 * with* methods that copy all fields while replacing one. Builder setters record values, track the
 * four required attributes in initBits and track explicitly set flags in optBits; build() checks
 * initBits and passes itself to the private constructor. That constructor copies plain values
 * first, then routes each defaultable attribute through InitShim, which keeps explicit values and
 * computes missing ones once through the TkeModel and BaseKeModel initializers, rejecting cycles.
 * Once the shim is dropped, accessors read the final fields, and equals, hashCode and toString
 * cover every attribute.
 */
using System;
using ImmutableList = com.google.common.collect.ImmutableList;
using FuegoData = com.intuit.lorlaro.fuego.model.FuegoData;
using MefData = com.intuit.lorlaro.fuego.model.MefData;
using MefReturnType = com.intuit.lorlaro.fuego.model.MefReturnType;
using BaseKeModel = com.intuit.lorlaro.interview.baseke.model.BaseKeModel;
using BaseKeOrchestrationModel = com.intuit.lorlaro.interview.baseke.model.BaseKeOrchestrationModel;
using UuidProvider = com.intuit.lorlaro.interview.baseke.model.UuidProvider;
using BaseTaskModel = com.intuit.lorlaro.interview.model.BaseTaskModel;
using CopyIds = com.intuit.lorlaro.interview.model.CopyIds;
using Direction = com.intuit.lorlaro.interview.model.Direction;
using MultiCopyElements = com.intuit.lorlaro.interview.model.MultiCopyElements;
using RequestInfo = com.intuit.lorlaro.interview.model.RequestInfo;
using UeData = com.intuit.lorlaro.interview.model.UeData;
using TopicController = com.intuit.lorlaro.interview.topic.TopicController;
using TransactionContext = com.intuit.lorlaro.models.interfaces.TransactionContext;

namespace com.intuit.lorlaro.interview.tke.model {
    /// <summary>
    /// Parameters are treated as non-null unless marked Nullable; for single values, the
    /// requireNonNull calls in the builder setters and with* methods enforce this at run time.
    /// </summary>
    [javax.annotation.ParametersAreNonnullByDefault]
    [javax.annotation.CheckReturnValue]
    public sealed class ImmutableTkeModel : java.lang.Object, TkeModel, BaseKeModel, BaseTaskModel, BaseKeOrchestrationModel {
        /// <summary>
        /// The four context objects are optional. They may be null, are compared with
        /// Objects.equals, are hashed with Objects.hashCode, and are left out of toString when
        /// null.
        /// </summary>
        [javax.annotation.Nullable]
        private readonly TransactionContext transactionContext;
        [javax.annotation.Nullable]
        private readonly TopicController topicController;
        [javax.annotation.Nullable]
        private readonly UeData ueData;
        [javax.annotation.Nullable]
        private readonly FuegoData fuegoData;
        /// <summary>
        /// The required attributes are _topicId, _direction, _requestInfo and _primaryReturnType.
        /// Builder.build() refuses to run until all four are set, and their with* methods reject
        /// null, so none of them is null in a constructed instance.
        /// </summary>
        private readonly string _topicId;
        private readonly Direction _direction;
        private readonly RequestInfo _requestInfo;
        private readonly MefReturnType _primaryReturnType;
        /// <summary>
        /// The builder treats this as optional, but the field is never null here. If no value was
        /// supplied, InitShim fills it from its initializer, and requireNonNull rejects a null
        /// default; the same holds for _requestUuidProvider and _tkeViolationQueryParameters.
        /// </summary>
        private readonly MultiCopyElements _multiCopyElements;
        [javax.annotation.Nullable]
        private readonly MefData _mefDataStructure;
        [javax.annotation.Nullable]
        private readonly CopyIds _currentCopyIDs;
        /// <summary>
        /// The three lists are Guava ImmutableList values. They are either built from the builder's
        /// list builders or copied by the with* methods, so they are never null but may be empty.
        /// </summary>
        private readonly ImmutableList _topicStatusRequestList;
        private readonly ImmutableList _returnTypes;
        private readonly ImmutableList _completenessTopics;
        private readonly UuidProvider _requestUuidProvider;
        /// <summary>
        /// Each flag is resolved once, during construction, from an explicit builder value or from
        /// its default initializer. After that it changes only through a with* copy.
        /// </summary>
        private readonly bool _v2CompletenessRequest;
        private readonly bool _topicStatusRequest;
        private readonly string _tkeViolationQueryParameters;
        private readonly bool _tkeMetaDataEnabled;
        private readonly bool _useFilteredTkeGet;
        private readonly bool _supportingDetailsEnabled;
        private readonly bool _dataFetchOnly;
        private readonly bool _isTkeCRUDMultipleReturnTypesEnabled;
        private readonly bool _isViolationV2Enabled;
        /// <summary>
        /// Per-attribute build stages used by InitShim: 0 means no value yet, 255 means the
        /// initializer is currently running, and 1 means the value is final. Meeting 255 again on
        /// entry means an initializer reached its own attribute through a cycle.
        /// </summary>
        private const byte STAGE_INITIALIZING = 255;
        private const byte STAGE_UNINITIALIZED = 0;
        private const byte STAGE_INITIALIZED = 1;
        /// <summary>
        /// Non-null only while a constructor is running, so accessors route through it while
        /// defaults are being computed. It is volatile so the null written at the end of
        /// construction is seen by later reads, and it is excluded from serialization.
        /// </summary>
        [NonSerialized]
        private volatile InitShim initShim;

        /// <summary>Creates an immutable copy of a TkeModel value, or returns it unchanged if it already is one.</summary>
        public static ImmutableTkeModel copyOf(TkeModel instance)
        {
            // An instance of this class is already immutable. It is returned as is, with no copy
            // and no re-run of default initializers.
            if ((object)instance is ImmutableTkeModel)
            {
                return (ImmutableTkeModel)instance;
            }
            // Any other implementation is copied attribute by attribute through the builder. A
            // null required value from the source makes a setter's requireNonNull throw. Flags are
            // read from the source's accessors and set explicitly, so the copy keeps them instead
            // of recomputing them.
            return builder().@from(instance).build();
        }

        /// <summary>Copy the current immutable object by setting a value for the requestUuidProvider attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="value">A new value for requestUuidProvider</param>
        /// <returns>A modified copy or the <c>this</c> object</returns>
        public ImmutableTkeModel withRequestUuidProvider(UuidProvider value) {
            // This is a reference comparison only: a different UuidProvider object that is equal
            // by Equals still produces a new instance.
            if ((object)_requestUuidProvider == (object)value) {
                return this;
            }
            // The stored provider is never null, so a null argument always fails the reference
            // test and is rejected here, with the attribute name in the exception.
            UuidProvider newValue = (UuidProvider)java.util.Objects.requireNonNull((object)value, "requestUuidProvider");
            // Every other field is passed through unchanged. The all-args constructor runs no
            // default initializers, so the flags keep the values already resolved for this
            // instance.
            return new ImmutableTkeModel(transactionContext, topicController, ueData, fuegoData, _topicId, _direction, _requestInfo, _primaryReturnType, _multiCopyElements, _mefDataStructure, _currentCopyIDs, _topicStatusRequestList, _returnTypes, _completenessTopics, newValue, _v2CompletenessRequest, _topicStatusRequest, _tkeViolationQueryParameters, _tkeMetaDataEnabled, _useFilteredTkeGet, _supportingDetailsEnabled, _dataFetchOnly, _isTkeCRUDMultipleReturnTypesEnabled, _isViolationV2Enabled);
        }

        /// <summary>Constructs a new Builder.</summary>
        /// <returns>A new builder instance</returns>
        public static ImmutableTkeModel.Builder builder()
        {
            // Each call returns a fresh builder, with all four required bits pending and empty
            // list builders.
            return new ImmutableTkeModel.Builder();
        }

        /// <summary>
        /// Runs in three phases. First it copies the plain attributes, then it loads the explicitly
        /// set defaultable attributes into the shim, then it reads every defaultable attribute back
        /// through the shim so that missing ones are computed. Initializers receive this instance
        /// and may call its accessors, which consult the shim until it is cleared at the end.
        /// </summary>
        private ImmutableTkeModel(ImmutableTkeModel.Builder builder)
        {
            // The shim must exist before any initializer can run, because the defaultable
            // accessors choose between the shim and the field by testing initShim for null.
            this.initShim = new InitShim(this);
            System.Threading.Thread.MemoryBarrier();
            // Plain attributes are assigned before any default is computed. An initializer that
            // calls topicId(), direction() or the list accessors therefore sees the builder's
            // values rather than unassigned fields.
            this.transactionContext = builder._transactionContext;
            this.topicController = builder._topicController;
            this.ueData = builder._ueData;
            this.fuegoData = builder._fuegoData;
            this._topicId = builder._topicId;
            this._direction = builder._direction;
            this._requestInfo = builder._requestInfo;
            this._primaryReturnType = builder._primaryReturnType;
            this._mefDataStructure = builder._mefDataStructure;
            this._currentCopyIDs = builder._currentCopyIDs;
            // build() on each ImmutableList.Builder produces an immutable list, so elements added
            // to the same Builder later do not reach this instance.
            this._topicStatusRequestList = builder._topicStatusRequestList.build();
            this._returnTypes = builder._returnTypes.build();
            this._completenessTopics = builder._completenessTopics.build();
            // A reference attribute counts as supplied when the builder holds a non-null value.
            // The builder setters reject null, so null here can only mean the attribute was never
            // set.
            if (builder._multiCopyElements != null)
            {
                this.initShim.multiCopyElements(builder._multiCopyElements);
            }
            if (builder._requestUuidProvider != null)
            {
                this.initShim.requestUuidProvider(builder._requestUuidProvider);
            }
            // A boolean cannot use null to mean 'not set', so the builder's optBits records which
            // flags were given. An explicit false is therefore kept and not replaced by the
            // default.
            if (builder.v2CompletenessRequestIsSet())
            {
                this.initShim.v2CompletenessRequest(builder._v2CompletenessRequest);
            }
            if (builder.topicStatusRequestIsSet())
            {
                this.initShim.topicStatusRequest(builder._topicStatusRequest);
            }
            if (builder._tkeViolationQueryParameters != null)
            {
                this.initShim.tkeViolationQueryParameters(builder._tkeViolationQueryParameters);
            }
            if (builder.tkeMetaDataEnabledIsSet())
            {
                this.initShim.tkeMetaDataEnabled(builder._tkeMetaDataEnabled);
            }
            if (builder.useFilteredTkeGetIsSet())
            {
                this.initShim.useFilteredTkeGet(builder._useFilteredTkeGet);
            }
            if (builder.supportingDetailsEnabledIsSet())
            {
                this.initShim.supportingDetailsEnabled(builder._supportingDetailsEnabled);
            }
            if (builder.dataFetchOnlyIsSet())
            {
                this.initShim.dataFetchOnly(builder._dataFetchOnly);
            }
            if (builder.isTkeCRUDMultipleReturnTypesEnabledIsSet())
            {
                this.initShim.isTkeCRUDMultipleReturnTypesEnabled(builder._isTkeCRUDMultipleReturnTypesEnabled);
            }
            if (builder.isViolationV2EnabledIsSet())
            {
                this.initShim.isViolationV2Enabled(builder._isViolationV2Enabled);
            }
            // Reading each attribute back forces the shim to run the initializer of any attribute
            // not yet supplied. This order is only a starting point: if an initializer calls
            // another accessor, that attribute is resolved first and cached, and it is not
            // computed again here.
            this._multiCopyElements = this.initShim.multiCopyElements();
            this._requestUuidProvider = this.initShim.requestUuidProvider();
            this._v2CompletenessRequest = this.initShim.v2CompletenessRequest();
            this._topicStatusRequest = this.initShim.topicStatusRequest();
            // Either the builder's string or the checked default arrives here, so the field is
            // never null and the equalTo and hashCode calls on it do not throw.
            this._tkeViolationQueryParameters = this.initShim.tkeViolationQueryParameters();
            this._tkeMetaDataEnabled = this.initShim.tkeMetaDataEnabled();
            this._useFilteredTkeGet = this.initShim.useFilteredTkeGet();
            this._supportingDetailsEnabled = this.initShim.supportingDetailsEnabled();
            this._dataFetchOnly = this.initShim.dataFetchOnly();
            this._isTkeCRUDMultipleReturnTypesEnabled = this.initShim.isTkeCRUDMultipleReturnTypesEnabled();
            this._isViolationV2Enabled = this.initShim.isViolationV2Enabled();
            // From here on, accessors read the readonly fields, and the shim with its
            // per-attribute stages is no longer referenced.
            this.initShim = null;
            // Full fence after clearing the shim, so the final field values and the null shim are
            // ordered before the constructor returns and the reference is handed out.
            System.Threading.Thread.MemoryBarrier();
        }

        /// <summary>
        /// Each private *Initialize method passes this instance to a static default on TkeModel or
        /// BaseKeModel. Only InitShim calls them, and only for attributes that the builder did not
        /// supply.
        /// </summary>
        private bool isViolationV2EnabledInitialize()
        {
            return TkeModel.isViolationV2EnabledInitialize(this);
        }

        private bool isTkeCRUDMultipleReturnTypesEnabledInitialize()
        {
            return TkeModel.isTkeCRUDMultipleReturnTypesEnabledInitialize(this);
        }

        private bool dataFetchOnlyInitialize()
        {
            return TkeModel.dataFetchOnlyInitialize(this);
        }

        private bool supportingDetailsEnabledInitialize()
        {
            return TkeModel.supportingDetailsEnabledInitialize(this);
        }

        private bool useFilteredTkeGetInitialize()
        {
            return TkeModel.useFilteredTkeGetInitialize(this);
        }

        private bool tkeMetaDataEnabledInitialize()
        {
            return TkeModel.tkeMetaDataEnabledInitialize(this);
        }

        private string tkeViolationQueryParametersInitialize()
        {
            return TkeModel.tkeViolationQueryParametersInitialize(this);
        }

        /// <summary>
        /// topicStatusRequest, v2CompletenessRequest, requestUuidProvider and multiCopyElements
        /// take their defaults from BaseKeModel; the other seven defaults come from TkeModel.
        /// </summary>
        private bool topicStatusRequestInitialize()
        {
            return BaseKeModel.topicStatusRequestInitialize(this);
        }

        private bool v2CompletenessRequestInitialize()
        {
            return BaseKeModel.v2CompletenessRequestInitialize(this);
        }

        private UuidProvider requestUuidProviderInitialize()
        {
            return BaseKeModel.requestUuidProviderInitialize(this);
        }

        private MultiCopyElements multiCopyElementsInitialize()
        {
            return BaseKeModel.multiCopyElementsInitialize(this);
        }

        /// <summary>
        /// Used by the copy-on-write with* methods. Every value arrives already resolved, so
        /// nothing is validated or defaulted here. Callers must pass non-null values for the
        /// non-nullable attributes, which the with* methods ensure by copying existing fields or
        /// checking new ones.
        /// </summary>
        private ImmutableTkeModel([javax.annotation.Nullable] TransactionContext transactionContext, [javax.annotation.Nullable] TopicController topicController,
            [javax.annotation.Nullable] UeData ueData, [javax.annotation.Nullable] FuegoData fuegoData, string topicId, Direction direction,
            RequestInfo requestInfo, MefReturnType primaryReturnType, MultiCopyElements multiCopyElements,
            [javax.annotation.Nullable] MefData mefDataStructure, [javax.annotation.Nullable] CopyIds currentCopyIDs, ImmutableList topicStatusRequestList, ImmutableList returnTypes, ImmutableList completenessTopics, UuidProvider requestUuidProvider, bool v2CompletenessRequest,
            bool topicStatusRequest, string tkeViolationQueryParameters, bool tkeMetaDataEnabled, bool useFilteredTkeGet, bool supportingDetailsEnabled, bool dataFetchOnly, bool isTkeCRUDMultipleReturnTypesEnabled,
            bool isViolationV2Enabled)
        {
            this.initShim = new InitShim(this);
            this.transactionContext = transactionContext;
            this.topicController = topicController;
            this.ueData = ueData;
            this.fuegoData = fuegoData;
            this._topicId = topicId;
            this._direction = direction;
            this._requestInfo = requestInfo;
            this._primaryReturnType = primaryReturnType;
            this._multiCopyElements = multiCopyElements;
            this._mefDataStructure = mefDataStructure;
            this._currentCopyIDs = currentCopyIDs;
            this._topicStatusRequestList = topicStatusRequestList;
            this._returnTypes = returnTypes;
            this._completenessTopics = completenessTopics;
            this._requestUuidProvider = requestUuidProvider;
            this._v2CompletenessRequest = v2CompletenessRequest;
            this._topicStatusRequest = topicStatusRequest;
            this._tkeViolationQueryParameters = tkeViolationQueryParameters;
            this._tkeMetaDataEnabled = tkeMetaDataEnabled;
            this._useFilteredTkeGet = useFilteredTkeGet;
            this._supportingDetailsEnabled = supportingDetailsEnabled;
            this._dataFetchOnly = dataFetchOnly;
            this._isTkeCRUDMultipleReturnTypesEnabled = isTkeCRUDMultipleReturnTypesEnabled;
            this._isViolationV2Enabled = isViolationV2Enabled;
            this.initShim = null;
            // The same publication fence as the builder path: every field is written before the
            // new instance is returned to the with* caller.
            System.Threading.Thread.MemoryBarrier();
        }

        /// <summary>
        /// Compares every attribute. Nullable ones use Objects.equals, flags are compared by value,
        /// and required or defaulted references call Equals on this side, which does not throw
        /// because those fields are never null. The three lists compare element by element, in
        /// order.
        /// </summary>
        private bool equalTo(int unused, ImmutableTkeModel another)
        {
            return java.util.Objects.equals((object)this.transactionContext, (object)another.transactionContext) &&
                java.util.Objects.equals((object)this.topicController, (object)another.topicController) &&
                java.util.Objects.equals((object)this.ueData, (object)another.ueData) &&
                java.util.Objects.equals((object)this.fuegoData, (object)another.fuegoData) &&
                this._topicId.Equals(another._topicId) &&
                this._direction.Equals((object)another._direction) &&
                this._requestInfo.Equals((object)another._requestInfo) &&
                this._primaryReturnType.Equals((object)another._primaryReturnType) &&
                this._multiCopyElements.Equals((object)another._multiCopyElements) &&
                java.util.Objects.equals((object)this._mefDataStructure, (object)another._mefDataStructure) &&
                java.util.Objects.equals((object)this._currentCopyIDs, (object)another._currentCopyIDs) &&
                this._topicStatusRequestList.equals((object)another._topicStatusRequestList) &&
                this._returnTypes.equals((object)another._returnTypes) &&
                this._completenessTopics.equals((object)another._completenessTopics) &&
                this._requestUuidProvider.Equals((object)another._requestUuidProvider) &&
                this._v2CompletenessRequest == another._v2CompletenessRequest &&
                this._topicStatusRequest == another._topicStatusRequest &&
                this._tkeViolationQueryParameters.Equals(another._tkeViolationQueryParameters) &&
                this._tkeMetaDataEnabled == another._tkeMetaDataEnabled &&
                this._useFilteredTkeGet == another._useFilteredTkeGet &&
                this._supportingDetailsEnabled == another._supportingDetailsEnabled &&
                this._dataFetchOnly == another._dataFetchOnly &&
                this._isTkeCRUDMultipleReturnTypesEnabled == another._isTkeCRUDMultipleReturnTypesEnabled &&
                this._isViolationV2Enabled == another._isViolationV2Enabled;
        }

        /// <summary>
        /// Returns the stored ImmutableList itself. Passing it back to
        /// withCompletenessTopics(Iterable) hits that method's reference check and returns this.
        /// </summary>
        public ImmutableList completenessTopics()
        {
            return this._completenessTopics;
        }

        /// <summary>
        /// Returns the stored list object, so withReturnTypes(returnTypes()) returns the same
        /// instance instead of copying.
        /// </summary>
        public ImmutableList returnTypes()
        {
            return this._returnTypes;
        }

        /// <summary>
        /// Marked Obsolete, but the list is still copied, compared, hashed and printed like every
        /// other attribute.
        /// </summary>
        [Obsolete]
        public ImmutableList topicStatusRequestList()
        {
            return this._topicStatusRequestList;
        }

        /// <summary>
        /// The four context getters return the stored object, which may be null. Unlike the
        /// defaultable attributes, they never go through the shim.
        /// </summary>
        [javax.annotation.Nullable]
        public TransactionContext getTransactionContext()
        {
            return this.transactionContext;
        }

        [javax.annotation.Nullable]
        public TopicController getTopicController()
        {
            return this.topicController;
        }

        [javax.annotation.Nullable]
        public UeData getUeData()
        {
            return this.ueData;
        }

        [javax.annotation.Nullable]
        public FuegoData getFuegoData()
        {
            return this.fuegoData;
        }

        /// <summary>
        /// The required-attribute accessors read fields directly, since those fields are assigned
        /// before any initializer can run.
        /// </summary>
        public string topicId()
        {
            return this._topicId;
        }

        public Direction direction()
        {
            return this._direction;
        }

        public RequestInfo requestInfo()
        {
            return this._requestInfo;
        }

        public MefReturnType primaryReturnType()
        {
            return this._primaryReturnType;
        }

        /// <summary>
        /// While a constructor is running, this reads through the shim, so an initializer that asks
        /// for the value gets it computed on demand. After construction the shim is null and the
        /// final field is returned. The local copy reads the volatile field only once, so both
        /// checks see the same shim.
        /// </summary>
        public MultiCopyElements multiCopyElements()
        {
            InitShim shim = this.initShim;
            return (shim == null) ? this._multiCopyElements : shim.multiCopyElements();
        }

        [javax.annotation.Nullable]
        public MefData mefDataStructure()
        {
            return this._mefDataStructure;
        }

        [javax.annotation.Nullable]
        public CopyIds currentCopyIDs()
        {
            return this._currentCopyIDs;
        }

        /// <summary>
        /// The same shim-or-field pattern as multiCopyElements(). During construction, a call here
        /// may trigger the BaseKeModel default for the provider.
        /// </summary>
        public UuidProvider requestUuidProvider()
        {
            InitShim shim = this.initShim;
            return (shim == null) ? this._requestUuidProvider : shim.requestUuidProvider();
        }

        /// <summary>
        /// During construction, an unset flag is computed on its first request and cached in the
        /// shim. Repeated calls from different initializers therefore run its default only once.
        /// </summary>
        public bool v2CompletenessRequest()
        {
            InitShim shim = this.initShim;
            return (shim == null) ? this._v2CompletenessRequest : shim.v2CompletenessRequest();
        }

        /// <summary>
        /// Obsolete, but still resolved like the other flags; its default comes from BaseKeModel
        /// when the builder did not set it.
        /// </summary>
        [Obsolete]
        public bool topicStatusRequest()
        {
            InitShim shim = this.initShim;
            return (shim == null) ? this._topicStatusRequest : shim.topicStatusRequest();
        }

        /// <summary>
        /// Never returns null: the value is either the builder's string or a default checked by
        /// requireNonNull inside the shim.
        /// </summary>
        public string tkeViolationQueryParameters()
        {
            InitShim shim = this.initShim;
            return (shim == null) ? this._tkeViolationQueryParameters : shim.tkeViolationQueryParameters();
        }

        /// <summary>
        /// Returns the flag value fixed at construction; the shim branch is taken only if a default
        /// initializer asks for it before construction finishes.
        /// </summary>
        public bool tkeMetaDataEnabled()
        {
            InitShim shim = this.initShim;
            return (shim == null) ? this._tkeMetaDataEnabled : shim.tkeMetaDataEnabled();
        }

        public bool useFilteredTkeGet()
        {
            InitShim shim = this.initShim;
            return (shim == null) ? this._useFilteredTkeGet : shim.useFilteredTkeGet();
        }

        public bool supportingDetailsEnabled()
        {
            InitShim shim = this.initShim;
            return (shim == null) ? this._supportingDetailsEnabled : shim.supportingDetailsEnabled();
        }

        public bool dataFetchOnly()
        {
            InitShim shim = this.initShim;
            return (shim == null) ? this._dataFetchOnly : shim.dataFetchOnly();
        }

        public bool isTkeCRUDMultipleReturnTypesEnabled()
        {
            InitShim shim = this.initShim;
            return (shim == null) ? this._isTkeCRUDMultipleReturnTypesEnabled : shim.isTkeCRUDMultipleReturnTypesEnabled();
        }

        public bool isViolationV2Enabled()
        {
            InitShim shim = this.initShim;
            return (shim == null) ? this._isViolationV2Enabled : shim.isViolationV2Enabled();
        }

        /// <summary>
        /// This attribute is nullable, so null is accepted and stored. The reference check returns
        /// this when the same object, or null for a null field, is passed.
        /// </summary>
        public ImmutableTkeModel withTransactionContext([javax.annotation.Nullable] TransactionContext value)
        {
            if ((object)this.transactionContext == (object)value)
            {
                return this;
            }
            return new ImmutableTkeModel(value, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>
        /// Identity comparison only; the new controller may be null, and every other field,
        /// including resolved flags, is reused.
        /// </summary>
        public ImmutableTkeModel withTopicController([javax.annotation.Nullable] TopicController value)
        {
            if ((object)this.topicController == (object)value)
            {
                return this;
            }
            return new ImmutableTkeModel(this.transactionContext, value, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>
        /// Identity comparison only. A null argument on an instance whose ueData is already null
        /// returns this.
        /// </summary>
        public ImmutableTkeModel withUeData([javax.annotation.Nullable] UeData value)
        {
            if ((object)this.ueData == (object)value)
            {
                return this;
            }
            return new ImmutableTkeModel(this.transactionContext, this.topicController, value, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>
        /// Identity comparison only; null is a legal value and is stored as is.
        /// </summary>
        public ImmutableTkeModel withFuegoData([javax.annotation.Nullable] FuegoData value)
        {
            if ((object)this.fuegoData == (object)value)
            {
                return this;
            }
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, value,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object by setting a value for the topicId attribute.
        /// An equals check used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="value">A new value for topicId</param>
        /// <returns>A modified copy or the <c>this</c> object</returns>
        public ImmutableTkeModel withTopicId(string value)
        {
            // topicId uses string equality rather than identity, so an equal but distinct string
            // returns this. Null is rejected before the comparison.
            string newValue = (string)java.util.Objects.requireNonNull((object)value, "topicId");
            if (this._topicId.Equals(newValue))
            {
                return this;
            }
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                newValue, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object by setting a value for the direction attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="value">A new value for direction</param>
        /// <returns>A modified copy or the <c>this</c> object</returns>
        public ImmutableTkeModel withDirection(Direction value)
        {
            // Null is rejected first. The comparison is by reference, so only the identical
            // Direction object returns this.
            Direction newValue = (Direction)java.util.Objects.requireNonNull((object)value, "direction");
            if ((object)this._direction == (object)newValue)
            {
                return this;
            }
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, newValue, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object by setting a value for the requestInfo attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="value">A new value for requestInfo</param>
        /// <returns>A modified copy or the <c>this</c> object</returns>
        public ImmutableTkeModel withRequestInfo(RequestInfo value)
        {
            // The identity check comes first, so passing the current RequestInfo returns this
            // without validation; any other value must be non-null.
            if ((object)this._requestInfo == (object)value)
            {
                return this;
            }
            RequestInfo newValue = (RequestInfo)java.util.Objects.requireNonNull((object)value, "requestInfo");
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, newValue, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object by setting a value for the primaryReturnType attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="value">A new value for primaryReturnType</param>
        /// <returns>A modified copy or the <c>this</c> object</returns>
        public ImmutableTkeModel withPrimaryReturnType(MefReturnType value)
        {
            // Same order as withRequestInfo: identity first, then the null check, then a full copy
            // with the new type.
            if ((object)this._primaryReturnType == (object)value)
            {
                return this;
            }
            MefReturnType newValue = (MefReturnType)java.util.Objects.requireNonNull((object)value, "primaryReturnType");
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, newValue, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object by setting a value for the multiCopyElements attribute.
        /// A shallow reference equality check is used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="value">A new value for multiCopyElements</param>
        /// <returns>A modified copy or the <c>this</c> object</returns>
        public ImmutableTkeModel withMultiCopyElements(MultiCopyElements value)
        {
            // Replaces the value that was supplied or defaulted at construction. The BaseKeModel
            // default is not consulted again, even for the copy.
            if ((object)this._multiCopyElements == (object)value)
            {
                return this;
            }
            MultiCopyElements newValue = (MultiCopyElements)java.util.Objects.requireNonNull((object)value, "multiCopyElements");
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, newValue, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>
        /// Null clears the optional MEF data. The copy keeps every other attribute, including the
        /// flags already resolved for this instance.
        /// </summary>
        public ImmutableTkeModel withMefDataStructure([javax.annotation.Nullable] MefData value)
        {
            if ((object)this._mefDataStructure == (object)value)
            {
                return this;
            }
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, value, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>
        /// Null clears the copy IDs. The identity check returns this when the same object is passed
        /// again.
        /// </summary>
        public ImmutableTkeModel withCurrentCopyIDs([javax.annotation.Nullable] CopyIds value)
        {
            if ((object)this._currentCopyIDs == (object)value)
            {
                return this;
            }
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, value, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object with elements that replace the content of topicStatusRequestList.</summary>
        /// <param name="elements">The elements to set</param>
        /// <returns>A modified copy of <c>this</c> object</returns>
        [Obsolete]
        public ImmutableTkeModel withTopicStatusRequestList(params javaslang.Tuple2[] elements)
        {
            // The varargs form always builds a new instance, even for the same elements, because
            // no comparison is made. ImmutableList.copyOf rejects null elements.
            ImmutableList newValue = ImmutableList.copyOf((object[])elements);
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, newValue,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object with elements that replace the content of topicStatusRequestList.
        /// A shallow reference equality check is used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="elements">An iterable of topicStatusRequestList elements to set</param>
        /// <returns>A modified copy of <c>this</c> object</returns>
        [Obsolete]
        public ImmutableTkeModel withTopicStatusRequestList(java.lang.Iterable elements)
        {
            // Only the exact list instance held here short-circuits. An equal but distinct
            // iterable still produces a new instance with a freshly copied list.
            if ((object)this._topicStatusRequestList == (object)elements)
            {
                return this;
            }
            ImmutableList newValue = ImmutableList.copyOf(elements);
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, newValue,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object with elements that replace the content of returnTypes.</summary>
        /// <param name="elements">The elements to set</param>
        /// <returns>A modified copy of <c>this</c> object</returns>
        public ImmutableTkeModel withReturnTypes(params MefReturnType[] elements)
        {
            // No comparison is made, so every call creates a new instance. An empty argument list
            // produces an empty returnTypes list.
            ImmutableList newValue = ImmutableList.copyOf((object[])elements);
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                newValue, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object with elements that replace the content of returnTypes.
        /// A shallow reference equality check is used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="elements">An iterable of returnTypes elements to set</param>
        /// <returns>A modified copy of <c>this</c> object</returns>
        public ImmutableTkeModel withReturnTypes(java.lang.Iterable elements)
        {
            // The reference check matches only the stored list object, for example the one
            // returned by returnTypes().
            if ((object)this._returnTypes == (object)elements)
            {
                return this;
            }
            ImmutableList newValue = ImmutableList.copyOf(elements);
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                newValue, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object with elements that replace the content of completenessTopics.</summary>
        /// <param name="elements">The elements to set</param>
        /// <returns>A modified copy of <c>this</c> object</returns>
        public ImmutableTkeModel withCompletenessTopics(params string[] elements)
        {
            // Always creates a new instance. The elements are copied, so later changes to the
            // caller's array do not affect the copy.
            ImmutableList newValue = ImmutableList.copyOf((object[])elements);
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, newValue, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object with elements that replace the content of completenessTopics.
        /// A shallow reference equality check is used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="elements">An iterable of completenessTopics elements to set</param>
        /// <returns>A modified copy of <c>this</c> object</returns>
        public ImmutableTkeModel withCompletenessTopics(java.lang.Iterable elements)
        {
            // The same short-circuit as the other Iterable overloads: identity with the stored
            // list returns this, and anything else is copied with copyOf.
            if ((object)this._completenessTopics == (object)elements)
            {
                return this;
            }
            ImmutableList newValue = ImmutableList.copyOf(elements);
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, newValue, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object by setting a value for the v2CompletenessRequest attribute.
        /// A value equality check is used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="value">A new value for v2CompletenessRequest</param>
        /// <returns>A modified copy or the <c>this</c> object</returns>
        public ImmutableTkeModel withV2CompletenessRequest(bool value)
        {
            // Flags are compared by value, so passing the current value returns this. Otherwise
            // the new value replaces the one resolved at construction, and no default is run
            // again.
            if (this._v2CompletenessRequest == value)
            {
                return this;
            }
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, value, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object by setting a value for the topicStatusRequest attribute.
        /// A value equality check is used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="value">The value for topicStatusRequest</param>
        /// <returns>A modified copy or the <c>this</c> object</returns>
        [Obsolete]
        public ImmutableTkeModel withTopicStatusRequest(bool value)
        {
            // Obsolete like its list counterpart, but it follows the same value check: only a
            // changed value creates a copy.
            if (this._topicStatusRequest == value)
            {
                return this;
            }
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, value, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object by setting a value for the tkeViolationQueryParameters attribute.
        /// An equals check used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="value">A new value for tkeViolationQueryParameters</param>
        /// <returns>A modified copy or the <c>this</c> object</returns>
        public ImmutableTkeModel withTkeViolationQueryParameters(string value)
        {
            // Uses equality, not identity, for strings. Null is rejected first, which keeps the
            // stored value non-null.
            string newValue = (string)java.util.Objects.requireNonNull((object)value, "tkeViolationQueryParameters");
            if (this._tkeViolationQueryParameters.Equals(newValue))
            {
                return this;
            }
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, newValue, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object by setting a value for the tkeMetaDataEnabled attribute.
        /// A value equality check is used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="value">A new value for tkeMetaDataEnabled</param>
        /// <returns>A modified copy or the <c>this</c> object</returns>
        public ImmutableTkeModel withTkeMetaDataEnabled(bool value)
        {
            // Value check: withTkeMetaDataEnabled(false) on an instance whose flag is already
            // false returns the same object.
            if (this._tkeMetaDataEnabled == value)
            {
                return this;
            }
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, value,
                this._useFilteredTkeGet, this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object by setting a value for the useFilteredTkeGet attribute.
        /// A value equality check is used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="value">A new value for useFilteredTkeGet</param>
        /// <returns>A modified copy or the <c>this</c> object</returns>
        public ImmutableTkeModel withUseFilteredTkeGet(bool value)
        {
            // Only a changed flag creates a new instance; the other ten defaultable attributes are
            // copied as resolved.
            if (this._useFilteredTkeGet == value)
            {
                return this;
            }
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, value,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object by setting a value for the supportingDetailsEnabled attribute.
        /// A value equality check is used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="value">A new value for supportingDetailsEnabled</param>
        /// <returns>A modified copy or the <c>this</c> object</returns>
        public ImmutableTkeModel withSupportingDetailsEnabled(bool value)
        {
            // Flips only supportingDetailsEnabled; the TkeModel default is not consulted for the
            // copy.
            if (this._supportingDetailsEnabled == value)
            {
                return this;
            }
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                value, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object by setting a value for the dataFetchOnly attribute.
        /// A value equality check is used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="value">A new value for dataFetchOnly</param>
        /// <returns>A modified copy or the <c>this</c> object</returns>
        public ImmutableTkeModel withDataFetchOnly(bool value)
        {
            // Value comparison; an unchanged dataFetchOnly flag returns this rather than an equal
            // copy.
            if (this._dataFetchOnly == value)
            {
                return this;
            }
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, value, this._isTkeCRUDMultipleReturnTypesEnabled, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object by setting a value for the isTkeCRUDMultipleReturnTypesEnabled attribute.
        /// A value equality check is used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="value">A new value for isTkeCRUDMultipleReturnTypesEnabled</param>
        /// <returns>A modified copy or the <c>this</c> object</returns>
        public ImmutableTkeModel withIsTkeCRUDMultipleReturnTypesEnabled(bool value)
        {
            // Same pattern as the other flag setters: returns this when the value matches,
            // otherwise a full copy with the new flag.
            if (this._isTkeCRUDMultipleReturnTypesEnabled == value)
            {
                return this;
            }
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, value, this._isViolationV2Enabled);
        }

        /// <summary>Copy the current immutable object by setting a value for the isViolationV2Enabled attribute.
        /// A value equality check is used to prevent copying of the same value by returning <c>this</c>.</summary>
        /// <param name="value">A new value for isViolationV2Enabled</param>
        /// <returns>A modified copy or the <c>this</c> object</returns>
        public ImmutableTkeModel withIsViolationV2Enabled(bool value)
        {
            // The last constructor argument is the isViolationV2Enabled flag, so value takes that
            // position here.
            if (this._isViolationV2Enabled == value)
            {
                return this;
            }
            return new ImmutableTkeModel(this.transactionContext, this.topicController, this.ueData, this.fuegoData,
                this._topicId, this._direction, this._requestInfo, this._primaryReturnType, this._multiCopyElements, this._mefDataStructure, this._currentCopyIDs, this._topicStatusRequestList,
                this._returnTypes, this._completenessTopics, this._requestUuidProvider, this._v2CompletenessRequest, this._topicStatusRequest, this._tkeViolationQueryParameters, this._tkeMetaDataEnabled, this._useFilteredTkeGet,
                this._supportingDetailsEnabled, this._dataFetchOnly, this._isTkeCRUDMultipleReturnTypesEnabled, value);
        }

        /// <summary>This instance is equal to all instances of <c>ImmutableTkeModel</c> that have equal attribute values.</summary>
        /// <returns><c>true</c> if <c>this</c> is equal to <c>another</c> instance</returns>
        public override bool equals([javax.annotation.Nullable] object another)
        {
            // Identity skips the full comparison. Any other object must be an ImmutableTkeModel,
            // so another TkeModel implementation with the same values is unequal.
            if ((object)this == another)
            {
                return true;
            }
            return another is ImmutableTkeModel &&
                this.equalTo(0, (ImmutableTkeModel)another);
        }

        /// <summary>Computes a hash code from all attributes.</summary>
        /// <returns>hashCode value</returns>
        public override int hashCode()
        {
            // Each step computes hash * 33 plus the attribute's hash, starting from 5381. With a
            // null transactionContext, the first step gives 5381 + 172192 + 0 = 177573. Attribute
            // order therefore affects the result.
            int hash = 5381;
            hash += (hash << 5) + java.util.Objects.hashCode((object)this.transactionContext);
            hash += (hash << 5) + java.util.Objects.hashCode((object)this.topicController);
            hash += (hash << 5) + java.util.Objects.hashCode((object)this.ueData);
            hash += (hash << 5) + java.util.Objects.hashCode((object)this.fuegoData);
            // Strings are hashed with the Java String rule, matching the string equality used in
            // equalTo.
            hash += (hash << 5) + java.lang.String.instancehelper_hashCode(this._topicId);
            hash += (hash << 5) + this._direction.GetHashCode();
            hash += (hash << 5) + this._requestInfo.GetHashCode();
            hash += (hash << 5) + this._primaryReturnType.GetHashCode();
            hash += (hash << 5) + this._multiCopyElements.GetHashCode();
            hash += (hash << 5) + java.util.Objects.hashCode((object)this._mefDataStructure);
            hash += (hash << 5) + java.util.Objects.hashCode((object)this._currentCopyIDs);
            hash += (hash << 5) + this._topicStatusRequestList.hashCode();
            hash += (hash << 5) + this._returnTypes.hashCode();
            hash += (hash << 5) + this._completenessTopics.hashCode();
            hash += (hash << 5) + this._requestUuidProvider.GetHashCode();
            // Guava Booleans.hashCode gives 1231 for true and 1237 for false, so each flag changes
            // the hash differently.
            hash += (hash << 5) + com.google.common.primitives.Booleans.hashCode(this._v2CompletenessRequest);
            hash += (hash << 5) + com.google.common.primitives.Booleans.hashCode(this._topicStatusRequest);
            hash += (hash << 5) + java.lang.String.instancehelper_hashCode(this._tkeViolationQueryParameters);
            hash += (hash << 5) + com.google.common.primitives.Booleans.hashCode(this._tkeMetaDataEnabled);
            hash += (hash << 5) + com.google.common.primitives.Booleans.hashCode(this._useFilteredTkeGet);
            hash += (hash << 5) + com.google.common.primitives.Booleans.hashCode(this._supportingDetailsEnabled);
            hash += (hash << 5) + com.google.common.primitives.Booleans.hashCode(this._dataFetchOnly);
            hash += (hash << 5) + com.google.common.primitives.Booleans.hashCode(this._isTkeCRUDMultipleReturnTypesEnabled);
            hash += (hash << 5) + com.google.common.primitives.Booleans.hashCode(this._isViolationV2Enabled);
            return hash;
        }

        /// <summary>Prints the immutable value <c>TkeModel</c> with attribute values.</summary>
        /// <returns>A string representation of the value</returns>
        public override string toString()
        {
            // omitNullValues drops only those attributes that are null, which can only be the
            // nullable ones. Flags, lists and required values are always printed, under the label
            // TkeModel rather than the class name.
            return com.google.common.@base.MoreObjects.toStringHelper("TkeModel").omitNullValues().@add("transactionContext", (object)this.transactionContext)
                .@add("topicController", (object)this.topicController)
                .@add("ueData", (object)this.ueData)
                .@add("fuegoData", (object)this.fuegoData)
                .@add("topicId", (object)this._topicId)
                .@add("direction", (object)this._direction)
                .@add("requestInfo", (object)this._requestInfo)
                .@add("primaryReturnType", (object)this._primaryReturnType)
                .@add("multiCopyElements", (object)this._multiCopyElements)
                .@add("mefDataStructure", (object)this._mefDataStructure)
                .@add("currentCopyIDs", (object)this._currentCopyIDs)
                .@add("topicStatusRequestList", (object)this._topicStatusRequestList)
                .@add("returnTypes", (object)this._returnTypes)
                .@add("completenessTopics", (object)this._completenessTopics)
                .@add("requestUuidProvider", (object)this._requestUuidProvider)
                .@add("v2CompletenessRequest", this._v2CompletenessRequest)
                .@add("topicStatusRequest", this._topicStatusRequest)
                .@add("tkeViolationQueryParameters", (object)this._tkeViolationQueryParameters)
                .@add("tkeMetaDataEnabled", this._tkeMetaDataEnabled)
                .@add("useFilteredTkeGet", this._useFilteredTkeGet)
                .@add("supportingDetailsEnabled", this._supportingDetailsEnabled)
                .@add("dataFetchOnly", this._dataFetchOnly)
                .@add("isTkeCRUDMultipleReturnTypesEnabled", this._isTkeCRUDMultipleReturnTypesEnabled)
                .@add("isViolationV2Enabled", this._isViolationV2Enabled)
                .toString();
        }

        /// <summary>
        /// The explicit BaseKeModel implementations return the same list objects as the public
        /// accessors, typed as java.util.List for that interface.
        /// </summary>
        [Obsolete]
        java.util.List BaseKeModel.topicStatusRequestList()
        {
            return this.topicStatusRequestList();
        }

        java.util.List BaseKeModel.returnTypes()
        {
            return this.returnTypes();
        }

        java.util.List BaseKeModel.completenessTopics()
        {
            return this.completenessTopics();
        }

        /// <summary>
        /// Per-construction state for the eleven defaultable attributes, each with a stored value
        /// and a stage byte. A getter returns the value, running the attribute's initializer the
        /// first time. A setter stores an explicit value and marks it final, so its initializer
        /// never runs. It is reached only from the constructor and from accessors while initShim is
        /// non-null.
        /// </summary>
        internal sealed class InitShim : java.lang.Object
        {
            private byte multiCopyElementsBuildStage;
            private MultiCopyElements _multiCopyElements;
            private byte requestUuidProviderBuildStage;
            private UuidProvider _requestUuidProvider;
            private byte v2CompletenessRequestBuildStage;
            private bool _v2CompletenessRequest;
            private byte topicStatusRequestBuildStage;
            private bool _topicStatusRequest;
            private byte tkeViolationQueryParametersBuildStage;
            private string _tkeViolationQueryParameters;
            private byte tkeMetaDataEnabledBuildStage;
            private bool _tkeMetaDataEnabled;
            private byte useFilteredTkeGetBuildStage;
            private bool _useFilteredTkeGet;
            private byte supportingDetailsEnabledBuildStage;
            private bool _supportingDetailsEnabled;
            private byte dataFetchOnlyBuildStage;
            private bool _dataFetchOnly;
            private byte isTkeCRUDMultipleReturnTypesEnabledBuildStage;
            private bool _isTkeCRUDMultipleReturnTypesEnabled;
            private byte isViolationV2EnabledBuildStage;
            private bool _isViolationV2Enabled;
            /// <summary>
            /// The model under construction. Its private *Initialize methods are invoked on an
            /// instance whose plain fields are already set.
            /// </summary>
            private readonly ImmutableTkeModel model;

            /// <summary>
            /// Every stage starts at STAGE_UNINITIALIZED, so each getter computes a value unless a
            /// setter has marked it first.
            /// </summary>
            internal InitShim(ImmutableTkeModel model)
            {
                this.model = model;
                multiCopyElementsBuildStage = STAGE_UNINITIALIZED;
                requestUuidProviderBuildStage = STAGE_UNINITIALIZED;
                v2CompletenessRequestBuildStage = STAGE_UNINITIALIZED;
                topicStatusRequestBuildStage = STAGE_UNINITIALIZED;
                tkeViolationQueryParametersBuildStage = STAGE_UNINITIALIZED;
                tkeMetaDataEnabledBuildStage = STAGE_UNINITIALIZED;
                useFilteredTkeGetBuildStage = STAGE_UNINITIALIZED;
                supportingDetailsEnabledBuildStage = STAGE_UNINITIALIZED;
                dataFetchOnlyBuildStage = STAGE_UNINITIALIZED;
                isTkeCRUDMultipleReturnTypesEnabledBuildStage = STAGE_UNINITIALIZED;
                isViolationV2EnabledBuildStage = STAGE_UNINITIALIZED;
            }

            /// <summary>
            /// Names every attribute whose stage is STAGE_INITIALIZING when a re-entry is detected,
            /// which is the chain of initializers still running. For example, if the
            /// useFilteredTkeGet default reads dataFetchOnly() and that default reads
            /// useFilteredTkeGet(), the message names both, in field order.
            /// </summary>
            private string formatInitCycleMessage()
            {
                java.util.ArrayList attributes = new java.util.ArrayList();
                if (multiCopyElementsBuildStage == STAGE_INITIALIZING) attributes.@add((object)"multiCopyElements");
                if (requestUuidProviderBuildStage == STAGE_INITIALIZING) attributes.@add((object)"requestUuidProvider");
                if (v2CompletenessRequestBuildStage == STAGE_INITIALIZING) attributes.@add((object)"v2CompletenessRequest");
                if (topicStatusRequestBuildStage == STAGE_INITIALIZING) attributes.@add((object)"topicStatusRequest");
                if (tkeViolationQueryParametersBuildStage == STAGE_INITIALIZING) attributes.@add((object)"tkeViolationQueryParameters");
                if (tkeMetaDataEnabledBuildStage == STAGE_INITIALIZING) attributes.@add((object)"tkeMetaDataEnabled");
                if (useFilteredTkeGetBuildStage == STAGE_INITIALIZING) attributes.@add((object)"useFilteredTkeGet");
                if (supportingDetailsEnabledBuildStage == STAGE_INITIALIZING) attributes.@add((object)"supportingDetailsEnabled");
                if (dataFetchOnlyBuildStage == STAGE_INITIALIZING) attributes.@add((object)"dataFetchOnly");
                if (isTkeCRUDMultipleReturnTypesEnabledBuildStage == STAGE_INITIALIZING) attributes.@add((object)"isTkeCRUDMultipleReturnTypesEnabled");
                if (isViolationV2EnabledBuildStage == STAGE_INITIALIZING) attributes.@add((object)"isViolationV2Enabled");
                return new java.lang.StringBuilder().append("Cannot build TkeModel, attribute initializers form cycle ").append((object)attributes).toString();
            }

            /// <summary>
            /// A three-state lazy getter. Re-entry while initializing throws the cycle error; the
            /// first call runs the default and records the result; later calls return the stored
            /// value. If the initializer throws, the stage stays at STAGE_INITIALIZING and the
            /// exception propagates out of the constructor, so no instance is produced.
            /// </summary>
            internal MultiCopyElements multiCopyElements()
            {
                if (multiCopyElementsBuildStage == STAGE_INITIALIZING)
                {
                    throw new java.lang.IllegalStateException(formatInitCycleMessage());
                }
                if (multiCopyElementsBuildStage == STAGE_UNINITIALIZED)
                {
                    multiCopyElementsBuildStage = STAGE_INITIALIZING;
                    // A null default is rejected here, naming the attribute, so _multiCopyElements
                    // is never null after construction.
                    _multiCopyElements = (MultiCopyElements)java.util.Objects.requireNonNull((object)model.multiCopyElementsInitialize(), "multiCopyElements");
                    multiCopyElementsBuildStage = STAGE_INITIALIZED;
                }
                return _multiCopyElements;
            }

            /// <summary>
            /// Explicit values come from the builder. Marking the stage INITIALIZED makes later
            /// reads return this value and skip the default initializer.
            /// </summary>
            internal void multiCopyElements(MultiCopyElements multiCopyElements)
            {
                _multiCopyElements = multiCopyElements;
                multiCopyElementsBuildStage = STAGE_INITIALIZED;
            }

            internal UuidProvider requestUuidProvider()
            {
                if (requestUuidProviderBuildStage == STAGE_INITIALIZING)
                {
                    throw new java.lang.IllegalStateException(formatInitCycleMessage());
                }
                if (requestUuidProviderBuildStage == STAGE_UNINITIALIZED)
                {
                    requestUuidProviderBuildStage = STAGE_INITIALIZING;
                    // The BaseKeModel default must not return null; requireNonNull throws, naming
                    // requestUuidProvider, if it does.
                    _requestUuidProvider = (UuidProvider)java.util.Objects.requireNonNull((object)model.requestUuidProviderInitialize(), "requestUuidProvider");
                    requestUuidProviderBuildStage = STAGE_INITIALIZED;
                }
                return _requestUuidProvider;
            }

            internal void requestUuidProvider(UuidProvider requestUuidProvider)
            {
                _requestUuidProvider = requestUuidProvider;
                requestUuidProviderBuildStage = STAGE_INITIALIZED;
            }

            internal bool v2CompletenessRequest()
            {
                if (v2CompletenessRequestBuildStage == STAGE_INITIALIZING)
                {
                    throw new java.lang.IllegalStateException(formatInitCycleMessage());
                }
                if (v2CompletenessRequestBuildStage == STAGE_UNINITIALIZED)
                {
                    v2CompletenessRequestBuildStage = STAGE_INITIALIZING;
                    // Boolean defaults need no null check; whatever the initializer returns is
                    // stored as is.
                    _v2CompletenessRequest = model.v2CompletenessRequestInitialize();
                    v2CompletenessRequestBuildStage = STAGE_INITIALIZED;
                }
                return _v2CompletenessRequest;
            }

            internal void v2CompletenessRequest(bool v2CompletenessRequest)
            {
                _v2CompletenessRequest = v2CompletenessRequest;
                v2CompletenessRequestBuildStage = STAGE_INITIALIZED;
            }

            internal bool topicStatusRequest()
            {
                if (topicStatusRequestBuildStage == STAGE_INITIALIZING)
                {
                    throw new java.lang.IllegalStateException(formatInitCycleMessage());
                }
                if (topicStatusRequestBuildStage == STAGE_UNINITIALIZED)
                {
                    topicStatusRequestBuildStage = STAGE_INITIALIZING;
                    _topicStatusRequest = model.topicStatusRequestInitialize();
                    topicStatusRequestBuildStage = STAGE_INITIALIZED;
                }
                return _topicStatusRequest;
            }

            internal void topicStatusRequest(bool topicStatusRequest)
            {
                _topicStatusRequest = topicStatusRequest;
                topicStatusRequestBuildStage = STAGE_INITIALIZED;
            }

            internal string tkeViolationQueryParameters()
            {
                if (tkeViolationQueryParametersBuildStage == STAGE_INITIALIZING)
                {
                    throw new java.lang.IllegalStateException(formatInitCycleMessage());
                }
                if (tkeViolationQueryParametersBuildStage == STAGE_UNINITIALIZED)
                {
                    tkeViolationQueryParametersBuildStage = STAGE_INITIALIZING;
                    // A null string from the TkeModel default is rejected here, which is what lets
                    // equalTo and hashCode call methods on the field directly.
                    _tkeViolationQueryParameters = (string)java.util.Objects.requireNonNull((object)model.tkeViolationQueryParametersInitialize(), "tkeViolationQueryParameters");
                    tkeViolationQueryParametersBuildStage = STAGE_INITIALIZED;
                }
                return _tkeViolationQueryParameters;
            }

            internal void tkeViolationQueryParameters(string tkeViolationQueryParameters)
            {
                _tkeViolationQueryParameters = tkeViolationQueryParameters;
                tkeViolationQueryParametersBuildStage = STAGE_INITIALIZED;
            }

            internal bool tkeMetaDataEnabled()
            {
                if (tkeMetaDataEnabledBuildStage == STAGE_INITIALIZING)
                {
                    throw new java.lang.IllegalStateException(formatInitCycleMessage());
                }
                if (tkeMetaDataEnabledBuildStage == STAGE_UNINITIALIZED)
                {
                    tkeMetaDataEnabledBuildStage = STAGE_INITIALIZING;
                    _tkeMetaDataEnabled = model.tkeMetaDataEnabledInitialize();
                    tkeMetaDataEnabledBuildStage = STAGE_INITIALIZED;
                }
                return _tkeMetaDataEnabled;
            }

            internal void tkeMetaDataEnabled(bool tkeMetaDataEnabled)
            {
                _tkeMetaDataEnabled = tkeMetaDataEnabled;
                tkeMetaDataEnabledBuildStage = STAGE_INITIALIZED;
            }

            internal bool useFilteredTkeGet()
            {
                if (useFilteredTkeGetBuildStage == STAGE_INITIALIZING)
                {
                    throw new java.lang.IllegalStateException(formatInitCycleMessage());
                }
                if (useFilteredTkeGetBuildStage == STAGE_UNINITIALIZED)
                {
                    useFilteredTkeGetBuildStage = STAGE_INITIALIZING;
                    _useFilteredTkeGet = model.useFilteredTkeGetInitialize();
                    useFilteredTkeGetBuildStage = STAGE_INITIALIZED;
                }
                return _useFilteredTkeGet;
            }

            internal void useFilteredTkeGet(bool useFilteredTkeGet)
            {
                _useFilteredTkeGet = useFilteredTkeGet;
                useFilteredTkeGetBuildStage = STAGE_INITIALIZED;
            }

            internal bool supportingDetailsEnabled()
            {
                if (supportingDetailsEnabledBuildStage == STAGE_INITIALIZING)
                {
                    throw new java.lang.IllegalStateException(formatInitCycleMessage());
                }
                if (supportingDetailsEnabledBuildStage == STAGE_UNINITIALIZED)
                {
                    supportingDetailsEnabledBuildStage = STAGE_INITIALIZING;
                    _supportingDetailsEnabled = model.supportingDetailsEnabledInitialize();
                    supportingDetailsEnabledBuildStage = STAGE_INITIALIZED;
                }
                return _supportingDetailsEnabled;
            }

            internal void supportingDetailsEnabled(bool supportingDetailsEnabled)
            {
                _supportingDetailsEnabled = supportingDetailsEnabled;
                supportingDetailsEnabledBuildStage = STAGE_INITIALIZED;
            }

            internal bool dataFetchOnly()
            {
                if (dataFetchOnlyBuildStage == STAGE_INITIALIZING)
                {
                    throw new java.lang.IllegalStateException(formatInitCycleMessage());
                }
                if (dataFetchOnlyBuildStage == STAGE_UNINITIALIZED)
                {
                    dataFetchOnlyBuildStage = STAGE_INITIALIZING;
                    _dataFetchOnly = model.dataFetchOnlyInitialize();
                    dataFetchOnlyBuildStage = STAGE_INITIALIZED;
                }
                return _dataFetchOnly;
            }

            internal void dataFetchOnly(bool dataFetchOnly)
            {
                _dataFetchOnly = dataFetchOnly;
                dataFetchOnlyBuildStage = STAGE_INITIALIZED;
            }

            internal bool isTkeCRUDMultipleReturnTypesEnabled()
            {
                if (isTkeCRUDMultipleReturnTypesEnabledBuildStage == STAGE_INITIALIZING)
                {
                    throw new java.lang.IllegalStateException(formatInitCycleMessage());
                }
                if (isTkeCRUDMultipleReturnTypesEnabledBuildStage == STAGE_UNINITIALIZED)
                {
                    isTkeCRUDMultipleReturnTypesEnabledBuildStage = STAGE_INITIALIZING;
                    _isTkeCRUDMultipleReturnTypesEnabled = model.isTkeCRUDMultipleReturnTypesEnabledInitialize();
                    isTkeCRUDMultipleReturnTypesEnabledBuildStage = STAGE_INITIALIZED;
                }
                return _isTkeCRUDMultipleReturnTypesEnabled;
            }

            internal void isTkeCRUDMultipleReturnTypesEnabled(bool isTkeCRUDMultipleReturnTypesEnabled)
            {
                _isTkeCRUDMultipleReturnTypesEnabled = isTkeCRUDMultipleReturnTypesEnabled;
                isTkeCRUDMultipleReturnTypesEnabledBuildStage = STAGE_INITIALIZED;
            }

            internal bool isViolationV2Enabled()
            {
                if (isViolationV2EnabledBuildStage == STAGE_INITIALIZING)
                {
                    throw new java.lang.IllegalStateException(formatInitCycleMessage());
                }
                if (isViolationV2EnabledBuildStage == STAGE_UNINITIALIZED)
                {
                    isViolationV2EnabledBuildStage = STAGE_INITIALIZING;
                    _isViolationV2Enabled = model.isViolationV2EnabledInitialize();
                    isViolationV2EnabledBuildStage = STAGE_INITIALIZED;
                }
                return _isViolationV2Enabled;
            }

            internal void isViolationV2Enabled(bool isViolationV2Enabled)
            {
                _isViolationV2Enabled = isViolationV2Enabled;
                isViolationV2EnabledBuildStage = STAGE_INITIALIZED;
            }
        }

        /// <summary>Builds instances of type <c>ImmutableTkeModel</c>.
        /// Initialize attributes and then invoke <c>build()</c> to create an immutable instance.
        /// The builder is not thread-safe and should be used immediately to create instances.</summary>
        public sealed class Builder : java.lang.Object
        {
            /// <summary>
            /// Bits for the four required attributes. initBits starts with all four set (0xF), and
            /// each required setter clears its own bit.
            /// </summary>
            private const long INIT_BIT_TOPIC_ID = 0x1L;
            private const long INIT_BIT_DIRECTION = 0x2L;
            private const long INIT_BIT_REQUEST_INFO = 0x4L;
            private const long INIT_BIT_PRIMARY_RETURN_TYPE = 0x8L;
            /// <summary>
            /// These bits, kept in optBits, record which boolean attributes were given explicitly.
            /// They reuse the same small values as the init bits but live in a separate field, so
            /// the two sets do not interact.
            /// </summary>
            private const long OPT_BIT_V2_COMPLETENESS_REQUEST = 0x1L;
            private const long OPT_BIT_TOPIC_STATUS_REQUEST = 0x2L;
            private const long OPT_BIT_TKE_META_DATA_ENABLED = 0x4L;
            private const long OPT_BIT_USE_FILTERED_TKE_GET = 0x8L;
            private const long OPT_BIT_SUPPORTING_DETAILS_ENABLED = 0x10L;
            private const long OPT_BIT_DATA_FETCH_ONLY = 0x20L;
            private const long OPT_BIT_IS_TKE_C_R_U_D_MULTIPLE_RETURN_TYPES_ENABLED = 0x40L;
            private const long OPT_BIT_IS_VIOLATION_V2_ENABLED = 0x80L;
            /// <summary>
            /// A set bit in initBits means a required attribute is still missing; a set bit in
            /// optBits means a flag was provided.
            /// </summary>
            private long initBits;
            private long optBits;

            /// <summary>
            /// These fields are internal so the ImmutableTkeModel constructor can read them
            /// directly. For reference attributes, null means the value was never set.
            /// </summary>
            [javax.annotation.Nullable]
            internal TransactionContext _transactionContext;
            [javax.annotation.Nullable]
            internal TopicController _topicController;
            [javax.annotation.Nullable]
            internal UeData _ueData;
            [javax.annotation.Nullable]
            internal FuegoData _fuegoData;
            [javax.annotation.Nullable]
            internal string _topicId;
            [javax.annotation.Nullable]
            internal Direction _direction;
            [javax.annotation.Nullable]
            internal RequestInfo _requestInfo;
            [javax.annotation.Nullable]
            internal MefReturnType _primaryReturnType;
            [javax.annotation.Nullable]
            internal MultiCopyElements _multiCopyElements;
            [javax.annotation.Nullable]
            internal MefData _mefDataStructure;
            [javax.annotation.Nullable]
            internal CopyIds _currentCopyIDs;
            [javax.annotation.Nullable]
            internal UuidProvider _requestUuidProvider;
            /// <summary>
            /// Raw flag storage. Whether a flag counts as set is decided by optBits, not by its
            /// value, since false is both the field default and a legal explicit value.
            /// </summary>
            internal bool _v2CompletenessRequest;
            internal bool _topicStatusRequest;
            [javax.annotation.Nullable]
            internal string _tkeViolationQueryParameters;
            internal bool _tkeMetaDataEnabled;
            internal bool _useFilteredTkeGet;
            internal bool _supportingDetailsEnabled;
            internal bool _dataFetchOnly;
            internal bool _isTkeCRUDMultipleReturnTypesEnabled;
            internal bool _isViolationV2Enabled;
            /// <summary>
            /// Guava list builders that accumulate elements until build(). The collection setters
            /// replace them and the add* methods append to them.
            /// </summary>
            internal ImmutableList.Builder _topicStatusRequestList;
            internal ImmutableList.Builder _returnTypes;
            internal ImmutableList.Builder _completenessTopics;

            internal Builder()
            {
                // 0xF equals 0x1|0x2|0x4|0x8, one bit per required attribute still missing.
                // optBits starts at zero because no flag has been set yet.
                initBits = 0xFL;
                _topicStatusRequestList = ImmutableList.builder();
                _returnTypes = ImmutableList.builder();
                _completenessTopics = ImmutableList.builder();
            }

            /// <summary>Initializes the value for the topicId attribute.</summary>
            public ImmutableTkeModel.Builder topicId(string topicId)
            {
                _topicId = (string)java.util.Objects.requireNonNull((object)topicId, "topicId");
                // Clearing the bit marks topicId as provided. Calling the setter again overwrites
                // the value, and the bit stays clear.
                initBits &= ~INIT_BIT_TOPIC_ID;
                return this;
            }

            /// <summary>Initializes the value for the requestInfo attribute.</summary>
            public ImmutableTkeModel.Builder requestInfo(RequestInfo requestInfo)
            {
                _requestInfo = (RequestInfo)java.util.Objects.requireNonNull((object)requestInfo, "requestInfo");
                initBits &= ~INIT_BIT_REQUEST_INFO;
                return this;
            }

            /// <summary>Initializes the value for the primaryReturnType attribute.</summary>
            public ImmutableTkeModel.Builder primaryReturnType(MefReturnType primaryReturnType)
            {
                _primaryReturnType = (MefReturnType)java.util.Objects.requireNonNull((object)primaryReturnType, "primaryReturnType");
                initBits &= ~INIT_BIT_PRIMARY_RETURN_TYPE;
                return this;
            }

            /// <summary>
            /// Nullable attributes have no tracking bit; passing null resets the builder value to
            /// absent.
            /// </summary>
            public ImmutableTkeModel.Builder ueData([javax.annotation.Nullable] UeData ueData)
            {
                _ueData = ueData;
                return this;
            }

            public ImmutableTkeModel.Builder fuegoData([javax.annotation.Nullable] FuegoData fuegoData)
            {
                _fuegoData = fuegoData;
                return this;
            }

            [Obsolete]
            public ImmutableTkeModel.Builder topicStatusRequest(bool topicStatusRequest)
            {
                // Setting this bit makes the constructor keep this value, even false, instead of
                // asking the BaseKeModel default.
                _topicStatusRequest = topicStatusRequest;
                optBits |= OPT_BIT_TOPIC_STATUS_REQUEST;
                return this;
            }

            /// <summary>Sets or replaces all elements of the topicStatusRequestList list.</summary>
            [Obsolete]
            public ImmutableTkeModel.Builder topicStatusRequestList(java.lang.Iterable elements)
            {
                // Replaces rather than appends: a fresh list builder discards any elements added
                // earlier, then the new ones are added.
                _topicStatusRequestList = ImmutableList.builder();
                return addAllTopicStatusRequestList(elements);
            }

            public ImmutableTkeModel.Builder tkeMetaDataEnabled(bool tkeMetaDataEnabled)
            {
                _tkeMetaDataEnabled = tkeMetaDataEnabled;
                optBits |= OPT_BIT_TKE_META_DATA_ENABLED;
                return this;
            }

            public ImmutableTkeModel.Builder mefDataStructure([javax.annotation.Nullable] MefData mefDataStructure)
            {
                _mefDataStructure = mefDataStructure;
                return this;
            }

            /// <summary>
            /// Optional but non-null. A non-null value means 'provided', so no separate bit is
            /// needed, and null is rejected rather than meaning 'use the default'.
            /// </summary>
            public ImmutableTkeModel.Builder multiCopyElements(MultiCopyElements multiCopyElements)
            {
                _multiCopyElements = (MultiCopyElements)java.util.Objects.requireNonNull((object)multiCopyElements, "multiCopyElements");
                return this;
            }

            /// <summary>Initializes the value for the direction attribute.</summary>
            public ImmutableTkeModel.Builder direction(Direction direction)
            {
                _direction = (Direction)java.util.Objects.requireNonNull((object)direction, "direction");
                initBits &= ~INIT_BIT_DIRECTION;
                return this;
            }

            public ImmutableTkeModel.Builder supportingDetailsEnabled(bool supportingDetailsEnabled)
            {
                _supportingDetailsEnabled = supportingDetailsEnabled;
                optBits |= OPT_BIT_SUPPORTING_DETAILS_ENABLED;
                return this;
            }

            public ImmutableTkeModel.Builder isTkeCRUDMultipleReturnTypesEnabled(bool isTkeCRUDMultipleReturnTypesEnabled)
            {
                _isTkeCRUDMultipleReturnTypesEnabled = isTkeCRUDMultipleReturnTypesEnabled;
                optBits |= OPT_BIT_IS_TKE_C_R_U_D_MULTIPLE_RETURN_TYPES_ENABLED;
                return this;
            }

            /// <summary>Builds a new <c>ImmutableTkeModel</c>.</summary>
            /// <returns>An immutable instance of TkeModel</returns>
            public ImmutableTkeModel build()
            {
                // Any remaining init bit means a required attribute was never set. The message
                // names each missing one; for example, initBits 0xC produces [requestInfo,
                // primaryReturnType].
                if (initBits != 0L)
                {
                    throw new java.lang.IllegalStateException(formatRequiredAttributesMessage());
                }
                // The builder stays usable afterwards. Calling build() again runs the constructor,
                // and any default initializers, once more.
                return new ImmutableTkeModel(this);
            }

            public ImmutableTkeModel.Builder v2CompletenessRequest(bool v2CompletenessRequest)
            {
                _v2CompletenessRequest = v2CompletenessRequest;
                optBits |= OPT_BIT_V2_COMPLETENESS_REQUEST;
                return this;
            }

            /// <summary>Sets or replaces all elements of the completenessTopics list.</summary>
            public ImmutableTkeModel.Builder completenessTopics(java.lang.Iterable elements)
            {
                _completenessTopics = ImmutableList.builder();
                return addAllCompletenessTopics(elements);
            }

            public ImmutableTkeModel.Builder tkeViolationQueryParameters(string tkeViolationQueryParameters)
            {
                // Like multiCopyElements, presence is marked by a non-null value. Leaving it unset
                // lets the TkeModel default decide.
                _tkeViolationQueryParameters = (string)java.util.Objects.requireNonNull((object)tkeViolationQueryParameters, "tkeViolationQueryParameters");
                return this;
            }

            /// <summary>Sets or replaces all elements of the returnTypes list.</summary>
            public ImmutableTkeModel.Builder returnTypes(java.lang.Iterable elements)
            {
                _returnTypes = ImmutableList.builder();
                return addAllReturnTypes(elements);
            }

            public ImmutableTkeModel.Builder currentCopyIDs([javax.annotation.Nullable] CopyIds currentCopyIDs)
            {
                _currentCopyIDs = currentCopyIDs;
                return this;
            }

            public ImmutableTkeModel.Builder useFilteredTkeGet(bool useFilteredTkeGet)
            {
                _useFilteredTkeGet = useFilteredTkeGet;
                optBits |= OPT_BIT_USE_FILTERED_TKE_GET;
                return this;
            }

            public ImmutableTkeModel.Builder dataFetchOnly(bool dataFetchOnly)
            {
                _dataFetchOnly = dataFetchOnly;
                optBits |= OPT_BIT_DATA_FETCH_ONLY;
                return this;
            }

            public ImmutableTkeModel.Builder requestUuidProvider(UuidProvider requestUuidProvider)
            {
                // Supplying a provider here stops the constructor from calling the BaseKeModel
                // default for it.
                _requestUuidProvider = (UuidProvider)java.util.Objects.requireNonNull((object)requestUuidProvider, "requestUuidProvider");
                return this;
            }

            public ImmutableTkeModel.Builder isViolationV2Enabled(bool isViolationV2Enabled)
            {
                _isViolationV2Enabled = isViolationV2Enabled;
                optBits |= OPT_BIT_IS_VIOLATION_V2_ENABLED;
                return this;
            }

            /// <summary>Fill a builder with attribute values from the provided TkeModel instance.</summary>
            /// <param name="instance">The instance from which to copy values</param>
            /// <returns><c>this</c> builder for use in a chained invocation</returns>
            public ImmutableTkeModel.Builder @from(TkeModel instance)
            {
                // The typed overload only adds the null check and selects this entry point. The
                // shared private from(object) does the copying, based on every interface the
                // instance implements.
                java.util.Objects.requireNonNull((object)instance, "instance");
                @from((object)instance);
                return this;
            }

            /// <summary>
            /// The *IsSet methods are read by the ImmutableTkeModel constructor to decide whether
            /// to pass each flag to the shim or let its default run.
            /// </summary>
            internal bool isViolationV2EnabledIsSet()
            {
                return (optBits & OPT_BIT_IS_VIOLATION_V2_ENABLED) != 0L;
            }

            internal bool isTkeCRUDMultipleReturnTypesEnabledIsSet()
            {
                return (optBits & OPT_BIT_IS_TKE_C_R_U_D_MULTIPLE_RETURN_TYPES_ENABLED) != 0L;
            }

            internal bool dataFetchOnlyIsSet()
            {
                return (optBits & OPT_BIT_DATA_FETCH_ONLY) != 0L;
            }

            internal bool supportingDetailsEnabledIsSet()
            {
                return (optBits & OPT_BIT_SUPPORTING_DETAILS_ENABLED) != 0L;
            }

            internal bool useFilteredTkeGetIsSet()
            {
                return (optBits & OPT_BIT_USE_FILTERED_TKE_GET) != 0L;
            }

            internal bool tkeMetaDataEnabledIsSet()
            {
                return (optBits & OPT_BIT_TKE_META_DATA_ENABLED) != 0L;
            }

            internal bool topicStatusRequestIsSet()
            {
                return (optBits & OPT_BIT_TOPIC_STATUS_REQUEST) != 0L;
            }

            internal bool v2CompletenessRequestIsSet()
            {
                return (optBits & OPT_BIT_V2_COMPLETENESS_REQUEST) != 0L;
            }

            /// <summary>
            /// Copies from each interface the source implements, in the order TkeModel,
            /// BaseTaskModel, BaseKeModel, BaseKeOrchestrationModel. The local bits mark attributes
            /// already copied, so each attribute is read once even when the source implements
            /// several of these interfaces. For example, once the TkeModel branch sets 0x8 for
            /// fuegoData, the later branches skip it.
            /// </summary>
            private void @from(object source)
            {
                // Bit meanings: 0x1 requestUuidProvider, 0x2 completenessTopics, 0x4
                // v2CompletenessRequest, 0x8 fuegoData, 0x10 topicController, 0x20 ueData, 0x40
                // multiCopyElements, 0x80 transactionContext, 0x100 topicId, 0x200
                // mefDataStructure, 0x400 topicStatusRequestList, 0x800 returnTypes, 0x1000
                // requestInfo, 0x2000 topicStatusRequest, 0x4000 currentCopyIDs, 0x8000
                // primaryReturnType, 0x10000 direction.
                long bits = 0L;
                if (source is TkeModel)
                {
                    TkeModel instance = (TkeModel)source;
                    // Flags read only in this branch are copied without a guard bit, because no
                    // later branch reads them. The setters also set their optBits, so the built
                    // copy keeps the source's values instead of recomputing defaults.
                    tkeMetaDataEnabled(instance.tkeMetaDataEnabled());
                    isTkeCRUDMultipleReturnTypesEnabled(instance.isTkeCRUDMultipleReturnTypesEnabled());
                    if ((bits & 0x1L) == 0L)
                    {
                        // The setter's requireNonNull throws if the source returns a null
                        // provider.
                        requestUuidProvider(instance.requestUuidProvider());
                        bits |= 0x1L;
                    }
                    if ((bits & 0x2L) == 0L)
                    {
                        // Appends to whatever the builder already holds, so calling from() on a
                        // builder with elements adds to its lists rather than replacing them.
                        addAllCompletenessTopics(instance.completenessTopics());
                        bits |= 0x2L;
                    }
                    if ((bits & 0x4L) == 0L)
                    {
                        v2CompletenessRequest(instance.v2CompletenessRequest());
                        bits |= 0x4L;
                    }
                    if ((bits & 0x8L) == 0L)
                    {
                        // Null values of nullable attributes are skipped rather than written, so a
                        // value set earlier on this builder survives when the source has none.
                        FuegoData fuegoDataValue = instance.getFuegoData();
                        if (fuegoDataValue != null)
                        {
                            fuegoData(fuegoDataValue);
                        }
                        bits |= 0x8L;
                    }
                    if ((bits & 0x10L) == 0L)
                    {
                        TopicController topicControllerValue = instance.getTopicController();
                        if (topicControllerValue != null)
                        {
                            topicController(topicControllerValue);
                        }
                        bits |= 0x10L;
                    }
                    if ((bits & 0x20L) == 0L)
                    {
                        UeData ueDataValue = instance.getUeData();
                        if (ueDataValue != null)
                        {
                            ueData(ueDataValue);
                        }
                        bits |= 0x20L;
                    }
                    isViolationV2Enabled(instance.isViolationV2Enabled());
                    if ((bits & 0x40L) == 0L)
                    {
                        multiCopyElements(instance.multiCopyElements());
                        bits |= 0x40L;
                    }
                    tkeViolationQueryParameters(instance.tkeViolationQueryParameters());
                    if ((bits & 0x80L) == 0L)
                    {
                        TransactionContext transactionContextValue = instance.getTransactionContext();
                        if (transactionContextValue != null)
                        {
                            transactionContext(transactionContextValue);
                        }
                        bits |= 0x80L;
                    }
                    if ((bits & 0x100L) == 0L)
                    {
                        // For a required attribute, the setter clears the matching init bit, and a
                        // null from the source throws.
                        topicId(instance.topicId());
                        bits |= 0x100L;
                    }
                    supportingDetailsEnabled(instance.supportingDetailsEnabled());
                    useFilteredTkeGet(instance.useFilteredTkeGet());
                    if ((bits & 0x200L) == 0L)
                    {
                        MefData mefDataStructureValue = instance.mefDataStructure();
                        if (mefDataStructureValue != null)
                        {
                            mefDataStructure(mefDataStructureValue);
                        }
                        bits |= 0x200L;
                    }
                    if ((bits & 0x400L) == 0L)
                    {
                        addAllTopicStatusRequestList(instance.topicStatusRequestList());
                        bits |= 0x400L;
                    }
                    if ((bits & 0x800L) == 0L)
                    {
                        addAllReturnTypes(instance.returnTypes());
                        bits |= 0x800L;
                    }
                    if ((bits & 0x1000L) == 0L)
                    {
                        requestInfo(instance.requestInfo());
                        bits |= 0x1000L;
                    }
                    if ((bits & 0x2000L) == 0L)
                    {
                        topicStatusRequest(instance.topicStatusRequest());
                        bits |= 0x2000L;
                    }
                    if ((bits & 0x4000L) == 0L)
                    {
                        CopyIds currentCopyIDsValue = instance.currentCopyIDs();
                        if (currentCopyIDsValue != null)
                        {
                            currentCopyIDs(currentCopyIDsValue);
                        }
                        bits |= 0x4000L;
                    }
                    dataFetchOnly(instance.dataFetchOnly());
                    if ((bits & 0x8000L) == 0L)
                    {
                        primaryReturnType(instance.primaryReturnType());
                        bits |= 0x8000L;
                    }
                    if ((bits & 0x10000L) == 0L)
                    {
                        direction(instance.direction());
                        bits |= 0x10000L;
                    }
                }
                // BaseTaskModel contributes only the four context objects. For a TkeModel source,
                // all four bits were already set above, so nothing is read again.
                if (source is BaseTaskModel)
                {
                    BaseTaskModel instance = (BaseTaskModel)source;
                    if ((bits & 0x8L) == 0L)
                    {
                        FuegoData fuegoDataValue = instance.getFuegoData();
                        if (fuegoDataValue != null)
                        {
                            fuegoData(fuegoDataValue);
                        }
                        bits |= 0x8L;
                    }
                    if ((bits & 0x80L) == 0L)
                    {
                        TransactionContext transactionContextValue = instance.getTransactionContext();
                        if (transactionContextValue != null)
                        {
                            transactionContext(transactionContextValue);
                        }
                        bits |= 0x80L;
                    }
                    if ((bits & 0x10L) == 0L)
                    {
                        TopicController topicControllerValue = instance.getTopicController();
                        if (topicControllerValue != null)
                        {
                            topicController(topicControllerValue);
                        }
                        bits |= 0x10L;
                    }
                    if ((bits & 0x20L) == 0L)
                    {
                        UeData ueDataValue = instance.getUeData();
                        if (ueDataValue != null)
                        {
                            ueData(ueDataValue);
                        }
                        bits |= 0x20L;
                    }
                }
                // Covers the same attributes as the TkeModel branch except the flags read only
                // there. It copies anything only for a source that is a BaseKeModel but not a
                // TkeModel.
                if (source is BaseKeModel)
                {
                    BaseKeModel instance = (BaseKeModel)source;
                    if ((bits & 0x1L) == 0L)
                    {
                        requestUuidProvider(instance.requestUuidProvider());
                        bits |= 0x1L;
                    }
                    if ((bits & 0x2L) == 0L)
                    {
                        addAllCompletenessTopics(instance.completenessTopics());
                        bits |= 0x2L;
                    }
                    if ((bits & 0x4L) == 0L)
                    {
                        v2CompletenessRequest(instance.v2CompletenessRequest());
                        bits |= 0x4L;
                    }
                    if ((bits & 0x8L) == 0L)
                    {
                        FuegoData fuegoDataValue = instance.getFuegoData();
                        if (fuegoDataValue != null)
                        {
                            fuegoData(fuegoDataValue);
                        }
                        bits |= 0x8L;
                    }
                    if ((bits & 0x10L) == 0L)
                    {
                        TopicController topicControllerValue = instance.getTopicController();
                        if (topicControllerValue != null)
                        {
                            topicController(topicControllerValue);
                        }
                        bits |= 0x10L;
                    }
                    if ((bits & 0x20L) == 0L)
                    {
                        UeData ueDataValue = instance.getUeData();
                        if (ueDataValue != null)
                        {
                            ueData(ueDataValue);
                        }
                        bits |= 0x20L;
                    }
                    if ((bits & 0x40L) == 0L)
                    {
                        multiCopyElements(instance.multiCopyElements());
                        bits |= 0x40L;
                    }
                    if ((bits & 0x80L) == 0L)
                    {
                        TransactionContext transactionContextValue = instance.getTransactionContext();
                        if (transactionContextValue != null)
                        {
                            transactionContext(transactionContextValue);
                        }
                        bits |= 0x80L;
                    }
                    if ((bits & 0x100L) == 0L)
                    {
                        topicId(instance.topicId());
                        bits |= 0x100L;
                    }
                    if ((bits & 0x200L) == 0L)
                    {
                        MefData mefDataStructureValue = instance.mefDataStructure();
                        if (mefDataStructureValue != null)
                        {
                            mefDataStructure(mefDataStructureValue);
                        }
                        bits |= 0x200L;
                    }
                    if ((bits & 0x400L) == 0L)
                    {
                        addAllTopicStatusRequestList(instance.topicStatusRequestList());
                        bits |= 0x400L;
                    }
                    if ((bits & 0x800L) == 0L)
                    {
                        addAllReturnTypes(instance.returnTypes());
                        bits |= 0x800L;
                    }
                    if ((bits & 0x1000L) == 0L)
                    {
                        requestInfo(instance.requestInfo());
                        bits |= 0x1000L;
                    }
                    if ((bits & 0x2000L) == 0L)
                    {
                        topicStatusRequest(instance.topicStatusRequest());
                        bits |= 0x2000L;
                    }
                    if ((bits & 0x4000L) == 0L)
                    {
                        CopyIds currentCopyIDsValue = instance.currentCopyIDs();
                        if (currentCopyIDsValue != null)
                        {
                            currentCopyIDs(currentCopyIDsValue);
                        }
                        bits |= 0x4000L;
                    }
                    if ((bits & 0x8000L) == 0L)
                    {
                        primaryReturnType(instance.primaryReturnType());
                        bits |= 0x8000L;
                    }
                    if ((bits & 0x10000L) == 0L)
                    {
                        direction(instance.direction());
                        bits |= 0x10000L;
                    }
                }
                // Only topicId and direction come from this interface. No bit is recorded after
                // direction because no later branch reads it.
                if (source is BaseKeOrchestrationModel)
                {
                    BaseKeOrchestrationModel instance = (BaseKeOrchestrationModel)source;
                    if ((bits & 0x100L) == 0L)
                    {
                        topicId(instance.topicId());
                        bits |= 0x100L;
                    }
                    if ((bits & 0x10000L) == 0L)
                    {
                        direction(instance.direction());
                    }
                }
            }

            /// <summary>Adds elements to the completenessTopics list.</summary>
            public ImmutableTkeModel.Builder addAllCompletenessTopics(java.lang.Iterable elements)
            {
                // Appends without clearing. Guava's ImmutableList.Builder rejects null elements,
                // so a null inside the iterable throws.
                _completenessTopics.addAll(elements);
                return this;
            }

            public ImmutableTkeModel.Builder topicController([javax.annotation.Nullable] TopicController topicController)
            {
                _topicController = topicController;
                return this;
            }

            public ImmutableTkeModel.Builder transactionContext([javax.annotation.Nullable] TransactionContext transactionContext)
            {
                _transactionContext = transactionContext;
                return this;
            }

            /// <summary>Adds elements to the topicStatusRequestList list.</summary>
            [Obsolete]
            public ImmutableTkeModel.Builder addAllTopicStatusRequestList(java.lang.Iterable elements)
            {
                _topicStatusRequestList.addAll(elements);
                return this;
            }

            /// <summary>Adds elements to the returnTypes list.</summary>
            public ImmutableTkeModel.Builder addAllReturnTypes(java.lang.Iterable elements)
            {
                _returnTypes.addAll(elements);
                return this;
            }

            /// <summary>
            /// Lists the required attributes whose bits are still set in initBits, in a fixed
            /// order, for the build() exception message.
            /// </summary>
            private string formatRequiredAttributesMessage()
            {
                java.util.ArrayList attributes = new java.util.ArrayList();
                if ((initBits & INIT_BIT_TOPIC_ID) != 0L) attributes.@add((object)"topicId");
                if ((initBits & INIT_BIT_DIRECTION) != 0L) attributes.@add((object)"direction");
                if ((initBits & INIT_BIT_REQUEST_INFO) != 0L) attributes.@add((object)"requestInfo");
                if ((initBits & INIT_BIT_PRIMARY_RETURN_TYPE) != 0L) attributes.@add((object)"primaryReturnType");
                return new java.lang.StringBuilder().append("Cannot build TkeModel, some of required attributes are not set ").append((object)attributes).toString();
            }

            /// <summary>Fill a builder with attribute values from the provided BaseTaskModel instance.</summary>
            public ImmutableTkeModel.Builder @from(BaseTaskModel instance)
            {
                java.util.Objects.requireNonNull((object)instance, "instance");
                @from((object)instance);
                return this;
            }

            /// <summary>Fill a builder with attribute values from the provided BaseKeModel instance.</summary>
            public ImmutableTkeModel.Builder @from(BaseKeModel instance)
            {
                java.util.Objects.requireNonNull((object)instance, "instance");
                @from((object)instance);
                return this;
            }

            /// <summary>Fill a builder with attribute values from the provided BaseKeOrchestrationModel instance.</summary>
            public ImmutableTkeModel.Builder @from(BaseKeOrchestrationModel instance)
            {
                java.util.Objects.requireNonNull((object)instance, "instance");
                @from((object)instance);
                return this;
            }

            /// <summary>Adds one element to the topicStatusRequestList list.</summary>
            [Obsolete]
            public ImmutableTkeModel.Builder addTopicStatusRequestList(javaslang.Tuple2 element)
            {
                // Adds a single element to the existing list builder, unlike
                // topicStatusRequestList(Iterable), which starts over.
                _topicStatusRequestList.@add((object)element);
                return this;
            }

            /// <summary>Adds elements to the topicStatusRequestList list.</summary>
            [Obsolete]
            public ImmutableTkeModel.Builder addTopicStatusRequestList(params javaslang.Tuple2[] elements)
            {
                _topicStatusRequestList.@add((object[])elements);
                return this;
            }

            /// <summary>Adds one element to the returnTypes list.</summary>
            public ImmutableTkeModel.Builder addReturnTypes(MefReturnType element)
            {
                // Appends one return type. Repeated calls keep insertion order, and duplicates are
                // kept.
                _returnTypes.@add((object)element);
                return this;
            }

            /// <summary>Adds elements to the returnTypes list.</summary>
            public ImmutableTkeModel.Builder addReturnTypes(params MefReturnType[] elements)
            {
                _returnTypes.@add((object[])elements);
                return this;
            }

            /// <summary>Adds one element to the completenessTopics list.</summary>
            public ImmutableTkeModel.Builder addCompletenessTopics(string element)
            {
                _completenessTopics.@add((object)element);
                return this;
            }

            /// <summary>Adds elements to the completenessTopics list.</summary>
            public ImmutableTkeModel.Builder addCompletenessTopics(params string[] elements)
            {
                // Appends all given strings in order. An empty argument list leaves the list
                // unchanged.
                _completenessTopics.@add((object[])elements);
                return this;
            }
        }
    }
}
