/*
 * Holds an immutable set of request context values and offers copy-on-change updates. The values
 * are nullable strings, a client context, three flags, a string-keyed map of extra fields and two
 * start timestamps. Values are gathered in the nested Builder, whose bit masks track which
 * required and optional attributes were supplied. The private constructor reads them through
 * static accessors and routes the three optional ones through a temporary InitShim. Each
 * with-method returns the same object when the value is unchanged, and otherwise builds a full
 * copy that passes through validate. Equality, hashing and the text form all cover every field,
 * timestamps included.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using java.util;
using javax.annotation;

namespace com.intuit.lorlaro.models {
    [Implements(new string[] { "com.intuit.lorlaro.models.interfaces.TransactionContext" })]
    [ParametersAreNonnullByDefault(new object[] { (byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;" })]
    public sealed partial class TransactionContext : java.lang.Object, com.intuit.lorlaro.models.interfaces.TransactionContext, Timed {
        // Stage marker meaning an InitShim attribute is being computed right now;
        // formatInitCycleMessage reports every attribute left in this stage.
        private const int STAGE_INITIALIZING = -1;
        // Stage value an InitShim field holds before anything has been stored, since an int field
        // defaults to 0.
        private const int STAGE_UNINITIALIZED = 0;
        // Stage value the shim's msStart and nanoStart setters write once a value has been stored
        // for that attribute.
        private const int STAGE_INITIALIZED = 1;

        // Non-null only while the Builder-based constructor runs, and it is set back to null at
        // that constructor's end. The three getters for the shim-backed attributes read it first,
        // so a value asked for mid-construction comes from the shim. They fall back to the final
        // fields only once it is null. It is volatile so the null written at the end is seen by
        // other threads.
        [System.NonSerialized]
        private volatile TransactionContext.InitShim initShim;

        // This and the following string fields may each be null; equalTo and hashCode go through
        // Objects.equals and Objects.hashCode, so null is handled without a check.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string app;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string env;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string version;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string sha;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string boxsetVersion;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string sessionId;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string tid;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string requestId;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string ticket;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string authId;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string pseudonymId;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string systemUserAuthId;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string resourceOwnerId;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string resourceAccountType;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string realmId;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string method;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string path;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string contentType;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string offeringId;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string appId;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string entityKey;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string ipAddress;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string tkeRoutingInfo;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string ttoRoutingInfo;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string taxSessionId;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string userAgent;

        // Unlike the string fields, withClientContext compares this value by reference, so an
        // equal but distinct instance still produces a new context.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly ClientContext clientContext;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string assetId;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string originatingAssetId;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string intuitTest;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string loadTest;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
        private readonly string originatingAssetAlias;

        // Always the result of createUnmodifiableMap, never the caller's map directly; equalTo,
        // hashCode and toString call it without a null check, so they rely on it being non-null.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        private readonly Map additionalFields;

        // Filled from the InitShim at the end of construction, so when the builder never set it
        // the value is whatever the shim yields by default.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly bool offlineTicket;

        // Along with securityScan, this flag is one of the two attributes the Builder tracks as
        // required through initBits.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly bool test;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly bool securityScan;

        // Taken from the shim after any builder value has been handed to it. As a result, an
        // explicit msStart wins and otherwise the shim's own value is used.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly long msStart;

        // Resolved exactly like msStart, but from the separate nanoStart stage and value in the
        // shim.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly long nanoStart;

        // Copies every value out of the builder through static accessors. Only the three optional
        // attributes go through the shim. An attribute's explicit builder value reaches the shim
        // only when its set bit is on, and all three results are then read back from the shim into
        // the final fields. The shim is cleared last, so the getters switch from shim values to
        // field values only after every field is assigned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 15, 232, 160, 134, 244, 159, 123, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 108, 115, 104, 147, 104, 147, 104, 147, 115, 115, 115, 110 })]
        private TransactionContext(TransactionContext.Builder builder) {
            // The shim must exist before any field is filled, because the getters consult it and
            // may be reached while construction is still running.
            this.initShim = new TransactionContext.InitShim(this, (TransactionContext.SyntheticAccess)null);
            // Full fence so the new shim reference is published before the field assignments that
            // follow.
            Thread.MemoryBarrier();
            this.app = TransactionContext.Builder.appOf(builder);
            this.env = TransactionContext.Builder.envOf(builder);
            this.version = TransactionContext.Builder.versionOf(builder);
            this.sha = TransactionContext.Builder.shaOf(builder);
            this.boxsetVersion = TransactionContext.Builder.boxsetVersionOf(builder);
            this.test = TransactionContext.Builder.testOf(builder);
            this.securityScan = TransactionContext.Builder.securityScanOf(builder);
            this.sessionId = TransactionContext.Builder.sessionIdOf(builder);
            this.tid = TransactionContext.Builder.tidOf(builder);
            this.requestId = TransactionContext.Builder.requestIdOf(builder);
            this.ticket = TransactionContext.Builder.ticketOf(builder);
            this.authId = TransactionContext.Builder.authIdOf(builder);
            this.pseudonymId = TransactionContext.Builder.pseudonymIdOf(builder);
            this.systemUserAuthId = TransactionContext.Builder.systemUserAuthIdOf(builder);
            this.resourceOwnerId = TransactionContext.Builder.resourceOwnerIdOf(builder);
            this.resourceAccountType = TransactionContext.Builder.resourceAccountTypeOf(builder);
            this.realmId = TransactionContext.Builder.realmIdOf(builder);
            this.method = TransactionContext.Builder.methodOf(builder);
            this.path = TransactionContext.Builder.pathOf(builder);
            this.contentType = TransactionContext.Builder.contentTypeOf(builder);
            this.offeringId = TransactionContext.Builder.offeringIdOf(builder);
            this.appId = TransactionContext.Builder.appIdOf(builder);
            this.entityKey = TransactionContext.Builder.entityKeyOf(builder);
            this.ipAddress = TransactionContext.Builder.ipAddressOf(builder);
            this.tkeRoutingInfo = TransactionContext.Builder.tkeRoutingInfoOf(builder);
            this.ttoRoutingInfo = TransactionContext.Builder.ttoRoutingInfoOf(builder);
            this.taxSessionId = TransactionContext.Builder.taxSessionIdOf(builder);
            this.userAgent = TransactionContext.Builder.userAgentOf(builder);
            this.clientContext = TransactionContext.Builder.clientContextOf(builder);
            this.assetId = TransactionContext.Builder.assetIdOf(builder);
            this.originatingAssetId = TransactionContext.Builder.originatingAssetIdOf(builder);
            this.intuitTest = TransactionContext.Builder.intuitTestOf(builder);
            this.loadTest = TransactionContext.Builder.loadTestOf(builder);
            this.originatingAssetAlias = TransactionContext.Builder.originatingAssetAliasOf(builder);
            // The builder's map is wrapped through createUnmodifiableMap with both flags false.
            // withAdditionalFields passes true as the first flag instead, so the two paths do not
            // wrap the map the same way.
            this.additionalFields = TransactionContext.createUnmodifiableMap(false, false, TransactionContext.Builder.additionalFieldsOf(builder));
            // Only an explicitly set value is pushed into the shim; when the bit is clear, the
            // shim keeps deciding the value itself.
            if (TransactionContext.Builder.isOfflineTicketSetOf(builder)) {
                this.initShim.isOfflineTicket(TransactionContext.Builder.isOfflineTicketOf(builder));
            }

            // If msStart was never set, the shim's value is left untouched here and is whatever
            // the shim's getter produces below.
            if (TransactionContext.Builder.msStartSetOf(builder)) {
                this.initShim.msStart(TransactionContext.Builder.msStartOf(builder));
            }

            // Same rule for nanoStart: only a value flagged in optBits overrides the shim.
            if (TransactionContext.Builder.nanoStartSetOf(builder)) {
                this.initShim.nanoStart(TransactionContext.Builder.nanoStartOf(builder));
            }

            // These reads must come after the three overrides above; reading earlier would lose
            // builder values.
            this.offlineTicket = this.initShim.isOfflineTicket();
            this.msStart = this.initShim.getMsStart();
            this.nanoStart = this.initShim.getNanoStart();
            // From here on the getters take the null branch and return the final fields.
            this.initShim = null;
            // Fence after nulling the shim so other threads see the cleared reference together
            // with the assigned fields.
            Thread.MemoryBarrier();
        }

        // Common exit for every with-method. It runs checkMap on the new instance and then returns
        // whatever normalize produces, cast back to this type. The returned object can therefore
        // differ from the one passed in.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 169, 183, 102, 109 })]
        private static TransactionContext validate(TransactionContext instance) {
            // The check runs on the raw instance before normalize, so it sees exactly the values
            // the with-method passed in.
            instance.checkMap();
            // The cast assumes normalize returns this concrete type; anything else would throw
            // InvalidCastException.
            instance = (TransactionContext)instance.normalize();
            return instance;
        }

        // Compares all fields in declaration order and stops at the first mismatch. The timestamps
        // are included, so two contexts with identical request data but different msStart or
        // nanoStart are not equal. The map is compared with its own equals, which for Java maps
        // means same key/value pairs regardless of map class.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 169, 46, 127, 3, 118, 118, 118, 191, 25, 118, 118, 118, 159, 8, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 118, 115, 115, 115, 255, 8, 29 })]
        private bool equalTo(TransactionContext that) {
            return Objects.equals((object)this.app, (object)that.app) && Objects.equals((object)this.env, (object)that.env) && Objects.equals((object)this.version, (object)that.version) && Objects.equals((object)this.sha, (object)that.sha) && Objects.equals((object)this.boxsetVersion, (object)that.boxsetVersion) && this.test == that.test && this.securityScan == that.securityScan && Objects.equals((object)this.sessionId, (object)that.sessionId) && Objects.equals((object)this.tid, (object)that.tid) && Objects.equals((object)this.requestId, (object)that.requestId) && Objects.equals((object)this.ticket, (object)that.ticket) && this.offlineTicket == that.offlineTicket && Objects.equals((object)this.authId, (object)that.authId) && Objects.equals((object)this.pseudonymId, (object)that.pseudonymId) && Objects.equals((object)this.systemUserAuthId, (object)that.systemUserAuthId) && Objects.equals((object)this.resourceOwnerId, (object)that.resourceOwnerId) && Objects.equals((object)this.resourceAccountType, (object)that.resourceAccountType) && Objects.equals((object)this.realmId, (object)that.realmId) && Objects.equals((object)this.method, (object)that.method) && Objects.equals((object)this.path, (object)that.path) && Objects.equals((object)this.contentType, (object)that.contentType) && Objects.equals((object)this.offeringId, (object)that.offeringId) && Objects.equals((object)this.appId, (object)that.appId) && Objects.equals((object)this.entityKey, (object)that.entityKey) && Objects.equals((object)this.ipAddress, (object)that.ipAddress) && Objects.equals((object)this.tkeRoutingInfo, (object)that.tkeRoutingInfo) && Objects.equals((object)this.ttoRoutingInfo, (object)that.ttoRoutingInfo) && Objects.equals((object)this.taxSessionId, (object)that.taxSessionId) && Objects.equals((object)this.userAgent, (object)that.userAgent) && Objects.equals((object)this.clientContext, (object)that.clientContext) && Objects.equals((object)this.assetId, (object)that.assetId) && Objects.equals((object)this.originatingAssetId, (object)that.originatingAssetId) && Objects.equals((object)this.intuitTest, (object)that.intuitTest) && Objects.equals((object)this.loadTest, (object)that.loadTest) && Objects.equals((object)this.originatingAssetAlias, (object)that.originatingAssetAlias) && this.additionalFields.equals((object)that.additionalFields) && this.msStart == that.msStart && this.nanoStart == that.nanoStart;
        }

        // Reads the shim once into a local, so the null check and the use see the same reference
        // even if the constructor clears the field in between. During construction it answers from
        // the shim, and afterwards from the final field.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 254, 105, 99, 104, 6 })]
        public bool isOfflineTicket() {
            TransactionContext.InitShim initShim = this.initShim;
            return initShim == null ? this.offlineTicket : initShim.isOfflineTicket();
        }

        // Same local-copy pattern as isOfflineTicket: while the shim is present the timestamp
        // comes from it, and afterwards from the field.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 201, 105, 99, 104, 6 })]
        public long getMsStart() {
            TransactionContext.InitShim initShim = this.initShim;
            return initShim == null ? this.msStart : initShim.getMsStart();
        }

        // Same as getMsStart, for the nanosecond start value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 212, 105, 99, 104, 6 })]
        public long getNanoStart() {
            TransactionContext.InitShim initShim = this.initShim;
            return initShim == null ? this.nanoStart : initShim.getNanoStart();
        }

        // Returns this when the new app equals the current one, with two nulls counting as equal.
        // Otherwise it passes every current field unchanged and only app replaced to the
        // full-argument constructor, then runs the result through validate. For example,
        // withApp(null) on a context whose app is already null returns the same reference.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 225, 112 })]
        public TransactionContext withApp([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string app) {
            // The early return keeps identity, so callers can detect a no-op with a reference
            // comparison.
            if (Objects.equals(this.app, app)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule as withApp, applied to env; only the second constructor
        // argument differs from the current state.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 18, 112 })]
        public TransactionContext withEnv([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string env) {
            if (Objects.equals(this.env, env)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule, replacing only version; an equal string yields the same
        // instance.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 67, 112 })]
        public TransactionContext withVersion([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string version) {
            if (Objects.equals(this.version, version)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for sha, compared with Objects.equals so null and null count as
        // unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 116, 112 })]
        public TransactionContext withSha([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string sha) {
            if (Objects.equals(this.sha, sha)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for boxsetVersion; the new instance keeps this context's
        // timestamps and map.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 162, 165, 112 })]
        public TransactionContext withBoxsetVersion([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string boxsetVersion) {
            if (Objects.equals(this.boxsetVersion, boxsetVersion)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for sessionId; the copy still passes through checkMap and
        // normalize in validate.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 56, 112 })]
        public TransactionContext withSessionId([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string sessionId) {
            if (Objects.equals(this.sessionId, sessionId)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for tid.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 105, 112 })]
        public TransactionContext withTid([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string tid) {
            if (Objects.equals(this.tid, tid)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for requestId; a changed value always allocates a fresh
        // instance, never mutates this one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 154, 112 })]
        public TransactionContext withRequestId([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string requestId) {
            if (Objects.equals(this.requestId, requestId)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for ticket; offlineTicket is carried over unchanged, so
        // changing the ticket does not reset that flag.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 163, 203, 112 })]
        public TransactionContext withTicket([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string ticket) {
            if (Objects.equals(this.ticket, ticket)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for authId.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 45, 112 })]
        public TransactionContext withAuthId([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string authId) {
            if (Objects.equals(this.authId, authId)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for pseudonymId.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 94, 112 })]
        public TransactionContext withPseudonymId([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string pseudonymId) {
            if (Objects.equals(this.pseudonymId, pseudonymId)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for systemUserAuthId.
        [LineNumberTable(new byte[] { 164, 143, 112 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransactionContext withSystemUserAuthId([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string systemUserAuthId) {
            if (Objects.equals(this.systemUserAuthId, systemUserAuthId)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for resourceOwnerId; resourceAccountType is carried over as is.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 192, 112 })]
        public TransactionContext withResourceOwnerId([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string resourceOwnerId) {
            if (Objects.equals(this.resourceOwnerId, resourceOwnerId)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for resourceAccountType.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 164, 241, 112 })]
        public TransactionContext withResourceAccountType([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string resourceAccountType) {
            if (Objects.equals(this.resourceAccountType, resourceAccountType)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for realmId.
        [LineNumberTable(new byte[] { 165, 34, 112 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransactionContext withRealmId([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string realmId) {
            if (Objects.equals(this.realmId, realmId)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for method, comparing strings by value so case differences
        // count as a change.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 83, 112 })]
        public TransactionContext withMethod([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string method) {
            if (Objects.equals(this.method, method)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for path.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 132, 112 })]
        public TransactionContext withPath([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string path) {
            if (Objects.equals(this.path, path)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for contentType.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 165, 181, 112 })]
        public TransactionContext withContentType([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string contentType) {
            if (Objects.equals(this.contentType, contentType)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for offeringId.
        [LineNumberTable(new byte[] { 165, 230, 112 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransactionContext withOfferingId([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string offeringId) {
            if (Objects.equals(this.offeringId, offeringId)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for appId, which is a separate field from app.
        [LineNumberTable(new byte[] { 166, 23, 112 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransactionContext withAppId([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string appId) {
            if (Objects.equals(this.appId, appId)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for entityKey.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 72, 112 })]
        public TransactionContext withEntityKey([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string entityKey) {
            if (Objects.equals(this.entityKey, entityKey)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for ipAddress; the string is stored as given, with no parsing
        // or format check here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 121, 112 })]
        public TransactionContext withIpAddress([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string ipAddress) {
            if (Objects.equals(this.ipAddress, ipAddress)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for tkeRoutingInfo.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 170, 112 })]
        public TransactionContext withTkeRoutingInfo([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string tkeRoutingInfo) {
            if (Objects.equals(this.tkeRoutingInfo, tkeRoutingInfo)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for ttoRoutingInfo.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 166, 219, 112 })]
        public TransactionContext withTtoRoutingInfo([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string ttoRoutingInfo) {
            if (Objects.equals(this.ttoRoutingInfo, ttoRoutingInfo)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for taxSessionId, which is independent of sessionId.
        [LineNumberTable(new byte[] { 167, 12, 112 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransactionContext withTaxSessionId([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string taxSessionId) {
            if (Objects.equals(this.taxSessionId, taxSessionId)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for userAgent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 61, 112 })]
        public TransactionContext withUserAgent([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string userAgent) {
            if (Objects.equals(this.userAgent, userAgent)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Unlike the string variants, this tests reference identity, not equals. Passing a
        // different ClientContext object with the same contents still builds and validates a new
        // context, which then compares equal to this one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 167, 110, 107 })]
        public TransactionContext withClientContext([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] ClientContext clientContext) {
            if ((object)this.clientContext == (object)clientContext) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for assetId.
        [LineNumberTable(new byte[] { 167, 159, 112 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransactionContext withAssetId([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string assetId) {
            if (Objects.equals(this.assetId, assetId)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for originatingAssetId.
        [LineNumberTable(new byte[] { 167, 208, 112 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransactionContext withOriginatingAssetId([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string originatingAssetId) {
            if (Objects.equals(this.originatingAssetId, originatingAssetId)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for the next string field in the sequence, compared with
        // Objects.equals.
        [LineNumberTable(new byte[] { 168, 1, 112 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransactionContext withIntuitTest([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string intuitTest) {
            if (Objects.equals(this.intuitTest, intuitTest)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for loadTest, which is a string field separate from the boolean
        // test flag.
        [LineNumberTable(new byte[] { 168, 50, 112 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransactionContext withLoadTest([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string loadTest) {
            if (Objects.equals(this.loadTest, loadTest)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Same copy-on-change rule for originatingAssetAlias.
        [LineNumberTable(new byte[] { 168, 99, 112 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransactionContext withOriginatingAssetAlias([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] string originatingAssetAlias) {
            if (Objects.equals(this.originatingAssetAlias, originatingAssetAlias)) {
                return this;
            } else {
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, originatingAssetAlias, this.additionalFields, this.msStart, this.nanoStart));
            }
        }

        // Returns this only when the exact same map object is passed, such as the value from
        // getAdditionalFields. A different map with identical entries still yields a new instance.
        // The argument is wrapped before use, so the caller's map is never stored directly.
        [Signature("(Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)Lcom/intuit/lorlaro/models/TransactionContext;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 149, 107, 105 })]
        public TransactionContext withAdditionalFields(Map additionalFields) {
            if ((object)this.additionalFields == (object)additionalFields) {
                return this;
            } else {
                // The first flag here is true, unlike the constructor's call, so incoming caller
                // maps are wrapped with different options from builder maps.
                Map map = TransactionContext.createUnmodifiableMap(true, false, additionalFields);
                return TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, map, this.msStart, this.nanoStart));
            }
        }

        // Primitive comparison, so only an identical millisecond value returns this; nanoStart is
        // carried over unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 168, 199, 107 })]
        public TransactionContext withMsStart(long msStart) {
            return this.msStart == msStart ? this : TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, msStart, this.nanoStart));
        }

        // Same as withMsStart for nanoStart; msStart is kept as is.
        [LineNumberTable(new byte[] { 168, 248, 107 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransactionContext withNanoStart(long nanoStart) {
            return this.nanoStart == nanoStart ? this : TransactionContext.validate(new TransactionContext(this.app, this.env, this.version, this.sha, this.boxsetVersion, this.test, this.securityScan, this.sessionId, this.tid, this.requestId, this.ticket, this.offlineTicket, this.authId, this.pseudonymId, this.systemUserAuthId, this.resourceOwnerId, this.resourceAccountType, this.realmId, this.method, this.path, this.contentType, this.offeringId, this.appId, this.entityKey, this.ipAddress, this.tkeRoutingInfo, this.ttoRoutingInfo, this.taxSessionId, this.userAgent, this.clientContext, this.assetId, this.originatingAssetId, this.intuitTest, this.loadTest, this.originatingAssetAlias, this.additionalFields, this.msStart, nanoStart));
        }

        // Reference equality short-circuits first. The type test then rejects null and any other
        // implementation of the interface, so an equal-looking object of another class never
        // compares equal.
        [LineNumberTable(new byte[] { 169, 40, 102, 111, 43 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] object another) {
            return (object)this == another ? true : another is TransactionContext && this.equalTo((TransactionContext)another);
        }

        // Folds every field into h in the same order equalTo checks them, so equal objects hash
        // alike. Multiplication overflows silently in int arithmetic. Trace: with app and env both
        // null (hash 0), h goes 31, then 31*17 = 527, then 527*17 = 8959. Booleans add 1231 for
        // true or 1237 for false, as Java defines.
        [LineNumberTable(new byte[] { 169, 92, 99, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode() {
            // Seed 31 means an all-zero field set still gives a non-zero hash.
            int h = 31;
            h = h * 17 + Objects.hashCode((object)this.app);
            h = h * 17 + Objects.hashCode((object)this.env);
            h = h * 17 + Objects.hashCode((object)this.version);
            h = h * 17 + Objects.hashCode((object)this.sha);
            h = h * 17 + Objects.hashCode((object)this.boxsetVersion);
            h = h * 17 + java.lang.Boolean.hashCode(this.test);
            h = h * 17 + java.lang.Boolean.hashCode(this.securityScan);
            h = h * 17 + Objects.hashCode((object)this.sessionId);
            h = h * 17 + Objects.hashCode((object)this.tid);
            h = h * 17 + Objects.hashCode((object)this.requestId);
            h = h * 17 + Objects.hashCode((object)this.ticket);
            h = h * 17 + java.lang.Boolean.hashCode(this.offlineTicket);
            h = h * 17 + Objects.hashCode((object)this.authId);
            h = h * 17 + Objects.hashCode((object)this.pseudonymId);
            h = h * 17 + Objects.hashCode((object)this.systemUserAuthId);
            h = h * 17 + Objects.hashCode((object)this.resourceOwnerId);
            h = h * 17 + Objects.hashCode((object)this.resourceAccountType);
            h = h * 17 + Objects.hashCode((object)this.realmId);
            h = h * 17 + Objects.hashCode((object)this.method);
            h = h * 17 + Objects.hashCode((object)this.path);
            h = h * 17 + Objects.hashCode((object)this.contentType);
            h = h * 17 + Objects.hashCode((object)this.offeringId);
            h = h * 17 + Objects.hashCode((object)this.appId);
            h = h * 17 + Objects.hashCode((object)this.entityKey);
            h = h * 17 + Objects.hashCode((object)this.ipAddress);
            h = h * 17 + Objects.hashCode((object)this.tkeRoutingInfo);
            h = h * 17 + Objects.hashCode((object)this.ttoRoutingInfo);
            h = h * 17 + Objects.hashCode((object)this.taxSessionId);
            h = h * 17 + Objects.hashCode((object)this.userAgent);
            h = h * 17 + Objects.hashCode((object)this.clientContext);
            h = h * 17 + Objects.hashCode((object)this.assetId);
            h = h * 17 + Objects.hashCode((object)this.originatingAssetId);
            h = h * 17 + Objects.hashCode((object)this.intuitTest);
            h = h * 17 + Objects.hashCode((object)this.loadTest);
            h = h * 17 + Objects.hashCode((object)this.originatingAssetAlias);
            // No null guard; relies on the map field always being set by the constructors.
            h = h * 17 + this.additionalFields.hashCode();
            // Long.hashCode folds the high and low 32 bits together with XOR, so both halves of
            // the timestamp affect the hash.
            h = h * 17 + java.lang.Long.hashCode(this.msStart);
            h = h * 17 + java.lang.Long.hashCode(this.nanoStart);
            return h;
        }

        // Lists every field as key=value pairs in declaration order. Null strings print as the
        // text null. The offline flag is labelled isOfflineTicket rather than by its field name.
        // Every string field is printed as it is stored, ticket included.
        [LineNumberTable(2558)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        override public string toString() {
            return new java.lang.StringBuilder().append("TransactionContext{app=").append(this.app).append(", env=").append(this.env).append(", version=").append(this.version).append(", sha=").append(this.sha).append(", boxsetVersion=").append(this.boxsetVersion).append(", test=").append(this.test).append(", securityScan=").append(this.securityScan).append(", sessionId=").append(this.sessionId).append(", tid=").append(this.tid).append(", requestId=").append(this.requestId).append(", ticket=").append(this.ticket).append(", isOfflineTicket=").append(this.offlineTicket).append(", authId=").append(this.authId).append(", pseudonymId=").append(this.pseudonymId).append(", systemUserAuthId=").append(this.systemUserAuthId).append(", resourceOwnerId=").append(this.resourceOwnerId).append(", resourceAccountType=").append(this.resourceAccountType).append(", realmId=").append(this.realmId).append(", method=").append(this.method).append(", path=").append(this.path).append(", contentType=").append(this.contentType).append(", offeringId=").append(this.offeringId).append(", appId=").append(this.appId).append(", entityKey=").append(this.entityKey).append(", ipAddress=").append(this.ipAddress).append(", tkeRoutingInfo=").append(this.tkeRoutingInfo).append(", ttoRoutingInfo=").append(this.ttoRoutingInfo).append(", taxSessionId=").append(this.taxSessionId).append(", userAgent=").append(this.userAgent).append(", clientContext=").append((object)this.clientContext).append(", assetId=").append(this.assetId).append(", originatingAssetId=").append(this.originatingAssetId).append(", intuitTest=").append(this.intuitTest).append(", loadTest=").append(this.loadTest).append(", originatingAssetAlias=").append(this.originatingAssetAlias).append(", additionalFields=").append((object)this.additionalFields).append(", msStart=").append(this.msStart).append(", nanoStart=").append(this.nanoStart).append("}").toString();
        }

        // An instance already of this concrete type is returned as is. Any other implementation of
        // the interface is copied field by field into a new builder and built. Through the private
        // from(object), a source that also implements Timed has its timestamps copied too.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 169, 196, 104, 135, 102, 101, 7 })]
        public static TransactionContext copyOf(com.intuit.lorlaro.models.interfaces.TransactionContext instance) {
            return instance is TransactionContext ? (TransactionContext)instance : TransactionContext.builder().from(instance).build();
        }

        public sealed partial class Builder : java.lang.Object {
            /// <summary>
            /// The Builder's mutable state. Each attribute has a ...Value field. initBits marks
            /// required attributes still missing and optBits marks optional ones explicitly set.
            /// The constructor of the outer class reads all of this through static accessors.
            /// </summary>
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string appValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string envValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string versionValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string shaValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string boxsetVersionValue;
            /// <summary>
            /// Required attribute: bit 1 of initBits, set at construction, is read as test still
            /// missing.
            /// </summary>
            private bool testValue;
            /// <summary>
            /// Required attribute tied to bit 2 of initBits.
            /// </summary>
            private bool securityScanValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string sessionIdValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string tidValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string requestIdValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string ticketValue;
            /// <summary>
            /// Optional attribute; bit 1 of optBits records whether it was set, and only then does
            /// the outer constructor pass it to the shim.
            /// </summary>
            private bool offlineTicketValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string authIdValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string pseudonymIdValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string systemUserAuthIdValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string resourceOwnerIdValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string resourceAccountTypeValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string realmIdValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string methodValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string pathValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string contentTypeValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string offeringIdValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string appIdValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string entityKeyValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string ipAddressValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string tkeRoutingInfoValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string ttoRoutingInfoValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string taxSessionIdValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string userAgentValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private ClientContext clientContextValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string assetIdValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string originatingAssetIdValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string intuitTestValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string loadTestValue;
            [Nullable(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })]
            private string originatingAssetAliasValue;
            /// <summary>
            /// Starts as an empty LinkedHashMap, so entries keep insertion order; additionalFields
            /// clears it, while from only adds to it.
            /// </summary>
            [Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
            private Map additionalFieldsValue;
            /// <summary>
            /// Meaningful only when bit 2 of optBits is set; otherwise the outer constructor
            /// ignores it.
            /// </summary>
            private long msStartValue;
            /// <summary>
            /// Meaningful only when bit 4 of optBits is set.
            /// </summary>
            private long nanoStartValue;
            /// <summary>
            /// Starts at 3 (test and securityScan). Any bit still on is reported as missing by
            /// formatRequiredAttributesMessage; for example 2 means only securityScan is missing.
            /// </summary>
            private long initBits;
            /// <summary>
            /// Starts at 0; msStart ORs in 2 and nanoStart ORs in 4, and nothing shown here ever
            /// clears a bit.
            /// </summary>
            private long optBits;
            /// <summary>
            /// The methods below test the literals 1L, 2L and 4L rather than these names, so
            /// changing a constant here does not change their behaviour.
            /// </summary>
            private const long INIT_BIT_TEST = 1L;
            private const long INIT_BIT_SECURITY_SCAN = 2L;
            private const long OPT_BIT_IS_OFFLINE_TICKET = 1L;
            private const long OPT_BIT_MS_START = 2L;
            private const long OPT_BIT_NANO_START = 4L;

            /// <summary>
            /// Rejects a null source with a NullPointerException whose message is "instance", then
            /// merges the source's values into this builder.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 170, 21, 108, 103 })]
            public TransactionContext.Builder from(com.intuit.lorlaro.models.interfaces.TransactionContext instance) {
                // Checked here because the private overload would silently do nothing for null,
                // since the type tests below are false for null.
                Objects.requireNonNull((object)instance, "instance");
                // The cast to object selects the private overload rather than recursing into this
                // public method.
                this.from((object)instance);
                return this;
            }

            /// <summary>
            /// initBits is set to 3 so both required attributes start as missing. The map is
            /// created here so putAllAdditionalFields and clear always have a target.
            /// </summary>
            [LineNumberTable(new byte[] { 170, 12, 232, 22, 232, 102, 235, 69 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal Builder() {
                this.initBits = 3L;
                this.additionalFieldsValue = new LinkedHashMap();
            }

            /// <summary>
            /// True when bit 4 of optBits is on, i.e. nanoStart was called at least once.
            /// </summary>
            private bool nanoStartIsSet() {
                return (this.optBits & 4L) != 0L;
            }

            /// <summary>
            /// True when bit 2 of optBits is on.
            /// </summary>
            private bool msStartIsSet() {
                return (this.optBits & 2L) != 0L;
            }

            /// <summary>
            /// True when bit 1 of optBits is on.
            /// </summary>
            private bool isOfflineTicketIsSet() {
                return (this.optBits & 1L) != 0L;
            }

            /// <summary>
            /// Merges rather than replaces. Null strings and a null client context in the source
            /// are skipped, so values already in the builder survive. The three flags are copied
            /// unconditionally. Extra fields are added on top of existing entries. Example: if the
            /// builder holds app "x" and the source's getApp returns null, app stays "x". The Timed
            /// check is separate, so an object implementing both interfaces contributes its
            /// timestamps as well.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 170, 38, 107, 103, 109, 103, 99, 136, 103, 99, 136, 103, 99, 136, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 109, 104, 100, 137, 109, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 104, 100, 137, 109, 104, 100, 137, 104, 100, 137, 104, 100, 169, 104, 104, 110, 142 })]
            private void from(object instance) {
                if (instance is com.intuit.lorlaro.models.interfaces.TransactionContext) {
                    com.intuit.lorlaro.models.interfaces.TransactionContext source = (com.intuit.lorlaro.models.interfaces.TransactionContext)instance;
                    // Adds the source's entries to the current map; keys already present are
                    // overwritten, and others are kept.
                    this.putAllAdditionalFields(source.getAdditionalFields());
                    string resourceAccountTypeValue;
                    // Assign-and-test idiom: the getter is called once and its result reused, so a
                    // getter with side effects runs only once per copy.
                    if ((resourceAccountTypeValue = source.getResourceAccountType()) != null) {
                        this.resourceAccountType(resourceAccountTypeValue);
                    }

                    string tidValue;
                    if ((tidValue = source.getTid()) != null) {
                        this.tid(tidValue);
                    }

                    string authIdValue;
                    if ((authIdValue = source.getAuthId()) != null) {
                        this.authId(authIdValue);
                    }

                    string originatingAssetIdValue;
                    if ((originatingAssetIdValue = source.getOriginatingAssetId()) != null) {
                        this.originatingAssetId(originatingAssetIdValue);
                    }

                    string pathValue;
                    if ((pathValue = source.getPath()) != null) {
                        this.path(pathValue);
                    }

                    string tkeRoutingInfoValue;
                    if ((tkeRoutingInfoValue = source.getTkeRoutingInfo()) != null) {
                        this.tkeRoutingInfo(tkeRoutingInfoValue);
                    }

                    string requestIdValue;
                    if ((requestIdValue = source.getRequestId()) != null) {
                        this.requestId(requestIdValue);
                    }

                    string assetIdValue;
                    if ((assetIdValue = source.getAssetId()) != null) {
                        this.assetId(assetIdValue);
                    }

                    string appIdValue;
                    if ((appIdValue = source.getAppId()) != null) {
                        this.appId(appIdValue);
                    }

                    string loadTestValue;
                    if ((loadTestValue = source.getLoadTest()) != null) {
                        this.loadTest(loadTestValue);
                    }

                    string ttoRoutingInfoValue;
                    if ((ttoRoutingInfoValue = source.getTtoRoutingInfo()) != null) {
                        this.ttoRoutingInfo(ttoRoutingInfoValue);
                    }

                    string contentTypeValue;
                    if ((contentTypeValue = source.getContentType()) != null) {
                        this.contentType(contentTypeValue);
                    }

                    string systemUserAuthIdValue;
                    if ((systemUserAuthIdValue = source.getSystemUserAuthId()) != null) {
                        this.systemUserAuthId(systemUserAuthIdValue);
                    }

                    string appValue;
                    if ((appValue = source.getApp()) != null) {
                        this.app(appValue);
                    }

                    ClientContext clientContextValue;
                    if ((clientContextValue = source.getClientContext()) != null) {
                        this.clientContext(clientContextValue);
                    }

                    // Copied even when false, so a true value set earlier on the builder is
                    // overwritten by the source.
                    this.isOfflineTicket(source.isOfflineTicket());
                    string realmIdValue;
                    if ((realmIdValue = source.getRealmId()) != null) {
                        this.realmId(realmIdValue);
                    }

                    // Always copied; the setter receives the source's value whether true or false.
                    this.test(source.getTest());
                    string ticketValue;
                    if ((ticketValue = source.getTicket()) != null) {
                        this.ticket(ticketValue);
                    }

                    string methodValue;
                    if ((methodValue = source.getMethod()) != null) {
                        this.method(methodValue);
                    }

                    string taxSessionIdValue;
                    if ((taxSessionIdValue = source.getTaxSessionId()) != null) {
                        this.taxSessionId(taxSessionIdValue);
                    }

                    string entityKeyValue;
                    if ((entityKeyValue = source.getEntityKey()) != null) {
                        this.entityKey(entityKeyValue);
                    }

                    string ipAddressValue;
                    if ((ipAddressValue = source.getIpAddress()) != null) {
                        this.ipAddress(ipAddressValue);
                    }

                    string pseudonymIdValue;
                    if ((pseudonymIdValue = source.getPseudonymId()) != null) {
                        this.pseudonymId(pseudonymIdValue);
                    }

                    string userAgentValue;
                    if ((userAgentValue = source.getUserAgent()) != null) {
                        this.userAgent(userAgentValue);
                    }

                    string originatingAssetAliasValue;
                    if ((originatingAssetAliasValue = source.getOriginatingAssetAlias()) != null) {
                        this.originatingAssetAlias(originatingAssetAliasValue);
                    }

                    string sessionIdValue;
                    if ((sessionIdValue = source.getSessionId()) != null) {
                        this.sessionId(sessionIdValue);
                    }

                    string envValue;
                    if ((envValue = source.getEnv()) != null) {
                        this.env(envValue);
                    }

                    string offeringIdValue;
                    if ((offeringIdValue = source.getOfferingId()) != null) {
                        this.offeringId(offeringIdValue);
                    }

                    string versionValue;
                    if ((versionValue = source.getVersion()) != null) {
                        this.version(versionValue);
                    }

                    string shaValue;
                    if ((shaValue = source.getSha()) != null) {
                        this.sha(shaValue);
                    }

                    // Like test, copied unconditionally because it has no null state.
                    this.securityScan(source.getSecurityScan());
                    string boxsetVersionValue;
                    if ((boxsetVersionValue = source.getBoxsetVersion()) != null) {
                        this.boxsetVersion(boxsetVersionValue);
                    }

                    string resourceOwnerIdValue;
                    if ((resourceOwnerIdValue = source.getResourceOwnerId()) != null) {
                        this.resourceOwnerId(resourceOwnerIdValue);
                    }

                    string intuitTestValue;
                    if ((intuitTestValue = source.getIntuitTest()) != null) {
                        this.intuitTest(intuitTestValue);
                    }
                }

                // Independent of the first test: a concrete context passes both and has its
                // timestamps copied, which marks both as explicitly set.
                if (instance is Timed) {
                    Timed timed = (Timed)instance;
                    // Goes through the public setters so the optBits flags are raised; a later
                    // build then forces these exact values into the shim.
                    this.msStart(timed.getMsStart());
                    this.nanoStart(timed.getNanoStart());
                }
            }

            /// <summary>
            /// Stores the value and raises bit 2 of optBits. Calling it again overwrites the value,
            /// and the bit stays on.
            /// </summary>
            [LineNumberTable(new byte[] { 172, 82, 103, 111 })]
            public TransactionContext.Builder msStart(long msStart) {
                this.msStartValue = msStart;
                this.optBits |= 2L;
                return this;
            }

            /// <summary>
            /// Stores the value and raises bit 4 of optBits, so the outer constructor passes it to
            /// the shim.
            /// </summary>
            [LineNumberTable(new byte[] { 172, 94, 103, 111 })]
            public TransactionContext.Builder nanoStart(long nanoStart) {
                this.nanoStartValue = nanoStart;
                this.optBits |= 4L;
                return this;
            }

            /// <summary>
            /// Builds the text for a build attempt missing required attributes. Each bit still on
            /// in initBits adds its attribute name. With initBits 3, the list prints as [test,
            /// securityScan] after the fixed sentence, separated by the trailing space.
            /// </summary>
            [LineNumberTable(new byte[] { 172, 124, 102, 121, 121 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private string formatRequiredAttributesMessage() {
                // A Java ArrayList is used so the appended list prints in Java's bracketed,
                // comma-separated form.
                ArrayList attributes = new ArrayList();
                if ((this.initBits & 1L) != 0L) {
                    ((List)attributes).add((object)"test");
                }

                if ((this.initBits & 2L) != 0L) {
                    ((List)attributes).add((object)"securityScan");
                }

                return new java.lang.StringBuilder().append("Cannot build TransactionContext, some of required attributes are not set ").append((object)attributes).toString();
            }

            /// <summary>
            /// Null-checks like the other public overload, then merges. An object that is only
            /// Timed contributes just msStart and nanoStart.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 170, 32, 108, 103 })]
            public TransactionContext.Builder from(Timed instance) {
                Objects.requireNonNull((object)instance, "instance");
                this.from((object)instance);
                return this;
            }

            /// <summary>
            /// Replaces the whole map: existing entries are cleared first, then every entry of the
            /// argument is added through putAllAdditionalFields.
            /// </summary>
            [Signature("(Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)Lcom/intuit/lorlaro/models/TransactionContext$Builder;")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 172, 55, 107 })]
            public TransactionContext.Builder additionalFields(Map additionalFields) {
                // Clearing first distinguishes this from from(...), which only adds to what is
                // already there.
                this.additionalFieldsValue.clear();
                return this.putAllAdditionalFields(additionalFields);
            }
        }

        [InnerClass(null, Modifiers.Private | Modifiers.Final)]
        internal sealed partial class InitShim : java.lang.Object {
            /// <summary>
            /// Holds the three optional attributes during construction, each as a value plus a
            /// stage that starts at 0. Each value is paired with its stage field.
            /// </summary>
            private bool offlineTicketValue;
            private int isOfflineTicketStage;
            private long msStartValue;
            private int msStartStage;
            private long nanoStartValue;
            private int nanoStartStage;
            /// <summary>
            /// Link back to the context being built; it is set through the constructor call that
            /// passes this.
            /// </summary>
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal TransactionContext outerInstance;

            /// <summary>
            /// Collects every attribute whose stage is still -1, meaning its computation was
            /// entered but not finished. The list follows the fixed text with no space. For
            /// example, only msStart in progress gives "...form cycle[msStart]".
            /// </summary>
            [LineNumberTable(new byte[] { 160, 141, 102, 117, 117, 117 })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private string formatInitCycleMessage() {
                // Java ArrayList, so the names print in bracketed, comma-separated form.
                ArrayList attributes = new ArrayList();
                if (this.isOfflineTicketStage == -1) {
                    attributes.add((object)"isOfflineTicket");
                }

                if (this.msStartStage == -1) {
                    attributes.add((object)"msStart");
                }

                if (this.nanoStartStage == -1) {
                    attributes.add((object)"nanoStart");
                }

                return new java.lang.StringBuilder().append("Cannot build TransactionContext, attribute initializers form cycle").append((object)attributes).toString();
            }

            /// <summary>
            /// Called from the outer constructor only when the builder flagged msStart; marks the
            /// attribute as initialized (stage 1).
            /// </summary>
            internal void msStart(long value) {
                this.msStartValue = value;
                this.msStartStage = 1;
            }

            /// <summary>
            /// Same as msStart for the nanosecond value, also moving its stage to 1.
            /// </summary>
            internal void nanoStart(long value) {
                this.nanoStartValue = value;
                this.nanoStartStage = 1;
            }
        }
    }
}
