using java.util;

namespace com.intuit.lorlaro.client.common.interfaces
{
    /**
     * Immutable implementation of {@link ProxyConfig}.
     * <p>
     * Use the builder to create immutable instances:
     * {@code ImmutableProxyConfig.builder()}.
     */
    public sealed partial class ImmutableProxyConfig : java.lang.Object, ProxyConfig
    {
        /// <summary>
        /// Never null in an instance built by the builder or a with-method, since every path that
        /// stores it passes through requireNonNull.
        /// </summary>
        private readonly string _host;
        private readonly java.lang.Integer _port;

        private ImmutableProxyConfig(string host, java.lang.Integer port)
        {
            this._host = host;
            this._port = port;
        }

        /// <summary>
        /// Compares every attribute by value; equals checks identity and type first, so another is
        /// never null here.
        /// </summary>
        private bool equalTo(ImmutableProxyConfig another)
        {
            return _host.Equals(another._host) &&
                    _port.equals(another._port);
        }

        /**
         * Copy current immutable object with a new value for the {@link ProxyConfig#host()} attribute.
         * A value is added only if it is different from the current value.
         *
         * @param value a new attribute value
         * @return This instance for use in a chained invocation.
         */
        public ImmutableProxyConfig withHost(string value)
        {
            // The equality check runs before the null check, so passing null compares false and
            // then throws from requireNonNull.
            if (_host.Equals(value))
                return this;
            // The message "host" names the attribute in the NullPointerException.
            string newValue = (string)Objects.requireNonNull(value, "host");
            // Returns a fresh instance and leaves this one unchanged, so earlier references keep
            // their values.
            return new ImmutableProxyConfig(newValue, this._port);
        }

        /**
         * Copy current immutable object with a new value for the {@link ProxyConfig#port()} attribute.
         * A value is added only if it is different from the current value.
         *
         * @param value a new attribute value
         * @return This instance for use in a chained invocation.
         */
        public ImmutableProxyConfig withPort(java.lang.Integer value)
        {
            // A boxed Integer is compared by value, so an equal port returns this same instance
            // instead of a copy.
            if (_port.equals(value))
                return this;
            java.lang.Integer newValue = (java.lang.Integer)Objects.requireNonNull(value, "port");
            return new ImmutableProxyConfig(this._host, newValue);
        }

        public override bool equals(object another)
        {
            if (this == another)
                return true;
            return another is ImmutableProxyConfig
                    && equalTo((ImmutableProxyConfig)another);
        }

        public override int hashCode()
        {
            // Starts at 5381 and computes h += h * 32 + field, i.e. h * 33 + field, once per
            // attribute. With a host hash of 10: 5381 + 172192 + 10 = 177583.
            int h = 5381;
            // The Java string hash is used rather than the .NET one, so the result matches a Java
            // ProxyConfig with the same values.
            h += (h << 5) + java.lang.String.instancehelper_hashCode(_host);
            h += (h << 5) + _port.hashCode();
            return h;
        }

        public override string toString()
        {
            return "ProxyConfig{" +
                    "host=" + _host +
                    ", port=" + _port +
                    "}";
        }

        /**
         * Construct a new immutable {@code ProxyConfig} instance.
         */
        public sealed partial class Builder : java.lang.Object
        {
            /// <summary>
            /// Each required attribute owns one bit; a setter clears its bit, so any bit left set
            /// names an attribute that is still missing.
            /// </summary>
            private const long INIT_BIT_HOST = 0x1L;
            private const long INIT_BIT_PORT = 0x2L;
            /// <summary>
            /// 0x3 sets both required bits; build can go ahead only once initBits reaches zero.
            /// </summary>
            private long initBits = 0x3L;

            private string _host;
            private java.lang.Integer _port;

            internal Builder()
            {
            }

            /**
             * Initializes the value for the {@link ProxyConfig#host() host} attribute.
             *
             * @param host The value for host
             * @return {@code this} builder for use in a chained invocation
             */
            public Builder host(string host)
            {
                this._host = (string)Objects.requireNonNull(host, "host");
                initBits &= ~INIT_BIT_HOST;
                return this;
            }

            /**
             * Initializes the value for the {@link ProxyConfig#port() port} attribute.
             *
             * @param port The value for port
             * @return {@code this} builder for use in a chained invocation
             */
            public Builder port(java.lang.Integer port)
            {
                this._port = (java.lang.Integer)Objects.requireNonNull(port, "port");
                initBits &= ~INIT_BIT_PORT;
                return this;
            }

            /// <summary>
            /// Lists only the attributes whose bits are still set; with neither set the message
            /// ends with [host, port].
            /// </summary>
            private string formatRequiredAttributesMessage()
            {
                ArrayList attributes = new ArrayList();
                if ((initBits & INIT_BIT_HOST) != 0) attributes.add("host");
                if ((initBits & INIT_BIT_PORT) != 0) attributes.add("port");
                return "Cannot build ProxyConfig, some of required attributes are not set " + attributes;
            }

            /// <summary>The value with both attributes set; fails naming the ones not set.</summary>
            public ImmutableProxyConfig build()
            {
                if (initBits != 0)
                {
                    throw new java.lang.IllegalStateException(formatRequiredAttributesMessage());
                }
                return new ImmutableProxyConfig(_host, _port);
            }

            /**
             * Fill a builder with attribute values from the provided {@code com.intuit.lorlaro.client.common.interfaces.ProxyConfig} instance.
             * Regular attribute values will be replaced with those from the given instance.
             * Absent optional values will not replace present values.
             *
             * @param instance The instance from which to copy values
             * @return {@code this} builder for use in a chained invocation
             */
            public Builder from(ProxyConfig instance)
            {
                // Fails fast with "instance" as the message before any accessor is called.
                Objects.requireNonNull(instance, "instance");
                host(instance.host());
                port(instance.port());
                return this;
            }
        }

        /**
         * Creates an immutable copy of a {@link ProxyConfig} value.
         * Uses accessors to get values to initialize the new immutable instance.
         * If an instance is already immutable, it is returned as is.
         *
         * @param instance The instance to copy
         * @return A copied immutable ProxyConfig instance
         */
        public static ImmutableProxyConfig copyOf(ProxyConfig instance)
        {
            // Returns an existing immutable instance as it is, since it cannot change and copying
            // would add nothing.
            if (instance is ImmutableProxyConfig)
            {
                return (ImmutableProxyConfig)instance;
            }
            return ImmutableProxyConfig.builder()
                    .from(instance)
                    .build();
        }
    }
}
