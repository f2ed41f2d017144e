using io.vavr.control;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.client.common.interfaces
{
    /**
     * Immutable implementation of {@link CommonServiceConfig}.
     * <p>
     * Use the builder to create immutable instances:
     * {@code ImmutableCommonServiceConfig.builder()}.
     * Initialize attributes from existing instance using {@code ImmutableCommonServiceConfig.copyOf()}.
     */
    public sealed partial class ImmutableCommonServiceConfig : java.lang.Object, CommonServiceConfig
    {
        private readonly string _url;
        private readonly java.lang.Integer _timeout;
        private readonly string _appSecret;
        private readonly string _appId;
        /// <summary>
        /// Holds a Vavr Option; an absent proxy is an empty Option and never null.
        /// </summary>
        private readonly Option _proxy;
        private readonly long _retryAttempts;
        /// <summary>
        /// Decides which failures trigger a retry; equality compares it by reference unless the
        /// predicate overrides equals.
        /// </summary>
        private readonly Predicate _retryWhen;

        /// <summary>
        /// The build stages record whether a defaulted attribute is unset, being computed, or
        /// known, so that initializers that reference each other can be reported as a cycle.
        /// </summary>
        private const int STAGE_INITIALIZING = -1;
        private const int STAGE_UNINITIALIZED = 0;
        private const int STAGE_INITIALIZED = 1;
        /// <summary>
        /// The shim exists only while the constructor runs and is not serialized; afterwards it is
        /// null and the accessors read the fields directly.
        /// </summary>
        [System.NonSerialized]
        private volatile ImmutableCommonServiceConfig.InitShim initShim;

        private ImmutableCommonServiceConfig(ImmutableCommonServiceConfig.Builder builder)
        {
            // The shim is set before any field is assigned, so a getter called during construction
            // goes through the shim instead of reading a field not yet written.
            this.initShim = new InitShim(this);
            // The barrier publishes the shim before the field writes that follow it.
            System.Threading.Thread.MemoryBarrier();
            this._url = builder._url;
            this._timeout = builder._timeout;
            this._appSecret = builder._appSecret;
            this._appId = builder._appId;
            this._proxy = builder.proxy_optional;
            // retryAttempts is a primitive with no null to mark it absent, so the builder's
            // optBits records whether it was set. If it was not, the shim falls back to the
            // default initializer.
            if (builder.retryAttemptsIsSet())
            {
                initShim.retryAttempts(builder._retryAttempts);
            }
            // A null retryWhen means it was never set, since the builder setter rejects null; the
            // default then comes from the shim.
            if (builder._retryWhen != null)
            {
                initShim.retryWhen(builder._retryWhen);
            }
            // Reading through the shim resolves each value once, either as given or as the
            // default, before the shim is dropped.
            this._retryAttempts = initShim.retryAttempts();
            this._retryWhen = initShim.retryWhen();
            // Clearing the shim switches the accessors back to the plain fields; the barrier makes
            // that visible to other threads.
            this.initShim = null;
            System.Threading.Thread.MemoryBarrier();
        }

        /// <summary>
        /// Used by the with-methods. The values come from an instance that is already complete, so
        /// the defaults are not computed again.
        /// </summary>
        private ImmutableCommonServiceConfig(
                string url,
                java.lang.Integer timeout,
                string appSecret,
                string appId,
                Option proxy,
                long retryAttempts,
                Predicate retryWhen)
        {
            this.initShim = new InitShim(this);
            this._url = url;
            this._timeout = timeout;
            this._appSecret = appSecret;
            this._appId = appId;
            this._proxy = proxy;
            this._retryAttempts = retryAttempts;
            this._retryWhen = retryWhen;
            this.initShim = null;
            System.Threading.Thread.MemoryBarrier();
        }

        private bool equalTo(ImmutableCommonServiceConfig another)
        {
            // Compares by value, except retryWhen, which uses the predicate's own equals. proxy()
            // is the accessor from CommonServiceConfig.
            return _url.Equals(another._url) &&
                    _timeout.equals(another._timeout) &&
                    _appSecret.Equals(another._appSecret) &&
                    _appId.Equals(another._appId) &&
                    proxy().equals(another.proxy()) &&
                    _retryAttempts == another._retryAttempts &&
                    java.lang.Object.instancehelper_equals(_retryWhen, another._retryWhen);
        }

        public long retryAttempts()
        {
            // Reads the volatile field once into a local, so the null check and the later use see
            // the same shim.
            InitShim shim = this.initShim;
            return shim != null ? shim.retryAttempts() : this._retryAttempts;
        }

        public Predicate retryWhen()
        {
            InitShim shim = this.initShim;
            return shim != null ? shim.retryWhen() : this._retryWhen;
        }

        /**
         * Copy current immutable object with a new value for the {@link CommonServiceConfig#url()} attribute.
         * A value is added only if it is different from the current value.
         *
         * @param value a new attribute value
         * @return This instance for use in a chained invocation.
         */
        public ImmutableCommonServiceConfig withUrl(string value)
        {
            // Same order as the other with-methods: an equal value returns this, and null fails in
            // requireNonNull.
            if (_url.Equals(value))
                return this;
            string newValue = (string)Objects.requireNonNull(value, "url");
            return new ImmutableCommonServiceConfig(newValue, this._timeout, this._appSecret, this._appId, this._proxy, this._retryAttempts, this._retryWhen);
        }

        /**
         * Copy current immutable object with a new value for the {@link CommonServiceConfig#timeout()} attribute.
         * A value is added only if it is different from the current value.
         *
         * @param value a new attribute value
         * @return This instance for use in a chained invocation.
         */
        public ImmutableCommonServiceConfig withTimeout(java.lang.Integer value)
        {
            if (_timeout.equals(value))
                return this;
            java.lang.Integer newValue = (java.lang.Integer)Objects.requireNonNull(value, "timeout");
            return new ImmutableCommonServiceConfig(this._url, newValue, this._appSecret, this._appId, this._proxy, this._retryAttempts, this._retryWhen);
        }

        /**
         * Copy current immutable object with a new value for the {@link CommonServiceConfig#appSecret()} attribute.
         * A value is added only if it is different from the current value.
         *
         * @param value a new attribute value
         * @return This instance for use in a chained invocation.
         */
        public ImmutableCommonServiceConfig withAppSecret(string value)
        {
            if (_appSecret.Equals(value))
                return this;
            string newValue = (string)Objects.requireNonNull(value, "appSecret");
            return new ImmutableCommonServiceConfig(this._url, this._timeout, newValue, this._appId, this._proxy, this._retryAttempts, this._retryWhen);
        }

        /**
         * Copy current immutable object with a new value for the {@link CommonServiceConfig#appId()} attribute.
         * A value is added only if it is different from the current value.
         *
         * @param value a new attribute value
         * @return This instance for use in a chained invocation.
         */
        public ImmutableCommonServiceConfig withAppId(string value)
        {
            if (_appId.Equals(value))
                return this;
            string newValue = (string)Objects.requireNonNull(value, "appId");
            return new ImmutableCommonServiceConfig(this._url, this._timeout, this._appSecret, newValue, this._proxy, this._retryAttempts, this._retryWhen);
        }

        /**
         * Copy current immutable object with a new value for the {@link CommonServiceConfig#proxy()} attribute.
         * A shallow reference equality check is used to prevent am unchanged value.
         *
         * @param value a new attribute value
         * @return This instance for use in a chained invocation.
         */
        public ImmutableCommonServiceConfig withProxy(Option value)
        {
            // Null is rejected before the identity check. An equal but separate Option still
            // produces a new instance.
            Option newValue = (Option)Objects.requireNonNull(value);
            if (this._proxy == newValue) return this;
            return new ImmutableCommonServiceConfig(this._url, this._timeout, this._appSecret, this._appId, newValue, this._retryAttempts, this._retryWhen);
        }

        /**
         * Copy current immutable object with a new value for the {@link CommonServiceConfig#retryAttempts()} attribute.
         * A value strict bits equality used to prevent am unchanged value.
         *
         * @param value a new attribute value
         * @return This instance for use in a chained invocation.
         */
        public ImmutableCommonServiceConfig withRetryAttempts(long value)
        {
            // No null is possible for a primitive; an equal count returns this same instance.
            if (this._retryAttempts == value) return this;
            return new ImmutableCommonServiceConfig(this._url, this._timeout, this._appSecret, this._appId, this._proxy, value, this._retryWhen);
        }

        /**
         * Copy current immutable object with a new value for the {@link CommonServiceConfig#retryWhen()} attribute.
         * A shallow reference equality check is used to prevent am unchanged value.
         *
         * @param value a new attribute value
         * @return This instance for use in a chained invocation.
         */
        public ImmutableCommonServiceConfig withRetryWhen(Predicate value)
        {
            // The reference check comes first, so null compares unequal and is then rejected by
            // requireNonNull.
            if (this._retryWhen == value) return this;
            Predicate newValue = (Predicate)Objects.requireNonNull(value, "retryWhen");
            return new ImmutableCommonServiceConfig(this._url, this._timeout, this._appSecret, this._appId, this._proxy, this._retryAttempts, newValue);
        }

        public override bool equals(object another)
        {
            if (this == another)
                return true;
            return another is ImmutableCommonServiceConfig
                    && equalTo((ImmutableCommonServiceConfig)another);
        }

        public override int hashCode()
        {
            // The same 33-times hash as ImmutableProxyConfig, applied to seven attributes.
            // Overflow wraps silently in unchecked int arithmetic.
            int h = 5381;
            h += (h << 5) + java.lang.String.instancehelper_hashCode(_url);
            h += (h << 5) + _timeout.hashCode();
            h += (h << 5) + java.lang.String.instancehelper_hashCode(_appSecret);
            h += (h << 5) + java.lang.String.instancehelper_hashCode(_appId);
            h += (h << 5) + proxy().hashCode();
            h += (h << 5) + java.lang.Long.hashCode(_retryAttempts);
            h += (h << 5) + java.lang.Object.instancehelper_hashCode(_retryWhen);
            return h;
        }

        public override string toString()
        {
            // The output contains appSecret in plain text, so be careful where it is logged.
            return "CommonServiceConfig{" +
                    "url=" + _url +
                    ", timeout=" + _timeout +
                    ", appSecret=" + _appSecret +
                    ", appId=" + _appId +
                    ", proxy=" + proxy().toString() +
                    ", retryAttempts=" + _retryAttempts +
                    ", retryWhen=" + _retryWhen +
                    "}";
        }

        internal sealed partial class InitShim : java.lang.Object
        {
            private long _retryAttempts;
            /// <summary>
            /// Starts unset; a setter moves it straight to STAGE_INITIALIZED. Only
            /// STAGE_INITIALIZING lists the attribute in the cycle message.
            /// </summary>
            private int retryAttemptsBuildStage = STAGE_UNINITIALIZED;
            private Predicate _retryWhen;
            private int retryWhenBuildStage = STAGE_UNINITIALIZED;

            private string formatInitCycleMessage()
            {
                ArrayList attributes = new ArrayList();
                if (retryAttemptsBuildStage == STAGE_INITIALIZING) attributes.add("retryAttempts");
                if (retryWhenBuildStage == STAGE_INITIALIZING) attributes.add("retryWhen");
                // No space comes before the list, so the message reads like "...form
                // cycle[retryAttempts]".
                return "Cannot build CommonServiceConfig, attribute initializers form cycle" + attributes;
            }

            internal void retryAttempts(long retryAttempts)
            {
                this._retryAttempts = retryAttempts;
                this.retryAttemptsBuildStage = STAGE_INITIALIZED;
            }

            internal void retryWhen(Predicate retryWhen)
            {
                this._retryWhen = retryWhen;
                this.retryWhenBuildStage = STAGE_INITIALIZED;
            }
        }

        /**
         * Construct a new immutable {@code CommonServiceConfig} instance.
         */
        public sealed partial class Builder : java.lang.Object
        {
            private const long INIT_BIT_URL = 0x1L;
            private const long INIT_BIT_TIMEOUT = 0x2L;
            private const long INIT_BIT_APP_SECRET = 0x4L;
            private const long INIT_BIT_APP_ID = 0x8L;
            /// <summary>
            /// Shares the value 0x1 with INIT_BIT_URL, but it lives in the separate optBits, so the
            /// two never clash.
            /// </summary>
            private const long OPT_BIT_RETRY_ATTEMPTS = 0x1L;
            /// <summary>
            /// 0xf covers the four required bits: url, timeout, appSecret and appId.
            /// </summary>
            private long initBits = 0xfL;
            private long optBits;

            internal Option proxy_optional = Option.none();
            internal string _url;
            internal java.lang.Integer _timeout;
            internal string _appSecret;
            internal string _appId;
            internal long _retryAttempts;
            internal Predicate _retryWhen;

            internal Builder()
            {
            }

            /**
             * Fill a builder with attribute values from the provided {@code CommonServiceConfig} instance.
             * Regular attribute values will be replaced with those from the given instance.
             * Absent optional values will not replace present values.
             *
             * @param instance The instance from which to copy values
             * @return {@code this} builder for use in a chained invocation
             */
            public Builder from(CommonServiceConfig instance)
            {
                // Every value copied from the instance goes through the usual setters, so a null
                // required value still throws.
                Objects.requireNonNull(instance, "instance");
                url(instance.url());
                timeout(instance.timeout());
                appSecret(instance.appSecret());
                appId(instance.appId());
                // An empty Option is still stored, so it replaces whatever proxy was set before.
                proxy(instance.proxy());
                // Marks retryAttempts as set even if the value equals the default, so the default
                // initializer is not called afterwards.
                retryAttempts(instance.retryAttempts());
                retryWhen(instance.retryWhen());
                return this;
            }

            internal bool retryAttemptsIsSet()
            {
                return (optBits & OPT_BIT_RETRY_ATTEMPTS) != 0;
            }

            /**
             * Initializes the value for the {@link CommonServiceConfig#url()} attribute.
             *
             * @param url The value for url
             * @return {@code this} builder for use in a chained invocation
             */
            public Builder url(string url)
            {
                this._url = (string)Objects.requireNonNull(url, "url");
                initBits &= ~INIT_BIT_URL;
                return this;
            }

            /**
             * Initializes the value for the {@link CommonServiceConfig#timeout() timeout} attribute.
             *
             * @param timeout The value for timeout
             * @return {@code this} builder for use in a chained invocation
             */
            public Builder timeout(java.lang.Integer timeout)
            {
                this._timeout = (java.lang.Integer)Objects.requireNonNull(timeout, "timeout");
                initBits &= ~INIT_BIT_TIMEOUT;
                return this;
            }

            /**
             * Initializes the value for the {@link CommonServiceConfig#appSecret() appSecret} attribute.
             *
             * @param appSecret The value for appSecret
             * @return {@code this} builder for use in a chained invocation
             */
            public Builder appSecret(string appSecret)
            {
                this._appSecret = (string)Objects.requireNonNull(appSecret, "appSecret");
                initBits &= ~INIT_BIT_APP_SECRET;
                return this;
            }

            /**
             * Initializes the value for the {@link CommonServiceConfig#appId() appId} attribute.
             *
             * @param appId The value for appId
             * @return {@code this} builder for use in a chained invocation
             */
            public Builder appId(string appId)
            {
                this._appId = (string)Objects.requireNonNull(appId, "appId");
                initBits &= ~INIT_BIT_APP_ID;
                return this;
            }

            /**
             * Initializes the optional value {@link CommonServiceConfig#proxy() proxy} to proxy.
             *
             * @param opt The value for proxy
             * @return {@code this} builder for use in a chained invocation
             */
            public Builder proxy(Option opt)
            {
                // Unlike the other setters, no attribute name is passed, so a null here throws
                // without a message. Leaving the proxy unset clears no bit and does not block
                // build.
                this.proxy_optional = (Option)Objects.requireNonNull(opt);
                return this;
            }

            /**
             * Initializes the value for the {@link CommonServiceConfig#retryAttempts() retryAttempts} attribute.
             * If not set, this attribute will have a default value as returned by the initializer of {@link CommonServiceConfig#retryAttempts() retryAttempts}.
             *
             * @param retryAttempts The value for retryAttempts
             * @return {@code this} builder for use in a chained invocation
             */
            public Builder retryAttempts(long retryAttempts)
            {
                this._retryAttempts = retryAttempts;
                optBits |= OPT_BIT_RETRY_ATTEMPTS;
                return this;
            }

            /**
             * Initializes the value for the {@link CommonServiceConfig#retryWhen() retryWhen} attribute.
             * If not set, this attribute will have a default value as returned by the initializer of {@link CommonServiceConfig#retryWhen() retryWhen}.
             *
             * @param retryWhen The value for retryWhen
             * @return {@code this} builder for use in a chained invocation
             */
            public Builder retryWhen(Predicate retryWhen)
            {
                // No bit is needed for this setter, because a null field already means unset.
                this._retryWhen = (Predicate)Objects.requireNonNull(retryWhen, "retryWhen");
                return this;
            }

            private string formatRequiredAttributesMessage()
            {
                ArrayList attributes = new ArrayList();
                if ((initBits & INIT_BIT_URL) != 0) attributes.add("url");
                if ((initBits & INIT_BIT_TIMEOUT) != 0) attributes.add("timeout");
                if ((initBits & INIT_BIT_APP_SECRET) != 0) attributes.add("appSecret");
                if ((initBits & INIT_BIT_APP_ID) != 0) attributes.add("appId");
                return "Cannot build CommonServiceConfig, some of required attributes are not set " + attributes;
            }
        }

        /**
         * Creates an immutable copy of a {@link CommonServiceConfig} value.
         * Uses accessors to get values to initialize the new immutable instance.
         * If an instance is already immutable, it is returned as is.
         *
         * @param instance The instance to copy
         * @return A copied immutable CommonServiceConfig instance
         */
        public static ImmutableCommonServiceConfig copyOf(CommonServiceConfig instance)
        {
            // An immutable instance is returned as it is; any other implementation is read through
            // its accessors.
            if (instance is ImmutableCommonServiceConfig)
            {
                return (ImmutableCommonServiceConfig)instance;
            }
            return ImmutableCommonServiceConfig.builder()
                    .from(instance)
                    .build();
        }
    }
}
