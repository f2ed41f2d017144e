/*
 * Holds an immutable TransactionContext's values and the Builder that gathers them. The Builder's
 * setters store into its *Value fields and return the builder for chaining. build throws while
 * initBits still has a bit set, then passes the new context through validate. The static *Of
 * readers give the enclosing class the builder's fields. InitShim computes the offline-ticket flag
 * and the two start times on first use from the interface's defaults, once each, and fails on a
 * cycle.
 */
using java.util;

namespace com.intuit.lorlaro.models {
    // The rest of the immutable TransactionContext: its all-values constructor, getters, the
    // builder's setters and build, and the construction shim's defaults.
    public sealed partial class TransactionContext {
        /// <summary>
        /// Private, so only this class creates a context this way, and arguments bind by position:
        /// two adjacent strings swapped still compile and land in the wrong fields. msStart and
        /// nanoStart come last as plain longs.
        /// </summary>
        private TransactionContext(string app, string env, string version, string sha, string boxsetVersion, bool test, bool securityScan, string sessionId, string tid, string requestId, string ticket, bool offlineTicket, string authId, string pseudonymId, string systemUserAuthId, string resourceOwnerId, string resourceAccountType, string realmId, string method, string path, string contentType, string offeringId, string appId, string entityKey, string ipAddress, string tkeRoutingInfo, string ttoRoutingInfo, string taxSessionId, string userAgent, ClientContext clientContext, string assetId, string originatingAssetId, string intuitTest, string loadTest, string originatingAssetAlias, Map additionalFields, long msStart, long nanoStart) {
            this.app = app;
            this.env = env;
            this.version = version;
            this.sha = sha;
            this.boxsetVersion = boxsetVersion;
            // test and securityScan are plain bools, so they have no unset state here; the Builder
            // tracks whether they were given through initBits instead.
            this.test = test;
            this.securityScan = securityScan;
            this.sessionId = sessionId;
            this.tid = tid;
            this.requestId = requestId;
            this.ticket = ticket;
            this.offlineTicket = offlineTicket;
            this.authId = authId;
            this.pseudonymId = pseudonymId;
            this.systemUserAuthId = systemUserAuthId;
            this.resourceOwnerId = resourceOwnerId;
            this.resourceAccountType = resourceAccountType;
            this.realmId = realmId;
            this.method = method;
            this.path = path;
            this.contentType = contentType;
            this.offeringId = offeringId;
            this.appId = appId;
            this.entityKey = entityKey;
            this.ipAddress = ipAddress;
            this.tkeRoutingInfo = tkeRoutingInfo;
            this.ttoRoutingInfo = ttoRoutingInfo;
            this.taxSessionId = taxSessionId;
            this.userAgent = userAgent;
            this.clientContext = clientContext;
            this.assetId = assetId;
            this.originatingAssetId = originatingAssetId;
            this.intuitTest = intuitTest;
            this.loadTest = loadTest;
            this.originatingAssetAlias = originatingAssetAlias;
            // The reference is stored as passed, with no copy made here, so the context sees
            // whatever the map holds.
            this.additionalFields = additionalFields;
            this.msStart = msStart;
            this.nanoStart = nanoStart;
        }

        /// <summary>
        /// Each call gives a separate builder, so contexts built from different builders share no
        /// state.
        /// </summary>
        public static TransactionContext.Builder builder() {
            return new TransactionContext.Builder();
        }

        /// <summary>
        /// The getters return the stored values unchanged; any string may be null, since every
        /// string setter of the Builder takes null.
        /// </summary>
        public string getApp() {
            return this.app;
        }

        public string getEnv() {
            return this.env;
        }

        public string getVersion() {
            return this.version;
        }

        public string getSha() {
            return this.sha;
        }

        public string getBoxsetVersion() {
            return this.boxsetVersion;
        }

        /// <summary>
        /// The getter is getTest while the Builder's setter is test; both refer to the same bool.
        /// </summary>
        public bool getTest() {
            return this.test;
        }

