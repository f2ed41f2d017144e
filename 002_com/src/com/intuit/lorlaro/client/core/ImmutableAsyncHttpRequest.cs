/*
 * Holds an immutable set of HTTP request settings and exposes them through accessor methods, with
 * a nested Builder for assembling them step by step. The settings are the client, the URI template
 * with its parameters, query parameters, headers, body, charset, timeout, retry count, a
 * status-code filter and several security and authorization contexts. An instance never changes:
 * each with* method returns the same object when the new value matches the current one, and
 * otherwise passes all current fields plus the one new value into the full private constructor.
 * While a constructor runs, a volatile InitShim is set and accessors read from it instead of the
 * fields; once every field is assigned the shim is cleared and accessors return the fields
 * directly. The Builder tracks the three required attributes, four optional ones and the error
 * text for missing required attributes with bit flags.
 */
using com.google.common.@base;
using com.intuit.dalvevik.tto.authorization.constants;
using com.intuit.dalvevik.tto.authorization.entity;
using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.client.core.identifier;
using com.intuit.lorlaro.models.interfaces;
using java.lang;
using javax.annotation;
using org.asynchttpclient;

namespace com.intuit.lorlaro.client.core
{
    [ParametersAreNonnullByDefault]
    [CheckReturnValue]
    [global::IKVM.Attributes.Implements(new string[]{"com.intuit.lorlaro.client.core.AsyncHttpRequest"})]
    public sealed partial class ImmutableAsyncHttpRequest : java.lang.Object, AsyncHttpRequest, HttpRequest
    {
        // Client for the request; the three-argument constructor and withAsyncHttpClient reject
        // null, but the full constructor stores whatever it is given.
        private readonly AsyncHttpClient asyncHttpClientValue;

        // May be null; commonServiceConfig() wraps it with Optional.ofNullable, so a null here is
        // reported as an empty Optional rather than as null.
        [global::javax.annotation.Nullable]
        private readonly com.intuit.lorlaro.client.common.interfaces.CommonServiceConfig commonServiceConfigValue;

        // Function handed back by prepare(); withPrepare compares it by reference, so a different
        // but equivalent function still produces a new instance.
        private readonly java.util.function.Function prepareValue;

        private readonly com.intuit.dalvevik.tto.authorization.entity.ApplicationSecurityContext applicationSecurityContextValue;

        // Boxed Integer, so withTimeout compares it with equals rather than by reference: a new
        // Integer holding the same number returns the current instance unchanged.
        private readonly java.lang.Integer timeoutValue;

        // Template string for the request URI; withUriTemplate compares by value with
        // Objects.equal, so an equal string with a different identity leaves the instance as is.
        private readonly string uriTemplateValue;

        private readonly com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue;

        // Second of the three attributes allowed to be null; intuitRequestInfo() exposes it as an
        // Optional.
        [global::javax.annotation.Nullable]
        private readonly com.intuit.lorlaro.client.core.identifier.IntuitRequestInfo intuitRequestInfoValue;

        // Primitive long, so it has no null state; the Builder records whether it was set with a
        // separate bit in optBits instead.
        private readonly long retryAttemptsValue;

        private readonly com.intuit.dalvevik.tto.authorization.entity.UserSecurityContext userSecurityContextValue;

        private readonly com.intuit.dalvevik.tto.authorization.entity.SecurityContext securityContextValue;

        private readonly com.intuit.dalvevik.tto.authorization.constants.AuthorizationAssertionType authorizationAssertionTypeValue;

        // Stored as a java.util.Optional itself, not as a nullable value, so an absent header is
        // an empty Optional and withAuthorizationHeader compares whole Optionals with equals.
        private readonly java.util.Optional authorizationHeaderValue;

        // Also an Optional stored directly; two Optionals holding equal contents count as the same
        // value in withAuthorizationAlgorithmTypes.
        private readonly java.util.Optional authorizationAlgorithmTypesValue;

        // Predicate over an int status code, compared by reference in withStatusCodeFilter.
        private readonly java.util.function.IntPredicate statusCodeFilterValue;

        // The three map attributes are held as Guava ImmutableMap values; the with* methods turn
        // any incoming map into one with ImmutableMap.copyOf before storing it.
        private readonly com.google.common.collect.ImmutableMap headersValue;

        private readonly com.google.common.collect.ImmutableMap uriTemplateParametersValue;

        private readonly com.google.common.collect.ImmutableMap queryParametersValue;

        // Charset object compared by reference in withCharset.
        private readonly java.nio.charset.Charset charsetValue;

        // Third nullable attribute; body() wraps it with Optional.ofNullable, and
        // withBody(Optional) can set it back to null from an empty Optional.
        [global::javax.annotation.Nullable]
        private readonly string bodyValue;

        // Boxed Boolean compared with equals in withUriEncodingEnabled, so any Boolean with the
        // same truth value counts as unchanged.
        private readonly java.lang.Boolean uriEncodingEnabledValue;

        // Header value compared by reference in withIntuitHeader.
        private readonly Header intuitHeaderValue;

        // Build-stage markers for InitShim attributes: -1 while an attribute is being produced, 0
        // before it has been touched, 1 once it holds a value. formatInitCycleMessage looks for
        // the -1 marker.
        private const int STAGE_INITIALIZING = -1;
        private const int STAGE_UNINITIALIZED = 0;
        private const int STAGE_INITIALIZED = 1;

        // Non-null only while a constructor is running; every accessor that checks it reads from
        // the shim while it is set and from the final fields after it has been cleared. It is
        // excluded from serialization and volatile so a reader sees the cleared state once it is
        // written.
        [global::System.NonSerialized]
        private volatile InitShim initShim;

        // Full constructor used by every with* method: takes one value per attribute in a fixed
        // order and assigns them without checks, so each caller must pass values in exactly this
        // order and do its own null checks.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ImmutableAsyncHttpRequest(org.asynchttpclient.AsyncHttpClient
                                              asyncHttpClient, com.intuit.lorlaro.client.common.interfaces.CommonServiceConfig commonServiceConfig,
                                          java.util.function.Function
                                              prepare, com.intuit.dalvevik.tto.authorization.entity.ApplicationSecurityContext
                                              applicationSecurityContext, java.lang.Integer
                                              timeout, string uriTemplate, com.intuit.lorlaro.models.interfaces.TransactionContext
                                              transactionContext, com.intuit.lorlaro.client.core.identifier.IntuitRequestInfo
                                              intuitRequestInfo, long retryAttempts, com.intuit.dalvevik.tto.authorization.entity.UserSecurityContext
                                              userSecurityContext, com.intuit.dalvevik.tto.authorization.entity.SecurityContext
                                              securityContext, com.intuit.dalvevik.tto.authorization.constants.AuthorizationAssertionType
                                              authorizationAssertionType, java.util.Optional
                                              authorizationHeader, java.util.Optional
                                              authorizationAlgorithmTypes, java.util.function.IntPredicate
                                              statusCodeFilter, com.google.common.collect.ImmutableMap
                                              headers, com.google.common.collect.ImmutableMap
                                              uriTemplateParameters, com.google.common.collect.ImmutableMap
                                              queryParameters, java.nio.charset.Charset
                                              charset, string body, java.lang.Boolean
                                              uriEncodingEnabled, Header intuitHeader) : base()
        {
            // The shim is installed before any field is written, so an accessor called during this
            // constructor gets its value from the shim instead of a field not yet assigned.
            this.initShim = new InitShim(this, default(ImmutableAsyncHttpRequest.cit));
            // Plain assignments with no validation; the null checks happen in the with* methods
            // and in the Builder before this constructor is reached.
            this.asyncHttpClientValue = asyncHttpClient;
            this.commonServiceConfigValue = commonServiceConfig;
            this.prepareValue = prepare;
            this.applicationSecurityContextValue = applicationSecurityContext;
            this.timeoutValue = timeout;
            this.uriTemplateValue = uriTemplate;
            this.transactionContextValue = transactionContext;
            this.intuitRequestInfoValue = intuitRequestInfo;
            this.retryAttemptsValue = retryAttempts;
            this.userSecurityContextValue = userSecurityContext;
            this.securityContextValue = securityContext;
            this.authorizationAssertionTypeValue = authorizationAssertionType;
            this.authorizationHeaderValue = authorizationHeader;
            this.authorizationAlgorithmTypesValue = authorizationAlgorithmTypes;
            this.statusCodeFilterValue = statusCodeFilter;
            this.headersValue = headers;
            this.uriTemplateParametersValue = uriTemplateParameters;
            this.queryParametersValue = queryParameters;
            this.charsetValue = charset;
            this.bodyValue = body;
            this.uriEncodingEnabledValue = uriEncodingEnabled;
            this.intuitHeaderValue = intuitHeader;
            // Clearing the shim switches all shim-aware accessors over to reading the fields
            // assigned above.
            this.initShim = null;
            // Full fence after the last store, keeping the field assignments and the cleared shim
            // from being reordered past the end of the constructor.
            System.Threading.Thread.MemoryBarrier();
        }