        public bool getSecurityScan() {
            return this.securityScan;
        }

        public string getSessionId() {
            return this.sessionId;
        }

        /// <summary>
        /// ContextFactory.getTransactionContext fills tid and requestId with two separate random
        /// UUID strings, so the two differ even within one context.
        /// </summary>
        public string getTid() {
            return this.tid;
        }

        public string getRequestId() {
            return this.requestId;
        }

        public string getTicket() {
            return this.ticket;
        }

        public string getAuthId() {
            return this.authId;
        }

        public string getPseudonymId() {
            return this.pseudonymId;
        }

        public string getSystemUserAuthId() {
            return this.systemUserAuthId;
        }

        public string getResourceOwnerId() {
            return this.resourceOwnerId;
        }

        public string getResourceAccountType() {
            return this.resourceAccountType;
        }

        public string getRealmId() {
            return this.realmId;
        }

        public string getMethod() {
            return this.method;
        }

        public string getPath() {
            return this.path;
        }

        public string getContentType() {
            return this.contentType;
        }

        public string getOfferingId() {
            return this.offeringId;
        }

        public string getAppId() {
            return this.appId;
        }

        public string getEntityKey() {
            return this.entityKey;
        }

        public string getIpAddress() {
            return this.ipAddress;
        }

        public string getTkeRoutingInfo() {
            return this.tkeRoutingInfo;
        }

        public string getTtoRoutingInfo() {
            return this.ttoRoutingInfo;
        }

        public string getTaxSessionId() {
            return this.taxSessionId;
        }

        public string getUserAgent() {
            return this.userAgent;
        }

        /// <summary>
        /// This returns this package's ClientContext, the type the Builder converts to in its
        /// clientContext setter.
        /// </summary>
        public ClientContext getClientContext() {
            return this.clientContext;
        }

        public string getAssetId() {
            return this.assetId;
        }

        public string getOriginatingAssetId() {
            return this.originatingAssetId;
        }

        public string getIntuitTest() {
            return this.intuitTest;
        }

        public string getLoadTest() {
            return this.loadTest;
        }

        public string getOriginatingAssetAlias() {
            return this.originatingAssetAlias;
        }

        /// <summary>
        /// The stored map itself is returned, so its contents are whatever was placed in the field.
        /// </summary>
        public Map getAdditionalFields() {
            return this.additionalFields;
        }

        /// <summary>The additional fields that the context carries, read-only; with clone, a copy is wrapped.</summary>
        private static Map createUnmodifiableMap(bool checkNulls, bool skipNulls, Map map) {
            // LinkedHashMap keeps the input's iteration order, so the read-only result lists
            // fields in the order they came.
            LinkedHashMap copy = new LinkedHashMap();
            Iterator it = map.entrySet().iterator();
            while (it.hasNext()) {
                Map.Entry entry = (Map.Entry)it.next();
                object key = entry.getKey();
                object value = entry.getValue();
                // Skipping is tested before checking, so with both flags set a null entry is
                // dropped, not reported: {a:1, b:null} gives {a:1}.
                if (skipNulls && (key == null || value == null)) {
                    continue;
                }
                // With checkNulls alone, {a:1, b:null} throws on b with the message
                // "additionalFields value". The partly filled copy is discarded.
                if (checkNulls) {
                    Objects.requireNonNull(key, "additionalFields key");
                    Objects.requireNonNull(value, "additionalFields value");
                }
                copy.put(key, value);
            }
            // The result wraps the fresh copy, so later changes to the input map do not show
            // through, and put on the result throws UnsupportedOperationException.
            return Collections.unmodifiableMap(copy);
        }

        /// <summary>
        /// This bridge lets the class call the interface's default method on itself; what it checks
        /// is decided there.
        /// </summary>
        private void checkMap() {
            com.intuit.lorlaro.models.interfaces.TransactionContext.__DefaultMethods.checkMap(this);
        }

        /// <summary>
        /// This bridge works the same way as checkMap and returns whatever the interface's default
        /// normalize gives for this context.
        /// </summary>
        private com.intuit.lorlaro.models.interfaces.TransactionContext normalize() {
            return com.intuit.lorlaro.models.interfaces.TransactionContext.__DefaultMethods.normalize(this);
        }

        public sealed partial class Builder {

            /// <summary>
            /// Each setter overwrites its field, so the last call wins, and it returns the same
            /// builder so calls can be chained.
            /// </summary>
            public TransactionContext.Builder app(string app) {
                this.appValue = app;
                return this;
            }

            public TransactionContext.Builder env(string env) {
                this.envValue = env;
                return this;
            }

            public TransactionContext.Builder version(string version) {
                this.versionValue = version;
                return this;
            }

            public TransactionContext.Builder sha(string sha) {
                this.shaValue = sha;
                return this;
            }

            public TransactionContext.Builder boxsetVersion(string boxsetVersion) {
                this.boxsetVersionValue = boxsetVersion;
                return this;
            }

            /// <summary>
            /// ~1L clears only the lowest bit. Starting from binary 11, test leaves 10, and
            /// securityScan then leaves 0, which lets build proceed. Calling test again changes
            /// nothing.
            /// </summary>
            public TransactionContext.Builder test(bool test) {
                this.testValue = test;
                this.initBits &= ~1L;
                return this;
            }

            /// <summary>
            /// This is the second of the two setters here that clear a bit;
            /// ContextFactory.getTransactionContext calls both, so its build passes the initBits
            /// check.
            /// </summary>
            public TransactionContext.Builder securityScan(bool securityScan) {
                this.securityScanValue = securityScan;
                this.initBits &= ~2L;
                return this;
            }

            public TransactionContext.Builder sessionId(string sessionId) {
                this.sessionIdValue = sessionId;
                return this;
            }

            public TransactionContext.Builder tid(string tid) {
                this.tidValue = tid;
                return this;
            }

            public TransactionContext.Builder requestId(string requestId) {
                this.requestIdValue = requestId;
                return this;
            }

            public TransactionContext.Builder ticket(string ticket) {
                this.ticketValue = ticket;
                return this;
            }

            public TransactionContext.Builder authId(string authId) {
                this.authIdValue = authId;
                return this;
            }

            public TransactionContext.Builder pseudonymId(string pseudonymId) {
                this.pseudonymIdValue = pseudonymId;
                return this;
            }

            public TransactionContext.Builder systemUserAuthId(string systemUserAuthId) {
                this.systemUserAuthIdValue = systemUserAuthId;
                return this;
            }

            public TransactionContext.Builder resourceOwnerId(string resourceOwnerId) {
                this.resourceOwnerIdValue = resourceOwnerId;
                return this;
            }

            public TransactionContext.Builder resourceAccountType(string resourceAccountType) {
                this.resourceAccountTypeValue = resourceAccountType;
                return this;
            }

            public TransactionContext.Builder realmId(string realmId) {
                this.realmIdValue = realmId;
                return this;
            }

            public TransactionContext.Builder method(string method) {
                this.methodValue = method;
                return this;
            }

            public TransactionContext.Builder path(string path) {
                this.pathValue = path;
                return this;
            }

            public TransactionContext.Builder contentType(string contentType) {
                this.contentTypeValue = contentType;
                return this;
            }

            public TransactionContext.Builder offeringId(string offeringId) {
                this.offeringIdValue = offeringId;
                return this;
            }

            public TransactionContext.Builder appId(string appId) {
                this.appIdValue = appId;
                return this;
            }

            public TransactionContext.Builder entityKey(string entityKey) {
                this.entityKeyValue = entityKey;
                return this;
            }

            public TransactionContext.Builder ipAddress(string ipAddress) {
                this.ipAddressValue = ipAddress;
                return this;
            }

            public TransactionContext.Builder tkeRoutingInfo(string tkeRoutingInfo) {
                this.tkeRoutingInfoValue = tkeRoutingInfo;
                return this;
            }