        // Constructor taking only the three required attributes: each is null-checked, the three
        // nullable attributes start as null and all other attributes are filled from the shim.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ImmutableAsyncHttpRequest(org.asynchttpclient.AsyncHttpClient
                                              asyncHttpClient, string uriTemplate, com.intuit.lorlaro.models.interfaces.TransactionContext
                                              transactionContext) : base()
        {
            // Shim created first so that the shim reads further down, and any accessor calls made
            // meanwhile, go through the shim.
            this.initShim = new InitShim(this, default(ImmutableAsyncHttpRequest.cit));
            // Fence after publishing the shim so its store is ordered before the field assignments
            // and shim reads that follow.
            System.Threading.Thread.MemoryBarrier();
            // Guava checkNotNull throws NullPointerException carrying the name given here, so a
            // missing client fails before any other field is set.
            this.asyncHttpClientValue = (org.asynchttpclient.AsyncHttpClient)global::com.google.common.@base.Preconditions.checkNotNull((object)asyncHttpClient,
                (object)"asyncHttpClient");
            this.uriTemplateValue = (string)global::com.google.common.@base.Preconditions.checkNotNull((object)uriTemplate, (object)"uriTemplate")
                ;
            this.transactionContextValue =
                (com.intuit.lorlaro.models.interfaces.TransactionContext)global::com.google.common.@base.Preconditions
                    .checkNotNull((object)transactionContext, (object)"transactionContext");
            // The three attributes that may be absent are given null explicitly; their accessors
            // turn null into an empty Optional.
            this.commonServiceConfigValue = default(com.intuit.lorlaro.client.common.interfaces.CommonServiceConfig);
            this.intuitRequestInfoValue = default(com.intuit.lorlaro.client.core.identifier.IntuitRequestInfo);
            this.bodyValue = default(string);
            // From here each remaining attribute is taken from the shim, in the same order as the
            // field declarations.
            this.prepareValue = initShim.prepare();
            this.applicationSecurityContextValue = initShim.applicationSecurityContext();
            this.timeoutValue = initShim.timeout();
            this.retryAttemptsValue = initShim.retryAttempts();
            this.userSecurityContextValue = initShim.userSecurityContext();
            this.securityContextValue = initShim.securityContext();
            this.authorizationAssertionTypeValue = initShim.authorizationAssertionType();
            this.authorizationHeaderValue = initShim.authorizationHeader();
            this.authorizationAlgorithmTypesValue = initShim.authorizationAlgorithmTypes();
            this.statusCodeFilterValue = initShim.statusCodeFilter();
            this.headersValue = initShim.headers();
            this.uriTemplateParametersValue = initShim.uriTemplateParameters();
            this.queryParametersValue = initShim.queryParameters();
            this.charsetValue = initShim.charset();
            this.uriEncodingEnabledValue = initShim.uriEncodingEnabled();
            this.intuitHeaderValue = initShim.intuitHeader();
            // Same ending as the full constructor: drop the shim so accessors read fields, then
            // fence.
            this.initShim = null;
            System.Threading.Thread.MemoryBarrier();
        }

        // Returns the query parameter map; the field's ImmutableMap type means the caller cannot
        // change it through this result.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public java.util.Map queryParameters()
        {
            // The shim is read once into a local so the null test and the later read use the same
            // object even if the field is cleared meanwhile.
            var shim = this.initShim;
            // Non-null shim means construction is still under way, so the value comes from the
            // shim instead of the field.
            return ((object)shim == null)
                ? this.queryParametersValue
                : shim.queryParameters();
        }

        // Returns the values that fill the URI template, following the same shim-or-field rule as
        // the other accessors.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public java.util.Map uriTemplateParameters()
        {
            var shim = this.initShim;
            return ((object)shim == null)
                ? this.uriTemplateParametersValue
                : shim.uriTemplateParameters();
        }

        // Returns the header map, from the shim during construction and from the field afterwards.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public java.util.Map headers()
        {
            var shim = this.initShim;
            return ((object)shim == null)
                ? this.headersValue
                : shim.headers();
        }

        // Wraps the nullable field in an Optional: a null config gives Optional.empty(), anything
        // else Optional.of(value). It does not consult the shim, because the constructors assign
        // this field directly.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public java.util.Optional commonServiceConfig()
        {
            return java.util.Optional
                .ofNullable((object)this.commonServiceConfigValue);
        }

        // Returns the prepare function, reading the shim while construction is still running.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public java.util.function.Function prepare()
        {
            var shim = this.initShim;
            return ((object)shim == null) ? this.prepareValue : shim.prepare();
        }

        // Returns the application security context using the shim-or-field rule.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public
            com.intuit.dalvevik.tto.authorization.entity.ApplicationSecurityContext applicationSecurityContext()
        {
            var shim = this.initShim;
            return ((object)shim == null)
                ? this.applicationSecurityContextValue
                : shim.applicationSecurityContext();
        }

        // Returns the boxed timeout, from the shim during construction.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public java.lang.Integer timeout()
        {
            var shim = this.initShim;
            return ((object)shim == null) ? this.timeoutValue : shim.timeout();
        }

        // Like commonServiceConfig(), reads the nullable field directly and reports null as an
        // empty Optional.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public java.util.Optional intuitRequestInfo()
        {
            return java.util.Optional
                .ofNullable((object)this.intuitRequestInfoValue);
        }

        // Returns the primitive retry count; during construction the shim supplies it.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public long retryAttempts()
        {
            var shim = this.initShim;
            return ((object)shim == null) ? this.retryAttemptsValue : shim.retryAttempts();
        }

        // Returns the user security context using the shim-or-field rule.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public com.intuit.dalvevik.tto.authorization.entity.UserSecurityContext userSecurityContext()
        {
            var shim = this.initShim;
            return ((object)shim == null)
                ? this.userSecurityContextValue
                : shim.userSecurityContext();
        }

        // Returns the security context, from the shim during construction.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public com.intuit.dalvevik.tto.authorization.entity.SecurityContext securityContext()
        {
            var shim = this.initShim;
            return ((object)shim == null) ? this.securityContextValue : shim.securityContext();
        }

        // Returns the assertion type value using the shim-or-field rule.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public com.intuit.dalvevik.tto.authorization.constants.AuthorizationAssertionType
            authorizationAssertionType()
        {
            var shim = this.initShim;
            return ((object)shim == null)
                ? this.authorizationAssertionTypeValue
                : shim.authorizationAssertionType();
        }

        // Returns the Optional header value itself, which is an empty Optional rather than null
        // when no header is held.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public java.util.Optional authorizationHeader()
        {
            var shim = this.initShim;
            return ((object)shim == null)
                ? this.authorizationHeaderValue
                : shim.authorizationHeader();
        }

        // Returns the Optional of algorithm types as stored.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public java.util.Optional authorizationAlgorithmTypes()
        {
            var shim = this.initShim;
            return ((object)shim == null)
                ? this.authorizationAlgorithmTypesValue
                : shim.authorizationAlgorithmTypes();
        }

        // Returns the status-code predicate, from the shim during construction.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public java.util.function.IntPredicate statusCodeFilter()
        {
            var shim = this.initShim;
            return ((object)shim == null)
                ? this.statusCodeFilterValue
                : shim.statusCodeFilter();
        }

        // Returns the charset using the shim-or-field rule.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public java.nio.charset.Charset charset()
        {
            var shim = this.initShim;
            return ((object)shim == null) ? this.charsetValue : shim.charset();
        }

        // Body is nullable and set directly by the constructors, so this wraps the field in an
        // Optional without checking the shim.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public java.util.Optional body()
        {
            return java.util.Optional
                .ofNullable((object)this.bodyValue);
        }

        // Returns the boxed URI-encoding flag using the shim-or-field rule.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public java.lang.Boolean uriEncodingEnabled()
        {
            var shim = this.initShim;
            return ((object)shim == null)
                ? this.uriEncodingEnabledValue
                : shim.uriEncodingEnabled();
        }

        // Returns the header object, from the shim during construction.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Header intuitHeader()
        {
            var shim = this.initShim;
            return ((object)shim == null) ? this.intuitHeaderValue : shim.intuitHeader();
        }

        // Copy-on-write setter for the client: the result differs from this instance only in the
        // client.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withAsyncHttpClient(org.asynchttpclient.AsyncHttpClient
                                                                   value)
        {
            // Reference check first: passing the client already held returns this instance and
            // allocates nothing.
            if ((object)this.asyncHttpClientValue == (object)value)
            {
                return this;
            }

            // Null is rejected only after the reference test; it cannot match a non-null stored
            // client, so a null argument reaches this check and throws NullPointerException.
            var newValue = (org.asynchttpclient.AsyncHttpClient)global::com.google.common.@base.Preconditions
                .checkNotNull((object)value, (object)"asyncHttpClient");
            // All other fields are passed through in the constructor's parameter order, with the
            // new value in the first slot.
            return new ImmutableAsyncHttpRequest(newValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Sets a present config; unlike most setters the null check runs before the reference
        // comparison, so null throws even if the stored value is null.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withCommonServiceConfig(com.intuit.lorlaro.client.common.interfaces.CommonServiceConfig
                                                                      value)
        {
            var newValue = (com.intuit.lorlaro.client.common.interfaces.CommonServiceConfig)global::com.google.common.@base.Preconditions
                .checkNotNull((object)value, (object)"commonServiceConfig");
            // Same reference means nothing changes, so this instance is returned.
            if ((object)this.commonServiceConfigValue == (object)newValue)
            {
                return this;
            }

            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                newValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Optional variant: an empty Optional clears the config to null, and a present one
        // replaces it.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withCommonServiceConfig(java.util.Optional
                                                                      optional)
        {
            // orElse(null) turns an empty Optional into null. If the stored value is already null,
            // the reference check below then returns this unchanged.
            var newValue = (com.intuit.lorlaro.client.common.interfaces.CommonServiceConfig)(object)optional
                .orElse((object)null);
            if ((object)this.commonServiceConfigValue == (object)newValue)
            {
                return this;
            }

            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                newValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Copy-on-write setter for the prepare function.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withPrepare(java.util.function.Function value)
        {
            // Compared by reference: only the same function object counts as unchanged.
            if ((object)this.prepareValue == (object)value)
            {
                return this;
            }

            var newValue = (java.util.function.Function)global::com.google.common.@base.Preconditions
                .checkNotNull((object)value, (object)"prepare");
            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, newValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Copy-on-write setter for the application security context; a reference match returns
        // this, otherwise null is rejected and a new instance is built.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withApplicationSecurityContext(com.intuit.dalvevik.tto.authorization.entity.ApplicationSecurityContext
                                                                             value)
        {
            if ((object)this.applicationSecurityContextValue == (object)value)
            {
                return this;
            }

            var newValue = (com.intuit.dalvevik.tto.authorization.entity.ApplicationSecurityContext)global::com.google.common.@base.Preconditions
                .checkNotNull((object)value, (object)"applicationSecurityContext");
            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, newValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Copy-on-write setter for the timeout.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withTimeout(java.lang.Integer value)
        {
            // Uses equals on the stored Integer: with 30 held and a new Integer of 30 passed, this
            // returns the current instance. A null argument makes equals false and then fails the
            // null check below.
            if (this.timeoutValue.equals((object)value))
            {
                return this;
            }

            var newValue = (java.lang.Integer)global::com.google.common.@base.Preconditions
                .checkNotNull((object)value, (object)"timeout");
            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, newValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Copy-on-write setter for the URI template.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withUriTemplate(string value)
        {
            // Guava Objects.equal compares by value and tolerates null, so a null argument does
            // not match a stored template and falls through to the null check, which throws.
            if (Objects.equal(this.uriTemplateValue, value))
            {
                return this;
            }

            var newValue = (string)global::com.google.common.@base.Preconditions.checkNotNull((object)value, (object)"uriTemplate")
                ;
            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                newValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Copy-on-write setter for the transaction context, checked by reference and then for
        // null.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withTransactionContext(com.intuit.lorlaro.models.interfaces.TransactionContext
                                                                     value)
        {
            if ((object)this.transactionContextValue == (object)value)
            {
                return this;
            }

            var newValue =
                (com.intuit.lorlaro.models.interfaces.TransactionContext)global::com.google.common.@base.Preconditions
                    .checkNotNull((object)value, (object)"transactionContext");
            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, newValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Sets a present request info; null is rejected before the reference comparison, as in
        // withCommonServiceConfig.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withIntuitRequestInfo(com.intuit.lorlaro.client.core.identifier.IntuitRequestInfo
                                                                    value)
        {
            var newValue = (com.intuit.lorlaro.client.core.identifier.IntuitRequestInfo)global::com.google.common.@base.Preconditions
                .checkNotNull((object)value, (object)"intuitRequestInfo");
            if ((object)this.intuitRequestInfoValue == (object)newValue)
            {
                return this;
            }

            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, newValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Optional variant: empty clears the request info to null, present replaces it.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withIntuitRequestInfo(java.util.Optional
                                                                    optional)
        {
            // An empty Optional becomes null, and when the field is already null the reference
            // check returns this.
            var newValue = (com.intuit.lorlaro.client.core.identifier.IntuitRequestInfo)(object)optional
                .orElse((object)null);
            if ((object)this.intuitRequestInfoValue == (object)newValue)
            {
                return this;
            }

            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, newValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Copy-on-write setter for the primitive retry count; no null check is needed for a long.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withRetryAttempts(long value)
        {
            // Numeric comparison: setting 3 when 3 is held returns this, while 4 builds a new
            // instance with the other fields unchanged.
            if (this.retryAttemptsValue == value)
            {
                return this;
            }

            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, value,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Copy-on-write setter for the user security context, checked by reference then for null.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withUserSecurityContext(com.intuit.dalvevik.tto.authorization.entity.UserSecurityContext
                                                                      value)
        {
            if ((object)this.userSecurityContextValue == (object)value)
            {
                return this;
            }

            var newValue =
                (com.intuit.dalvevik.tto.authorization.entity.UserSecurityContext)global::com.google.common.@base.Preconditions
                    .checkNotNull((object)value, (object)"userSecurityContext");
            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                newValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Copy-on-write setter for the security context, checked by reference then for null.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withSecurityContext(com.intuit.dalvevik.tto.authorization.entity.SecurityContext
                                                                  value)
        {
            if ((object)this.securityContextValue == (object)value)
            {
                return this;
            }

            var newValue = (com.intuit.dalvevik.tto.authorization.entity.SecurityContext)global::com.google.common.@base.Preconditions
                .checkNotNull((object)value, (object)"securityContext");
            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, newValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Copy-on-write setter for the assertion type, checked by reference then for null.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public
            ImmutableAsyncHttpRequest withAuthorizationAssertionType(com.intuit.dalvevik.tto.authorization.constants.AuthorizationAssertionType
                                                                              value)
        {
            if ((object)this.authorizationAssertionTypeValue == (object)value)
            {
                return this;
            }

            var newValue =
                (com.intuit.dalvevik.tto.authorization.constants.AuthorizationAssertionType)global::com.google.common.@base.Preconditions
                    .checkNotNull((object)value, (object)"authorizationAssertionType");
            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, newValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Replaces the whole Optional header value; to remove a header pass Optional.empty(), not
        // null.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withAuthorizationHeader(java.util.Optional value)
        {
            // Optional.equals compares contents, so a new Optional holding an equal header returns
            // this. A null argument makes equals false and is then rejected below.
            if (this.authorizationHeaderValue.equals((object)value))
            {
                return this;
            }

            var newValue = (java.util.Optional)global::com.google.common.@base.Preconditions
                .checkNotNull((object)value, (object)"authorizationHeader");
            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                newValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Replaces the Optional of algorithm types, with the same equals-then-null-check order as
        // withAuthorizationHeader.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public
            ImmutableAsyncHttpRequest withAuthorizationAlgorithmTypes(java.util.Optional
                                                                               value)
        {
            // Two Optionals are equal when both are empty or both hold equal values; either case
            // returns this.
            if (this.authorizationAlgorithmTypesValue.equals((object)value))
            {
                return this;
            }

            var newValue = (java.util.Optional)global::com.google.common.@base.Preconditions
                .checkNotNull((object)value, (object)"authorizationAlgorithmTypes");
            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, newValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Copy-on-write setter for the status-code predicate, compared by reference.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public
            ImmutableAsyncHttpRequest withStatusCodeFilter(java.util.function.IntPredicate
                                                                value)
        {
            if ((object)this.statusCodeFilterValue == (object)value)
            {
                return this;
            }

            var newValue = (java.util.function.IntPredicate)global::com.google.common.@base.Preconditions
                .checkNotNull((object)value, (object)"statusCodeFilter");
            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, newValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Replaces the whole header map; entries are not merged with the current headers.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withHeaders(java.util.Map entries)
        {
            // Only the very same map object counts as unchanged; an equal but different map still
            // goes through copyOf and builds a new instance.
            if ((object)this.headersValue == (object)entries)
            {
                return this;
            }

            // Guava ImmutableMap.copyOf throws NullPointerException on a null map, key or value,
            // so the new instance never holds a mutable map or null entries.
            var newValue = com.google.common.collect.ImmutableMap.copyOf((java.util.Map)entries);
            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                newValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Replaces the whole URI template parameter map, with the same reference check and copyOf
        // step as withHeaders.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public
            ImmutableAsyncHttpRequest withUriTemplateParameters(java.util.Map entries)
        {
            if ((object)this.uriTemplateParametersValue == (object)entries)
            {
                return this;
            }

            // copyOf fixes the entries at this moment; later changes to the caller's map do not
            // reach the new instance.
            var newValue = com.google.common.collect.ImmutableMap.copyOf((java.util.Map)entries);
            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, newValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Replaces the whole query parameter map in the same way as withHeaders.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withQueryParameters(java.util.Map entries)
        {
            if ((object)this.queryParametersValue == (object)entries)
            {
                return this;
            }

            // Converted to an ImmutableMap before storing, which also rejects null keys and
            // values.
            var newValue = com.google.common.collect.ImmutableMap.copyOf((java.util.Map)entries);
            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, newValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Copy-on-write setter for the charset, compared by reference.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withCharset(java.nio.charset.Charset value)
        {
            if ((object)this.charsetValue == (object)value)
            {
                return this;
            }

            var newValue = (java.nio.charset.Charset)global::com.google.common.@base.Preconditions
                .checkNotNull((object)value, (object)"charset");
            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, newValue,
                this.bodyValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Sets a present body; null is rejected first, and then an equal string returns this.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withBody(string value)
        {
            var newValue = (string)global::com.google.common.@base.Preconditions.checkNotNull((object)value, (object)"body");
            // Objects.equal compares string contents, so the same body text held in a different
            // string object still counts as unchanged.
            if (Objects.equal((object)this.bodyValue, (object)newValue))
            {
                return this;
            }

            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                newValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Optional variant: an empty Optional clears the body to null.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withBody(java.util.Optional optional)
        {
            // With no body held and an empty Optional passed, both sides are null, Objects.equal
            // is true and this is returned.
            var newValue = (string)(object)optional.orElse((object)null);
            if (Objects.equal((object)this.bodyValue, (object)newValue))
            {
                return this;
            }

            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                newValue, this.uriEncodingEnabledValue, this.intuitHeaderValue);
        }

        // Copy-on-write setter for the URI-encoding flag.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withUriEncodingEnabled(java.lang.Boolean value)
        {
            // equals on the stored Boolean: passing Boolean.TRUE when true is held returns this. A
            // null argument fails equals and is rejected below.
            if (this.uriEncodingEnabledValue.equals((object)value))
            {
                return this;
            }

            var newValue =
                (java.lang.Boolean)global::com.google.common.@base.Preconditions.checkNotNull((object)value, (object)"uriEncodingEnabled")
                    ;
            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, newValue, this.intuitHeaderValue);
        }

        // Copy-on-write setter for the header object, compared by reference then checked for null.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ImmutableAsyncHttpRequest withIntuitHeader(Header value)
        {
            if ((object)this.intuitHeaderValue == (object)value)
            {
                return this;
            }

            var newValue = (Header)global::com.google.common.@base.Preconditions.checkNotNull((object)value, (object)"intuitHeader")
                ;
            return new ImmutableAsyncHttpRequest(this.asyncHttpClientValue,
                this.commonServiceConfigValue, this.prepareValue, this.applicationSecurityContextValue, this.timeoutValue,
                this.uriTemplateValue, this.transactionContextValue, this.intuitRequestInfoValue, this.retryAttemptsValue,
                this.userSecurityContextValue, this.securityContextValue, this.authorizationAssertionTypeValue,
                this.authorizationHeaderValue, this.authorizationAlgorithmTypesValue, this.statusCodeFilterValue,
                this.headersValue, this.uriTemplateParametersValue, this.queryParametersValue, this.charsetValue,
                this.bodyValue, this.uriEncodingEnabledValue, newValue);
        }

        // Returns true for the same reference; otherwise the other object must be an
        // ImmutableAsyncHttpRequest and equalTo must report a match.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool equals([global::javax.annotation.Nullable] object another)
        {
            // Same-reference shortcut avoids the field-by-field comparison.
            if ((object)this == another)
            {
                return true;
            }

            // Any other type, including null, gives false; for a request of this type the result
            // is whatever equalTo returns.
            return !(another is ImmutableAsyncHttpRequest) ||
                   !this.equalTo((ImmutableAsyncHttpRequest)another) ? false : true;
        }

        // Turns any AsyncHttpRequest into this immutable form.
        [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static ImmutableAsyncHttpRequest copyOf(AsyncHttpRequest instance)
        {
            // An instance that is already of this type is returned as is, since it cannot change.
            if (instance
                is ImmutableAsyncHttpRequest)
            {
                return (ImmutableAsyncHttpRequest)instance;
            }

            // Any other implementation is read attribute by attribute through Builder.from and
            // then built.
            return builder().from(instance).build();
        }

        [global::IKVM.Attributes.InnerClass(null,
            global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        internal sealed partial class InitShim : java.lang.Object
        {
            /// <summary>
            /// InitShim holds a value for each attribute not required by the three-argument
            /// constructor, each paired with an int build stage that uses the STAGE_ constants: 0
            /// before it is touched, 1 after a setter stores a value, -1 while it is being
            /// produced.
            /// </summary>
            private java.util.function.Function prepareValue;

            /// <summary>
            /// Starts at 0, the default for an int field; the setter below moves it to 1.
            /// </summary>
            private int prepareBuildStage;

            private com.intuit.dalvevik.tto.authorization.entity.ApplicationSecurityContext applicationSecurityContextValue;

            private int applicationSecurityContextBuildStage;

            private java.lang.Integer timeoutValue;

            private int timeoutBuildStage;

            private long retryAttemptsValue;

            private int retryAttemptsBuildStage;

            private com.intuit.dalvevik.tto.authorization.entity.UserSecurityContext userSecurityContextValue;

            private int userSecurityContextBuildStage;

            private com.intuit.dalvevik.tto.authorization.entity.SecurityContext securityContextValue;

            private int securityContextBuildStage;

            private com.intuit.dalvevik.tto.authorization.constants.AuthorizationAssertionType authorizationAssertionTypeValue;

            private int authorizationAssertionTypeBuildStage;

            private java.util.Optional authorizationHeaderValue;

            private int authorizationHeaderBuildStage;

            private java.util.Optional authorizationAlgorithmTypesValue;

            private int authorizationAlgorithmTypesBuildStage;

            private java.util.function.IntPredicate statusCodeFilterValue;

            private int statusCodeFilterBuildStage;

            private com.google.common.collect.ImmutableMap headersValue;

            private int headersBuildStage;

            private com.google.common.collect.ImmutableMap uriTemplateParametersValue;

            private int uriTemplateParametersBuildStage;

            private com.google.common.collect.ImmutableMap queryParametersValue;

            private int queryParametersBuildStage;

            private java.nio.charset.Charset charsetValue;

            private int charsetBuildStage;

            private java.lang.Boolean uriEncodingEnabledValue;

            private int uriEncodingEnabledBuildStage;

            private Header intuitHeaderValue;

            private int intuitHeaderBuildStage;

            /// <summary>
            /// Link to the enclosing request, marked final and synthetic.
            /// </summary>
            [global::IKVM.Attributes.Modifiers
                (global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal ImmutableAsyncHttpRequest outer;

            /// <summary>
            /// Builds the error text naming every attribute whose stage is still -1. These are the
            /// attributes caught in a chain of initializers that depend on each other.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            private string formatInitCycleMessage()
            {
                var attributes = com.google.common.collect.Lists.newArrayList();
                // Each check adds one attribute name, so the list keeps the declaration order of
                // the fields.
                if (this.prepareBuildStage == (-1))
                {
                    ((java.util.List)attributes).add((object)"prepare");
                }

                if (this.applicationSecurityContextBuildStage == (-1))
                {
                    ((java.util.List)attributes).add((object)"applicationSecurityContext");
                }

                if (this.timeoutBuildStage == (-1))
                {
                    ((java.util.List)attributes).add((object)"timeout");
                }

                if (this.retryAttemptsBuildStage == (-1))
                {
                    ((java.util.List)attributes).add((object)"retryAttempts");
                }

                if (this.userSecurityContextBuildStage == (-1))
                {
                    ((java.util.List)attributes).add((object)"userSecurityContext");
                }

                if (this.securityContextBuildStage == (-1))
                {
                    ((java.util.List)attributes).add((object)"securityContext");
                }

                if (this.authorizationAssertionTypeBuildStage == (-1))
                {
                    ((java.util.List)attributes).add((object)"authorizationAssertionType");
                }

                if (this.authorizationHeaderBuildStage == (-1))
                {
                    ((java.util.List)attributes).add((object)"authorizationHeader");
                }

                if (this.authorizationAlgorithmTypesBuildStage == (-1))
                {
                    ((java.util.List)attributes).add((object)"authorizationAlgorithmTypes");
                }

                if (this.statusCodeFilterBuildStage == (-1))
                {
                    ((java.util.List)attributes).add((object)"statusCodeFilter");
                }

                if (this.headersBuildStage == (-1))
                {
                    ((java.util.List)attributes).add((object)"headers");
                }

                if (this.uriTemplateParametersBuildStage == (-1))
                {
                    ((java.util.List)attributes).add((object)"uriTemplateParameters");
                }

                if (this.queryParametersBuildStage == (-1))
                {
                    ((java.util.List)attributes).add((object)"queryParameters");
                }

                if (this.charsetBuildStage == (-1))
                {
                    ((java.util.List)attributes).add((object)"charset");
                }

                if (this.uriEncodingEnabledBuildStage == (-1))
                {
                    ((java.util.List)attributes).add((object)"uriEncodingEnabled");
                }

                if (this.intuitHeaderBuildStage == (-1))
                {
                    ((java.util.List)attributes).add((object)"intuitHeader");
                }

                // The list is appended with its own formatting: if timeout and charset are both at
                // -1, the message ends with "cycle[timeout, charset]" with no space before the
                // bracket.
                return new java.lang.StringBuilder()
                    .append("Cannot build AsyncHttpRequest, attribute initializers form cycle").append((object)attributes)
                    .toString();
            }

            /// <summary>
            /// Each setter stores the value and marks its stage 1, so a later read of that
            /// attribute from the shim uses this value.
            /// </summary>
            internal void prepare(java.util.function.Function value)
            {
                this.prepareValue = value;
                this.prepareBuildStage = 1;
            }

            /// <summary>
            /// Stores the application security context and marks it as set.
            /// </summary>
            internal void applicationSecurityContext(com.intuit.dalvevik.tto.authorization.entity.ApplicationSecurityContext
                                                         value)
            {
                this.applicationSecurityContextValue = value;
                this.applicationSecurityContextBuildStage = 1;
            }

            /// <summary>
            /// Stores the timeout and marks it as set.
            /// </summary>
            internal void timeout(java.lang.Integer value)
            {
                this.timeoutValue = value;
                this.timeoutBuildStage = 1;
            }

            /// <summary>
            /// Stores the retry count and marks it as set.
            /// </summary>
            internal void retryAttempts(long value)
            {
                this.retryAttemptsValue = value;
                this.retryAttemptsBuildStage = 1;
            }

            /// <summary>
            /// Stores the user security context and marks it as set.
            /// </summary>
            internal void userSecurityContext(com.intuit.dalvevik.tto.authorization.entity.UserSecurityContext value)
            {
                this.userSecurityContextValue = value;
                this.userSecurityContextBuildStage = 1;
            }

            /// <summary>
            /// Stores the security context and marks it as set.
            /// </summary>
            internal void securityContext(com.intuit.dalvevik.tto.authorization.entity.SecurityContext value)
            {
                this.securityContextValue = value;
                this.securityContextBuildStage = 1;
            }

            /// <summary>
            /// Stores the assertion type and marks it as set.
            /// </summary>
            internal void authorizationAssertionType(com.intuit.dalvevik.tto.authorization.constants
                                                         .AuthorizationAssertionType value)
            {
                this.authorizationAssertionTypeValue = value;
                this.authorizationAssertionTypeBuildStage = 1;
            }

            /// <summary>
            /// Stores the header Optional and marks it as set.
            /// </summary>
            internal void authorizationHeader(java.util.Optional value)
            {
                this.authorizationHeaderValue = value;
                this.authorizationHeaderBuildStage = 1;
            }

            /// <summary>
            /// Stores the algorithm-type Optional and marks it as set.
            /// </summary>
            internal void authorizationAlgorithmTypes(java.util.Optional value)
            {
                this.authorizationAlgorithmTypesValue = value;
                this.authorizationAlgorithmTypesBuildStage = 1;
            }

            /// <summary>
            /// Stores the status-code predicate and marks it as set.
            /// </summary>
            internal void statusCodeFilter(java.util.function.IntPredicate value)
            {
                this.statusCodeFilterValue = value;
                this.statusCodeFilterBuildStage = 1;
            }

            /// <summary>
            /// Stores the header map and marks it as set.
            /// </summary>
            internal void headers(com.google.common.collect.ImmutableMap value)
            {
                this.headersValue = value;
                this.headersBuildStage = 1;
            }

            /// <summary>
            /// Stores the URI template parameter map and marks it as set.
            /// </summary>
            internal void uriTemplateParameters(com.google.common.collect.ImmutableMap value)
            {
                this.uriTemplateParametersValue = value;
                this.uriTemplateParametersBuildStage = 1;
            }

            /// <summary>
            /// Stores the query parameter map and marks it as set.
            /// </summary>
            internal void queryParameters(com.google.common.collect.ImmutableMap value)
            {
                this.queryParametersValue = value;
                this.queryParametersBuildStage = 1;
            }

            /// <summary>
            /// Stores the charset and marks it as set.
            /// </summary>
            internal void charset(java.nio.charset.Charset value)
            {
                this.charsetValue = value;
                this.charsetBuildStage = 1;
            }

            /// <summary>
            /// Stores the URI-encoding flag and marks it as set.
            /// </summary>
            internal void uriEncodingEnabled(java.lang.Boolean value)
            {
                this.uriEncodingEnabledValue = value;
                this.uriEncodingEnabledBuildStage = 1;
            }

            /// <summary>
            /// Stores the header object and marks it as set.
            /// </summary>
            internal void intuitHeader(Header value)
            {
                this.intuitHeaderValue = value;
                this.intuitHeaderBuildStage = 1;
            }
        }

        public sealed partial class Builder : java.lang.Object
        {
            /// <summary>
            /// One bit per required attribute in initBits: client 1, URI template 2, transaction
            /// context 4. A bit still set means that attribute has not been supplied.
            /// </summary>
            private const long INIT_BIT_ASYNC_HTTP_CLIENT = 1L;

            private const long INIT_BIT_URI_TEMPLATE = 2L;

            private const long INIT_BIT_TRANSACTION_CONTEXT = 4L;

            /// <summary>
            /// One bit per optional attribute in optBits, set when a caller gives it explicitly:
            /// retry count 1, headers 2, URI template parameters 4, query parameters 8.
            /// </summary>
            private const long OPT_BIT_RETRY_ATTEMPTS = 1L;

            private const long OPT_BIT_HEADERS = 2L;

            private const long OPT_BIT_URI_TEMPLATE_PARAMETERS = 4L;

            private const long OPT_BIT_QUERY_PARAMETERS = 8L;

            /// <summary>
            /// 7 is 1|2|4, so all three required attributes start as missing and each required
            /// setter clears its own bit.
            /// </summary>
            private long initBits = 7L;

            /// <summary>
            /// Starts at 0: no optional attribute has been set yet.
            /// </summary>
            private long optBits;

            [global::javax.annotation.Nullable]
            private org.asynchttpclient.AsyncHttpClient asyncHttpClientValue;

            [global::javax.annotation.Nullable]
            private com.intuit.lorlaro.client.common.interfaces.CommonServiceConfig commonServiceConfigValue;

            [global::javax.annotation.Nullable]
            private java.util.function.Function prepareValue;

            [global::javax.annotation.Nullable]
            private com.intuit.dalvevik.tto.authorization.entity.ApplicationSecurityContext applicationSecurityContextValue;

            [global::javax.annotation.Nullable]
            private java.lang.Integer timeoutValue;

            [global::javax.annotation.Nullable]
            private string uriTemplateValue;

            [global::javax.annotation.Nullable]
            private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue;

            [global::javax.annotation.Nullable]
            private com.intuit.lorlaro.client.core.identifier.IntuitRequestInfo intuitRequestInfoValue;

            private long retryAttemptsValue;

            [global::javax.annotation.Nullable]
            private com.intuit.dalvevik.tto.authorization.entity.UserSecurityContext userSecurityContextValue;

            [global::javax.annotation.Nullable]
            private com.intuit.dalvevik.tto.authorization.entity.SecurityContext securityContextValue;

            [global::javax.annotation.Nullable]
            private com.intuit.dalvevik.tto.authorization.constants.AuthorizationAssertionType authorizationAssertionTypeValue;

            [global::javax.annotation.Nullable]
            private java.util.Optional authorizationHeaderValue;

            [global::javax.annotation.Nullable]
            private java.util.Optional authorizationAlgorithmTypesValue;

            [global::javax.annotation.Nullable]
            private java.util.function.IntPredicate statusCodeFilterValue;

            /// <summary>
            /// Map attributes are gathered in Guava ImmutableMap builders rather than stored maps,
            /// so entries can be added across several calls.
            /// </summary>
            private com.google.common.collect.ImmutableMap.Builder headersBuilder;

            private com.google.common.collect.ImmutableMap.Builder uriTemplateParametersBuilder;

            private com.google.common.collect.ImmutableMap.Builder queryParametersBuilder;

            [global::javax.annotation.Nullable]
            private java.nio.charset.Charset charsetValue;

            [global::javax.annotation.Nullable]
            private string bodyValue;

            [global::javax.annotation.Nullable]
            private java.lang.Boolean uriEncodingEnabledValue;

            [global::javax.annotation.Nullable]
            private Header intuitHeaderValue;

            /// <summary>
            /// Copies every attribute of the given request into this builder and returns the
            /// builder for chaining.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public ImmutableAsyncHttpRequest.Builder from(AsyncHttpRequest instance)
            {
                // A null source throws NullPointerException before any attribute is touched.
                global::com.google.common.@base.Preconditions.checkNotNull(instance, "instance");
                // The three required setters run here, so a source with non-null client, template
                // and transaction context leaves initBits at 0.
                this.asyncHttpClient(instance.asyncHttpClient());
                // The nullable attributes are copied only when present, so an absent value in the
                // source leaves any value already in this builder in place instead of clearing it.
                var commonServiceConfigOption = instance.commonServiceConfig();
                if (commonServiceConfigOption.isPresent())
                {
                    this.commonServiceConfig(commonServiceConfigOption);
                }

                this.prepare(instance.prepare());
                this.applicationSecurityContext(instance.applicationSecurityContext());
                this.timeout(instance.timeout());
                this.uriTemplate(instance.uriTemplate());
                this.transactionContext(instance.transactionContext());
                var intuitRequestInfoOption = instance.intuitRequestInfo();
                if (intuitRequestInfoOption.isPresent())
                {
                    this.intuitRequestInfo(intuitRequestInfoOption);
                }

                this.retryAttempts(instance.retryAttempts());
                this.userSecurityContext(instance.userSecurityContext());
                this.securityContext(instance.securityContext());
                this.authorizationAssertionType(instance.authorizationAssertionType());
                this.authorizationHeader(instance.authorizationHeader());
                this.authorizationAlgorithmTypes(instance.authorizationAlgorithmTypes());
                this.statusCodeFilter(instance.statusCodeFilter());
                // The three maps go through the putAll methods; from does not replace the map
                // builders, so entries added before this call stay in them.
                this.putAllHeaders(instance.headers());
                this.putAllUriTemplateParameters(instance.uriTemplateParameters());
                this.putAllQueryParameters(instance.queryParameters());
                this.charset(instance.charset());
                // Body is copied only when the source has one.
                var bodyOption = instance.body();
                if (bodyOption.isPresent())
                {
                    this.body(bodyOption);
                }

                this.uriEncodingEnabled(instance.uriEncodingEnabled());
                this.intuitHeader(instance.intuitHeader());
                return this;
            }

            /// <summary>
            /// Private constructor; instances come from outside this class section. It gives each
            /// map attribute its own empty builder so putAll calls made before headers(),
            /// uriTemplateParameters() or queryParameters() have something to add to.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            private Builder()
                : base()
            {
                this.headersBuilder = com.google.common.collect.ImmutableMap.builder();
                this.uriTemplateParametersBuilder = com.google.common.collect.ImmutableMap.builder();
                this.queryParametersBuilder = com.google.common.collect.ImmutableMap.builder();
            }

            /// <summary>
            /// Bit 8 of optBits; with optBits 3 (retry count and headers set), 3 &amp; 8 is 0, so
            /// this returns false.
            /// </summary>
            private bool queryParametersIsSet()
            {
                return !((this.optBits & 8L) == 0L);
            }

            /// <summary>
            /// Tests bit 4 of optBits, set by uriTemplateParameters(Map).
            /// </summary>
            private bool uriTemplateParametersIsSet()
            {
                return !((this.optBits & 4L) == 0L);
            }


            /// <summary>
            /// Tests bit 2 of optBits, set by headers(Map).
            /// </summary>
            private bool headersIsSet()
            {
                return !((this.optBits & 2L) == 0L);
            }


            /// <summary>
            /// Tests bit 1 of optBits, set by retryAttempts.
            /// </summary>
            private bool retryAttemptsIsSet()
            {
                return !((this.optBits & 1L) == 0L);
            }


            /// <summary>
            /// Sets the required client; null throws and leaves the bit set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public ImmutableAsyncHttpRequest.Builder asyncHttpClient(org.asynchttpclient.AsyncHttpClient
                                                                         asyncHttpClient)
            {
                this.asyncHttpClientValue = (org.asynchttpclient.AsyncHttpClient)global::com.google.common.@base.Preconditions
                    .checkNotNull(asyncHttpClient, "asyncHttpClient");
                // -2 is every bit except bit 1, so this clears only the client bit: initBits 7
                // becomes 6.
                this.initBits &= -2L;
                return this;
            }

            /// <summary>
            /// An empty Optional stores null, clearing a config set earlier; a present one stores
            /// its value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public
                ImmutableAsyncHttpRequest.Builder commonServiceConfig(java.util.Optional
                                                                           commonServiceConfig)
            {
                this.commonServiceConfigValue = (com.intuit.lorlaro.client.common.interfaces.CommonServiceConfig)(object)commonServiceConfig
                    .orElse((object)null);
                return this;
            }


            /// <summary>
            /// Stores the prepare function; null throws NullPointerException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public ImmutableAsyncHttpRequest.Builder prepare(java.util.function.Function prepare)
            {
                this.prepareValue = (java.util.function.Function)global::com.google.common.@base.Preconditions
                    .checkNotNull((object)prepare, (object)"prepare");
                return this;
            }

            /// <summary>
            /// Stores the application security context; null throws NullPointerException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public
                ImmutableAsyncHttpRequest.Builder
                applicationSecurityContext(com.intuit.dalvevik.tto.authorization.entity.ApplicationSecurityContext
                                               applicationSecurityContext)
            {
                this.applicationSecurityContextValue =
                    (com.intuit.dalvevik.tto.authorization.entity.ApplicationSecurityContext)global::com.google.common.@base
                        .Preconditions.checkNotNull((object)applicationSecurityContext,
                            (object)"applicationSecurityContext");
                return this;
            }


            /// <summary>
            /// Stores the boxed timeout; null throws NullPointerException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public ImmutableAsyncHttpRequest.Builder timeout(java.lang.Integer timeout)
            {
                this.timeoutValue = (java.lang.Integer)global::com.google.common.@base.Preconditions.checkNotNull((object)timeout,
                    (object)"timeout");
                return this;
            }

            /// <summary>
            /// Sets the required URI template; null throws before the bit is cleared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public ImmutableAsyncHttpRequest.Builder uriTemplate(string uriTemplate)
            {
                this.uriTemplateValue =
                    (string)global::com.google.common.@base.Preconditions.checkNotNull((object)uriTemplate,
                        (object)"uriTemplate");
                // -3 clears only bit 2: after the client and this setter, initBits goes from 6 to
                // 4.
                this.initBits &= -3L;
                return this;
            }

            /// <summary>
            /// Sets the required transaction context; null throws before the bit is cleared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public
                ImmutableAsyncHttpRequest.Builder
                transactionContext(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
            {
                this.transactionContextValue =
                    (com.intuit.lorlaro.models.interfaces.TransactionContext)global::com.google.common.@base.Preconditions
                        .checkNotNull((object)transactionContext, (object)"transactionContext");
                // -5 clears only bit 4: after all three required setters initBits is 0, and
                // formatRequiredAttributesMessage would list nothing.
                this.initBits &= -5L;
                return this;
            }

            /// <summary>
            /// Optional form: empty stores null, present stores its value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public
                ImmutableAsyncHttpRequest.Builder
                intuitRequestInfo(java.util.Optional intuitRequestInfo)
            {
                this.intuitRequestInfoValue = (com.intuit.lorlaro.client.core.identifier.IntuitRequestInfo)(object)intuitRequestInfo
                    .orElse((object)null);
                return this;
            }

            /// <summary>
            /// Stores the retry count and records in optBits that it was set explicitly, which
            /// retryAttemptsIsSet reports.
            /// </summary>
            public ImmutableAsyncHttpRequest.Builder retryAttempts(long retryAttempts)
            {
                this.retryAttemptsValue = retryAttempts;
                // Sets bit 1; repeated calls leave optBits unchanged and the last value wins.
                this.optBits |= 1L;
                return this;
            }

            /// <summary>
            /// Stores the user security context; null throws NullPointerException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public
                ImmutableAsyncHttpRequest.Builder
                userSecurityContext(com.intuit.dalvevik.tto.authorization.entity.UserSecurityContext userSecurityContext)
            {
                this.userSecurityContextValue = (com.intuit.dalvevik.tto.authorization.entity.UserSecurityContext)global::com.google.common.@base
                    .Preconditions
                    .checkNotNull(userSecurityContext, "userSecurityContext");
                return this;
            }

            /// <summary>
            /// Stores the security context; null throws NullPointerException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public
                ImmutableAsyncHttpRequest.Builder
                securityContext(com.intuit.dalvevik.tto.authorization.entity.SecurityContext securityContext)
            {
                this.securityContextValue = (com.intuit.dalvevik.tto.authorization.entity.SecurityContext)global::com.google.common.@base
                    .Preconditions
                    .checkNotNull(securityContext, "securityContext");
                return this;
            }

            /// <summary>
            /// Stores the assertion type; null throws NullPointerException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public
                ImmutableAsyncHttpRequest.Builder
                authorizationAssertionType(com.intuit.dalvevik.tto.authorization.constants
                                               .AuthorizationAssertionType authorizationAssertionType)
            {
                this.authorizationAssertionTypeValue = (com.intuit.dalvevik.tto.authorization.constants.AuthorizationAssertionType)global::com.google
                    .common
                    .@base.Preconditions.checkNotNull((object)authorizationAssertionType,
                        (object)"authorizationAssertionType");
                return this;
            }

            /// <summary>
            /// The Optional itself must not be null; use Optional.empty() for no header.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public
                ImmutableAsyncHttpRequest.Builder
                authorizationHeader(java.util.Optional authorizationHeader)
            {
                this.authorizationHeaderValue =
                    (java.util.Optional)global::com.google.common.@base.Preconditions.checkNotNull(authorizationHeader,
                        (object)"authorizationHeader");
                return this;
            }

            /// <summary>
            /// Same as authorizationHeader: the Optional is required, its contents may be empty.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public
                ImmutableAsyncHttpRequest.Builder
                authorizationAlgorithmTypes
                    (java.util.Optional authorizationAlgorithmTypes)
            {
                this.authorizationAlgorithmTypesValue =
                    (java.util.Optional)global::com.google.common.@base.Preconditions.checkNotNull(
                        authorizationAlgorithmTypes, (object)"authorizationAlgorithmTypes");
                return this;
            }

            /// <summary>
            /// Stores the status-code predicate; null throws NullPointerException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public
                ImmutableAsyncHttpRequest.Builder statusCodeFilter(java.util.function.IntPredicate statusCodeFilter)
            {
                this.statusCodeFilterValue =
                    (java.util.function.IntPredicate)global::com.google.common.@base.Preconditions.checkNotNull(
                        statusCodeFilter, (object)"statusCodeFilter");
                return this;
            }

            /// <summary>
            /// Stores the charset; null throws NullPointerException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public ImmutableAsyncHttpRequest.Builder charset(java.nio.charset.Charset charset)
            {
                this.charsetValue =
                    (java.nio.charset.Charset)global::com.google.common.@base.Preconditions.checkNotNull((object)charset,
                        (object)"charset");
                return this;
            }

            /// <summary>
            /// Optional form of the body setter: empty stores null, so it can clear a body set
            /// earlier.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public ImmutableAsyncHttpRequest.Builder body(java.util.Optional body)
            {
                this.bodyValue = (string)(object)body.orElse((object)null);
                return this;
            }

            /// <summary>
            /// Stores the boxed URI-encoding flag; null throws NullPointerException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public
                ImmutableAsyncHttpRequest.Builder uriEncodingEnabled(java.lang.Boolean uriEncodingEnabled)
            {
                this.uriEncodingEnabledValue =
                    (java.lang.Boolean)global::com.google.common.@base.Preconditions.checkNotNull((object)uriEncodingEnabled,
                        (object)"uriEncodingEnabled");
                return this;
            }

            /// <summary>
            /// Stores the header object; null throws NullPointerException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public
                ImmutableAsyncHttpRequest.Builder intuitHeader(Header intuitHeader)
            {
                this.intuitHeaderValue = (Header)global::com.google.common.@base.Preconditions.checkNotNull((object)intuitHeader,
                    (object)"intuitHeader");
                return this;
            }

            /// <summary>
            /// Names each required attribute whose bit in initBits is still set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            private string formatRequiredAttributesMessage()
            {
                var attributes = com.google.common.collect.Lists.newArrayList();
                // Checked in bit order, so with initBits 5 (client and transaction context
                // missing) the list is [asyncHttpClient, transactionContext].
                if ((this.initBits & 1L) != 0L)
                {
                    ((java.util.List)attributes).add((object)"asyncHttpClient");
                }

                if ((this.initBits & 2L) != 0L)
                {
                    ((java.util.List)attributes).add((object)"uriTemplate");
                }

                if ((this.initBits & 4L) != 0L)
                {
                    ((java.util.List)attributes).add((object)"transactionContext");
                }

                // The trailing space in the text separates it from the list, giving for example
                // "not set [uriTemplate]".
                return new java.lang.StringBuilder()
                    .append("Cannot build AsyncHttpRequest, some of required attributes are not set ").append((object)attributes)
                    .toString();
            }


            /// <summary>
            /// Direct form of the config setter: null throws, unlike the Optional form, which
            /// accepts empty.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public
                ImmutableAsyncHttpRequest.Builder commonServiceConfig(com.intuit.lorlaro.client.common.interfaces
                                                                           .CommonServiceConfig
                                                                           commonServiceConfig)
            {
                this.commonServiceConfigValue =
                    (com.intuit.lorlaro.client.common.interfaces.CommonServiceConfig)global::com.google.common.@base
                        .Preconditions
                        .checkNotNull(commonServiceConfig, "commonServiceConfig");
                return this;
            }

            /// <summary>
            /// Direct form of the request-info setter; null throws NullPointerException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public
                ImmutableAsyncHttpRequest.Builder intuitRequestInfo(com.intuit.lorlaro.client.core.identifier
                                                                         .IntuitRequestInfo intuitRequestInfo)
            {
                this.intuitRequestInfoValue =
                    (com.intuit.lorlaro.client.core.identifier.IntuitRequestInfo)global::com.google.common.@base.Preconditions
                        .checkNotNull(intuitRequestInfo, "intuitRequestInfo");
                return this;
            }

            /// <summary>
            /// Starts the headers over: any entries added earlier are dropped along with the old
            /// builder, the headers bit is set and the new map is handed to putAllHeaders.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public
                ImmutableAsyncHttpRequest.Builder headers(java.util.Map headers)
            {
                // A fresh builder is needed because ImmutableMap.Builder has no way to remove
                // entries already added.
                this.headersBuilder = com.google.common.collect.ImmutableMap.builder();
                // Bit 2 is set even when the given map is empty, so headersIsSet then reports
                // true.
                this.optBits |= 2L;
                return this.putAllHeaders(headers);
            }

            /// <summary>
            /// Resets the URI template parameters in the same way as headers: fresh builder, bit 4
            /// set, entries added through putAllUriTemplateParameters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public
                ImmutableAsyncHttpRequest.Builder uriTemplateParameters(java.util.Map uriTemplateParameters)
            {
                this.uriTemplateParametersBuilder = com.google.common.collect.ImmutableMap.builder();
                this.optBits |= 4L;
                return this.putAllUriTemplateParameters(uriTemplateParameters);
            }

            /// <summary>
            /// Resets the query parameters: fresh builder, bit 8 set, entries added through
            /// putAllQueryParameters.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public
                ImmutableAsyncHttpRequest.Builder queryParameters(java.util.Map queryParameters)
            {
                this.queryParametersBuilder = com.google.common.collect.ImmutableMap.builder();
                this.optBits |= 8L;
                return this.putAllQueryParameters(queryParameters);
            }

            /// <summary>
            /// Direct form of the body setter: null throws, while body(Optional) with an empty
            /// Optional clears the body.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions
                                                                     .NoInlining)]
            public ImmutableAsyncHttpRequest.Builder body(string body)
            {
                this.bodyValue = (string)global::com.google.common.@base.Preconditions.checkNotNull((object)body, (object)"body")
                    ;
                return this;
            }
        }
    }
}