            public TransactionContext.Builder ttoRoutingInfo(string ttoRoutingInfo) {
                this.ttoRoutingInfoValue = ttoRoutingInfo;
                return this;
            }

            public TransactionContext.Builder taxSessionId(string taxSessionId) {
                this.taxSessionIdValue = taxSessionId;
                return this;
            }

            public TransactionContext.Builder userAgent(string userAgent) {
                this.userAgentValue = userAgent;
                return this;
            }

            public TransactionContext.Builder clientContext(com.intuit.lorlaro.models.interfaces.ClientContext clientContext) {
                // The parameter is the interface type but the field holds this package's
                // ClientContext. A non-null value goes through ClientContext.copyOf, while null
                // stays null rather than being passed on.
                this.clientContextValue = clientContext == null ? null : ClientContext.copyOf(clientContext);
                return this;
            }

            public TransactionContext.Builder assetId(string assetId) {
                this.assetIdValue = assetId;
                return this;
            }

            public TransactionContext.Builder originatingAssetId(string originatingAssetId) {
                this.originatingAssetIdValue = originatingAssetId;
                return this;
            }

            public TransactionContext.Builder intuitTest(string intuitTest) {
                this.intuitTestValue = intuitTest;
                return this;
            }

            /// <summary>
            /// ContextFactory passes the raw header here and its Boolean.parseBoolean form to test.
            /// "TRUE" gives test true, but "yes" or a missing header gives false, while loadTest
            /// keeps the original text or null.
            /// </summary>
            public TransactionContext.Builder loadTest(string loadTest) {
                this.loadTestValue = loadTest;
                return this;
            }

            public TransactionContext.Builder originatingAssetAlias(string originatingAssetAlias) {
                this.originatingAssetAliasValue = originatingAssetAlias;
                return this;
            }

            public TransactionContext.Builder isOfflineTicket(bool isOfflineTicket) {
                this.offlineTicketValue = isOfflineTicket;
                // A bool cannot carry "unset", so bit 1 of optBits records that a value was given,
                // even an explicit false. Setting the bit again is harmless.
                this.optBits |= 1L;
                return this;
            }

            public TransactionContext.Builder putAdditionalFields(string key, object value) {
                // requireNonNull runs on the key and then the value before put, so a null fails
                // with "additionalFields key" or "additionalFields value" and nothing is stored. A
                // repeated key replaces the earlier value.
                this.additionalFieldsValue.put(Objects.requireNonNull(key, "additionalFields key"), Objects.requireNonNull(value, "additionalFields value"));
                return this;
            }

            public TransactionContext.Builder putAllAdditionalFields(Map additionalFields) {
                // A null map fails at once. Otherwise each entry goes through putAdditionalFields,
                // so the same null checks apply.
                Iterator it = additionalFields.entrySet().iterator();
                while (it.hasNext()) {
                    Map.Entry entry = (Map.Entry)it.next();
                    // A non-string key fails the cast. Entries stored before the failing one stay
                    // in the builder.
                    this.putAdditionalFields((string)entry.getKey(), entry.getValue());
                }
                return this;
            }

            public TransactionContext build() {
                // If test was called but securityScan was not, bit 2 is still set, and build
                // throws IllegalStateException with the message built from the remaining bits.
                if (this.initBits != 0L) {
                    throw new java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
                }
                // The caller receives the value that validate returns, not necessarily the
                // instance just constructed.
                return TransactionContext.validate(new TransactionContext(this));
            }

            /// <summary>
            /// Like the readers below, this returns the builder's field as it stands, with no
            /// default applied or copy made.
            /// </summary>
            internal static string appOf(TransactionContext.Builder builder) {
                return builder.appValue;
            }

            internal static string envOf(TransactionContext.Builder builder) {
                return builder.envValue;
            }

            internal static string versionOf(TransactionContext.Builder builder) {
                return builder.versionValue;
            }

            internal static string shaOf(TransactionContext.Builder builder) {
                return builder.shaValue;
            }

            internal static string boxsetVersionOf(TransactionContext.Builder builder) {
                return builder.boxsetVersionValue;
            }

            internal static bool testOf(TransactionContext.Builder builder) {
                return builder.testValue;
            }

            internal static bool securityScanOf(TransactionContext.Builder builder) {
                return builder.securityScanValue;
            }

            internal static string sessionIdOf(TransactionContext.Builder builder) {
                return builder.sessionIdValue;
            }

            internal static string tidOf(TransactionContext.Builder builder) {
                return builder.tidValue;
            }

            internal static string requestIdOf(TransactionContext.Builder builder) {
                return builder.requestIdValue;
            }

            internal static string ticketOf(TransactionContext.Builder builder) {
                return builder.ticketValue;
            }

            internal static string authIdOf(TransactionContext.Builder builder) {
                return builder.authIdValue;
            }

            internal static string pseudonymIdOf(TransactionContext.Builder builder) {
                return builder.pseudonymIdValue;
            }

            internal static string systemUserAuthIdOf(TransactionContext.Builder builder) {
                return builder.systemUserAuthIdValue;
            }

            internal static string resourceOwnerIdOf(TransactionContext.Builder builder) {
                return builder.resourceOwnerIdValue;
            }

            internal static string resourceAccountTypeOf(TransactionContext.Builder builder) {
                return builder.resourceAccountTypeValue;
            }

            internal static string realmIdOf(TransactionContext.Builder builder) {
                return builder.realmIdValue;
            }

            internal static string methodOf(TransactionContext.Builder builder) {
                return builder.methodValue;
            }

            internal static string pathOf(TransactionContext.Builder builder) {
                return builder.pathValue;
            }

            internal static string contentTypeOf(TransactionContext.Builder builder) {
                return builder.contentTypeValue;
            }

            internal static string offeringIdOf(TransactionContext.Builder builder) {
                return builder.offeringIdValue;
            }

            internal static string appIdOf(TransactionContext.Builder builder) {
                return builder.appIdValue;
            }

            internal static string entityKeyOf(TransactionContext.Builder builder) {
                return builder.entityKeyValue;
            }

            internal static string ipAddressOf(TransactionContext.Builder builder) {
                return builder.ipAddressValue;
            }

            internal static string tkeRoutingInfoOf(TransactionContext.Builder builder) {
                return builder.tkeRoutingInfoValue;
            }

            internal static string ttoRoutingInfoOf(TransactionContext.Builder builder) {
                return builder.ttoRoutingInfoValue;
            }

            internal static string taxSessionIdOf(TransactionContext.Builder builder) {
                return builder.taxSessionIdValue;
            }

            internal static string userAgentOf(TransactionContext.Builder builder) {
                return builder.userAgentValue;
            }

            internal static ClientContext clientContextOf(TransactionContext.Builder builder) {
                return builder.clientContextValue;
            }

            internal static string assetIdOf(TransactionContext.Builder builder) {
                return builder.assetIdValue;
            }

            internal static string originatingAssetIdOf(TransactionContext.Builder builder) {
                return builder.originatingAssetIdValue;
            }

            internal static string intuitTestOf(TransactionContext.Builder builder) {
                return builder.intuitTestValue;
            }

            internal static string loadTestOf(TransactionContext.Builder builder) {
                return builder.loadTestValue;
            }

            internal static string originatingAssetAliasOf(TransactionContext.Builder builder) {
                return builder.originatingAssetAliasValue;
            }

            /// <summary>
            /// This gives the builder's own map, so anything put into it later through the builder
            /// is visible to whoever holds this reference.
            /// </summary>
            internal static Map additionalFieldsOf(TransactionContext.Builder builder) {
                return builder.additionalFieldsValue;
            }

            /// <summary>
            /// Paired with isOfflineTicketOf, this lets a reader tell an explicit false from a
            /// value that was never given.
            /// </summary>
            internal static bool isOfflineTicketSetOf(TransactionContext.Builder builder) {
                return builder.isOfflineTicketIsSet();
            }

            internal static bool isOfflineTicketOf(TransactionContext.Builder builder) {
                return builder.offlineTicketValue;
            }

            /// <summary>
            /// Each start time comes as a set-flag and a value, so the shim's defaults can stand in
            /// for the ones not set.
            /// </summary>
            internal static bool msStartSetOf(TransactionContext.Builder builder) {
                return builder.msStartIsSet();
            }

            internal static long msStartOf(TransactionContext.Builder builder) {
                return builder.msStartValue;
            }

            internal static bool nanoStartSetOf(TransactionContext.Builder builder) {
                return builder.nanoStartIsSet();
            }

            internal static long nanoStartOf(TransactionContext.Builder builder) {
                return builder.nanoStartValue;
            }
        }

        /// <summary>
        /// Empty; it appears only as the second parameter of the InitShim constructor, which does
        /// not read it.
        /// </summary>
        internal sealed class SyntheticAccess {
        }

        internal sealed partial class InitShim {
            /// <summary>
            /// The shim keeps the context being built, because each default below passes it to the
            /// interface's default method.
            /// </summary>
            internal InitShim(TransactionContext outerInstance, TransactionContext.SyntheticAccess access) {
                this.outerInstance = outerInstance;
            }

            /// <summary>
            /// Setting the stage straight to 1 means the interface default for this flag is never
            /// computed afterwards.
            /// </summary>
            internal void isOfflineTicket(bool value) {
                this.offlineTicketValue = value;
                this.isOfflineTicketStage = 1;
            }

            // Each default is computed once, from the interface's default; a cycle among them fails.
            internal bool isOfflineTicket() {
                // Stage -1 means this value is being computed right now. Reaching it again means
                // the default's computation led back here, a cycle.
                if (this.isOfflineTicketStage == -1) {
                    throw new java.lang.IllegalStateException(this.formatInitCycleMessage());
                }
                if (this.isOfflineTicketStage == 0) {
                    // The stage is marked -1 before the call so that re-entry is caught. If the
                    // default throws, the stage stays -1 and any later call reports a cycle.
                    this.isOfflineTicketStage = -1;
                    this.offlineTicketValue = com.intuit.lorlaro.models.interfaces.TransactionContext.__DefaultMethods.isOfflineTicket(this.outerInstance);
                    this.isOfflineTicketStage = 1;
                }
                return this.offlineTicketValue;
            }

            /// <summary>
            /// On the first call the stage goes 0 to -1 to 1 and the default is stored. Every later
            /// call returns that same value without asking again.
            /// </summary>
            internal long getMsStart() {
                if (this.msStartStage == -1) {
                    throw new java.lang.IllegalStateException(this.formatInitCycleMessage());
                }
                if (this.msStartStage == 0) {
                    this.msStartStage = -1;
                    // The start time comes from the interface's default for this context, so it is
                    // fixed once, when first asked.
                    this.msStartValue = com.intuit.lorlaro.models.interfaces.TransactionContext.__DefaultMethods.getMsStart(this.outerInstance);
                    this.msStartStage = 1;
                }
                return this.msStartValue;
            }

            /// <summary>
            /// This uses the same three-stage guard as getMsStart, so the nanosecond start is
            /// computed once per shim.
            /// </summary>
            internal long getNanoStart() {
                if (this.nanoStartStage == -1) {
                    throw new java.lang.IllegalStateException(this.formatInitCycleMessage());
                }
                if (this.nanoStartStage == 0) {
                    this.nanoStartStage = -1;
                    this.nanoStartValue = com.intuit.lorlaro.models.interfaces.TransactionContext.__DefaultMethods.getNanoStart(this.outerInstance);
                    this.nanoStartStage = 1;
                }
                return this.nanoStartValue;
            }
        }
    }
}
