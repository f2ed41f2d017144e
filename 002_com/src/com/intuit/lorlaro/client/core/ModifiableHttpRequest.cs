/*
 * Holds a mutable, chainable description of one outgoing HTTP request, with its URI template, its
 * security and transaction contexts, headers, parameters, body and other options. Three values
 * (URI template, transaction context, application security context) are required and tracked in
 * initBits, where a set bit means the value is still missing. Four optional parts are tracked in
 * optBits, where a set bit means the part was given. Setters reject null and return this so calls
 * can be chained; create fills the three required values, from copies another HttpRequest into
 * this one, and clear returns the object to its constructed state. equals only matches when both
 * instances have every required value, and hashCode mixes the same values in the same order that
 * equalTo compares them.
 */
namespace com.intuit.lorlaro.client.core
{
    [IKVM.Attributes.SignatureAttribute("<R:Ljava/lang/Object;>Ljava/lang/Object;Lcom/intuit/lorlaro/client/core/HttpRequest<TR;>;")]
    [javax.annotation.ParametersAreNonnullByDefaultAttribute(new object[] { (byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;" })]
    public sealed partial class ModifiableHttpRequest : java.lang.Object, HttpRequest
    {
        // Each required value owns one bit of initBits: 1, 2 and 4. Together they make 7, the
        // constructor's starting value, which means all three are missing.
        private const long INIT_BIT_URI_TEMPLATE = 1L;
        private const long INIT_BIT_TRANSACTION_CONTEXT = 2L;
        private const long INIT_BIT_APPLICATION_SECURITY_CONTEXT = 4L;
        // Each optional part owns one bit of optBits: 1, 2, 4 and 8. Here a set bit means the part
        // was given, which is the opposite of initBits.
        private const long OPT_BIT_RETRY_ATTEMPTS = 1L;
        private const long OPT_BIT_HEADERS = 2L;
        private const long OPT_BIT_URI_TEMPLATE_PARAMETERS = 4L;
        private const long OPT_BIT_QUERY_PARAMETERS = 8L;

        // A bit stays set while its required value is missing. The value is 0 once all three
        // setters have run, and only then do the three uriTemplateIsSet-style checks all return
        // true.
        private long initBits;
        // Starts at 0 through default field initialisation, so every optional part counts as not
        // given until its bit is turned on.
        private long optBits;
        private string uriTemplateValue;
        private com.intuit.lorlaro.models.interfaces.TransactionContext transactionContextValue;
        private com.intuit.dalvevik.tto.authorization.entity.ApplicationSecurityContext applicationSecurityContextValue;
        // Starts as Optional.empty() in the constructor and in clear rather than null. That lets
        // hashCode call hashCode on it directly and lets equalTo compare it through Objects.equal.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/Optional<Lcom/intuit/lorlaro/client/core/identifier/IntuitRequestInfo;>;")]
        private java.util.Optional intuitRequestInfoValue;
        private java.lang.Integer timeoutValue;
        // A primitive, so 0 is both the default and a real value. retryAttemptsIsSet, not this
        // field, tells you whether a value was given.
        private long retryAttemptsValue;
        private com.intuit.dalvevik.tto.authorization.entity.UserSecurityContext userSecurityContextValue;
        private com.intuit.dalvevik.tto.authorization.entity.SecurityContext securityContextValue;
        private com.intuit.dalvevik.tto.authorization.constants.AuthorizationAssertionType authorizationAssertionTypeValue;
        // Unlike the request-info and body Optionals, this field starts as null and clear sets it
        // back to null. An empty Optional only appears here when a caller passes one in.
        [IKVM.Attributes.SignatureAttribute("Ljava/util/Optional<Lcom/intuit/dalvevik/tto/authorization/AuthorizationHeader;>;")]
        private java.util.Optional authorizationHeaderValue;
        [IKVM.Attributes.SignatureAttribute("Ljava/util/Optional<Lcom/intuit/dalvevik/tto/authorization/constants/AuthorizationAlgorithmTypes;>;")]
        private java.util.Optional authorizationAlgorithmTypesValue;
        private java.util.function.IntPredicate statusCodeFilterValue;
        // Created once as a LinkedHashMap, so headers keep the order in which they were added.
        // clear and the unset and set methods empty this same instance rather than replacing it.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Ljava/util/Collection<Ljava/lang/String;>;>;")]
        private java.util.Map headersMap;
        // Same lifetime as headersMap: a single insertion-ordered map that is emptied in place and
        // never reassigned.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        private java.util.Map uriTemplateParametersMap;
        // Same lifetime as the other maps. Each query key maps to a List, so a key can carry
        // several values in the order they were added.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;>;")]
        private java.util.Map queryParametersMap;
        private java.nio.charset.Charset charsetValue;
        [IKVM.Attributes.SignatureAttribute("Ljava/util/Optional<Ljava/lang/String;>;")]
        private java.util.Optional bodyValue;
        private java.lang.Boolean uriEncodingEnabledValue;
        private Header intuitHeaderValue;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 19, 232, 41, 232, 70, 235, 73, 107, 107, 139, 203 })]
        private ModifiableHttpRequest()
        {
            // 7 marks all three required values (bits 1, 2 and 4) as missing until their setters
            // run.
            this.initBits = 7L;
            this.intuitRequestInfoValue = java.util.Optional.empty();
            // The maps are built here and nowhere else, which keeps the same instances for the
            // object's whole life.
            this.headersMap = (java.util.Map)new java.util.LinkedHashMap();
            this.uriTemplateParametersMap = (java.util.Map)new java.util.LinkedHashMap();
            this.queryParametersMap = (java.util.Map)new java.util.LinkedHashMap();
            this.bodyValue = java.util.Optional.empty();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 248, 118, 112 })]
        public ModifiableHttpRequest setUriTemplate(string uriTemplate)
        {
            // checkNotNull throws NullPointerException carrying the name "uriTemplate". Because
            // the bit is cleared only on the next line, a failed call leaves the value still
            // counted as missing.
            this.uriTemplateValue = (string)com.google.common.@base.Preconditions.checkNotNull((object)uriTemplate, (object)"uriTemplate");
            // -2 is every bit except bit 1, so this clears only the URI-template bit. For example,
            // 7 & -2 = 6, leaving the other two required values still missing.
            this.initBits &= -2L;
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 3, 118, 112 })]
        public ModifiableHttpRequest setTransactionContext(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext)
        {
            // Rejects null with the message "transactionContext" before touching initBits, so the
            // flags never claim a value that was not stored.
            this.transactionContextValue = (com.intuit.lorlaro.models.interfaces.TransactionContext)com.google.common.@base.Preconditions.checkNotNull((object)transactionContext, (object)"transactionContext");
            // -3 clears bit 2 alone. Continuing the example, 6 & -3 = 4.
            this.initBits &= -3L;
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/intuit/dalvevik/tto/authorization/entity/ApplicationSecurityContext;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 14, 118, 112 })]
        public ModifiableHttpRequest setApplicationSecurityContext(com.intuit.dalvevik.tto.authorization.entity.ApplicationSecurityContext applicationSecurityContext)
        {
            this.applicationSecurityContextValue = (com.intuit.dalvevik.tto.authorization.entity.ApplicationSecurityContext)com.google.common.@base.Preconditions.checkNotNull((object)applicationSecurityContext, (object)"applicationSecurityContext");
            // -5 clears bit 4. After all three required setters, 4 & -5 = 0 and every required
            // value reads as set.
            this.initBits &= -5L;
            return this;
        }

        public bool uriTemplateIsSet()
        {
            // The sense is inverted for required values: a zero bit means the value was given.
            // With initBits = 6, 6 & 1 = 0, so this returns true.
            long num = initBits & 1L;
            return num == 0L;
        }

        public bool transactionContextIsSet()
        {
            long num = initBits & 2L;
            return num == 0L;
        }

        public bool applicationSecurityContextIsSet()
        {
            long num = initBits & 4L;
            return num == 0L;
        }

        public bool retryAttemptsIsSet()
        {
            // Optional parts use the direct sense: a non-zero bit means given. After
            // setRetryAttempts, optBits & 1 = 1 and this returns true.
            long num = optBits & 1L;
            return num != 0L;
        }

        public bool headersIsSet()
        {
            // The bit is turned off by unsetHeaders together with emptying the map. An empty map
            // and a set bit can therefore exist together, and the two are not interchangeable.
            long num = optBits & 2L;
            return num != 0L;
        }

        public bool uriTemplateParametersIsSet()
        {
            long num = optBits & 4L;
            return num != 0L;
        }

        public bool queryParametersIsSet()
        {
            long num = optBits & 8L;
            return num != 0L;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Optional<Lcom/intuit/lorlaro/client/core/identifier/IntuitRequestInfo;>;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 35, 118 })]
        public ModifiableHttpRequest setIntuitRequestInfo(java.util.Optional intuitRequestInfo)
        {
            // This overload accepts an empty Optional and only rejects a null reference. It is the
            // way to reset the request info back to absent.
            this.intuitRequestInfoValue = (java.util.Optional)com.google.common.@base.Preconditions.checkNotNull((object)intuitRequestInfo, (object)"intuitRequestInfo");
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/Integer;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 46, 118 })]
        public ModifiableHttpRequest setTimeout(java.lang.Integer timeout)
        {
            // Takes a boxed Integer so that null can be rejected explicitly. Any integer value,
            // including zero or a negative one, is stored unchanged.
            this.timeoutValue = (java.lang.Integer)com.google.common.@base.Preconditions.checkNotNull((object)timeout, (object)"timeout");
            return this;
        }

        [IKVM.Attributes.SignatureAttribute("(J)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 57, 103, 111 })]
        public ModifiableHttpRequest setRetryAttempts(long retryAttempts)
        {
            // Any long is accepted, including 0 and negative numbers. Setting the bit makes
            // retryAttemptsIsSet true even when the value is 0, which lets a caller tell
            // "explicitly zero" apart from "never given".
            this.retryAttemptsValue = retryAttempts;
            // ORing in bit 1 leaves the other optional bits unchanged. For example, optBits 6
            // becomes 7.
            this.optBits |= 1L;
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/intuit/dalvevik/tto/authorization/entity/UserSecurityContext;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 69, 118 })]
        public ModifiableHttpRequest setUserSecurityContext(com.intuit.dalvevik.tto.authorization.entity.UserSecurityContext userSecurityContext)
        {
            // Each of the following context setters rejects null with the parameter's name and
            // stores the reference as given. None of them touch initBits or optBits, because these
            // values are not tracked by the flags.
            this.userSecurityContextValue = (com.intuit.dalvevik.tto.authorization.entity.UserSecurityContext)com.google.common.@base.Preconditions.checkNotNull((object)userSecurityContext, (object)"userSecurityContext");
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/intuit/dalvevik/tto/authorization/entity/SecurityContext;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 80, 118 })]
        public ModifiableHttpRequest setSecurityContext(com.intuit.dalvevik.tto.authorization.entity.SecurityContext securityContext)
        {
            this.securityContextValue = (com.intuit.dalvevik.tto.authorization.entity.SecurityContext)com.google.common.@base.Preconditions.checkNotNull((object)securityContext, (object)"securityContext");
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/intuit/dalvevik/tto/authorization/constants/AuthorizationAssertionType;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 91, 118 })]
        public ModifiableHttpRequest setAuthorizationAssertionType(com.intuit.dalvevik.tto.authorization.constants.AuthorizationAssertionType authorizationAssertionType)
        {
            this.authorizationAssertionTypeValue = (com.intuit.dalvevik.tto.authorization.constants.AuthorizationAssertionType)com.google.common.@base.Preconditions.checkNotNull((object)authorizationAssertionType, (object)"authorizationAssertionType");
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Optional<Lcom/intuit/dalvevik/tto/authorization/AuthorizationHeader;>;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 102, 118 })]
        public ModifiableHttpRequest setAuthorizationHeader(java.util.Optional authorizationHeader)
        {
            // The Optional itself must not be null. Passing Optional.empty() is how absence is
            // recorded here, and it is distinct from the null the field starts with.
            this.authorizationHeaderValue = (java.util.Optional)com.google.common.@base.Preconditions.checkNotNull((object)authorizationHeader, (object)"authorizationHeader");
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Optional<Lcom/intuit/dalvevik/tto/authorization/constants/AuthorizationAlgorithmTypes;>;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 113, 118 })]
        public ModifiableHttpRequest setAuthorizationAlgorithmTypes(java.util.Optional authorizationAlgorithmTypes)
        {
            this.authorizationAlgorithmTypesValue = (java.util.Optional)com.google.common.@base.Preconditions.checkNotNull((object)authorizationAlgorithmTypes, (object)"authorizationAlgorithmTypes");
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/function/IntPredicate;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 124, 118 })]
        public ModifiableHttpRequest setStatusCodeFilter(java.util.function.IntPredicate statusCodeFilter)
        {
            // The predicate object is stored as given. equalTo later compares it with the
            // predicate's own equals method.
            this.statusCodeFilterValue = (java.util.function.IntPredicate)com.google.common.@base.Preconditions.checkNotNull((object)statusCodeFilter, (object)"statusCodeFilter");
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/nio/charset/Charset;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 2, 118 })]
        public ModifiableHttpRequest setCharset(java.nio.charset.Charset charset)
        {
            this.charsetValue = (java.nio.charset.Charset)com.google.common.@base.Preconditions.checkNotNull((object)charset, (object)"charset");
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Optional<Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 22, 118 })]
        public ModifiableHttpRequest setBody(java.util.Optional body)
        {
            // Accepts Optional.empty(), which resets the body to absent. The string overload below
            // cannot do this.
            this.bodyValue = (java.util.Optional)com.google.common.@base.Preconditions.checkNotNull((object)body, (object)"body");
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/Boolean;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 33, 118 })]
        public ModifiableHttpRequest setUriEncodingEnabled(java.lang.Boolean uriEncodingEnabled)
        {
            this.uriEncodingEnabledValue = (java.lang.Boolean)com.google.common.@base.Preconditions.checkNotNull((object)uriEncodingEnabled, (object)"uriEncodingEnabled");
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/intuit/lorlaro/client/core/Header;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 44, 118 })]
        public ModifiableHttpRequest setIntuitHeader(Header intuitHeader)
        {
            // Stored as given. equalTo and hashCode later read it through the intuitHeader
            // accessor rather than the field.
            this.intuitHeaderValue = (Header)com.google.common.@base.Preconditions.checkNotNull((object)intuitHeader, (object)"intuitHeader");
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 10, 102, 116, 116, 116 })]
        private string formatRequiredAttributesMessage()
        {
            // Names are added in a fixed order: uriTemplate, transactionContext,
            // applicationSecurityContext. The message therefore lists missing values in that order
            // whatever order the setters were called in.
            var missing = com.google.common.collect.Lists.newArrayList();
            if (!uriTemplateIsSet()) { ((java.util.List)missing).add((object)"uriTemplate"); }
            if (!transactionContextIsSet()) { ((java.util.List)missing).add((object)"transactionContext"); }
            if (!applicationSecurityContextIsSet()) { ((java.util.List)missing).add((object)"applicationSecurityContext"); }
            // The list is appended through its toString. For example, with only the transaction
            // context set (initBits = 5), the message ends with "[uriTemplate,
            // applicationSecurityContext]".
            return new java.lang.StringBuilder().append("HttpRequest in not initialized, some of the required attributes are not set ").append((object)missing).toString();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 34, 103, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 104, 127, 3, 118, 118, 108, 113, 108, 113, 114, 114, 114, 114, 114, 114, 111, 111, 120, 106, 111, 240, 46 })]
        private bool equalTo(ModifiableHttpRequest other)
        {
            // Most values are read through their accessors, while the required values, the request
            // info and the body are read from the fields directly. equals calls this only after
            // both sides pass isInitialized.
            var timeout = this.timeout();
            var retryAttempts = this.retryAttempts();
            var userSecurityContext = this.userSecurityContext();
            var securityContext = this.securityContext();
            var authorizationAssertionType = this.authorizationAssertionType();
            var authorizationHeader = this.authorizationHeader();
            var authorizationAlgorithmTypes = this.authorizationAlgorithmTypes();
            var statusCodeFilter = this.statusCodeFilter();
            var headers = this.headers();
            var uriTemplateParameters = this.uriTemplateParameters();
            var queryParameters = this.queryParameters();
            var charset = this.charset();
            var uriEncodingEnabled = this.uriEncodingEnabled();
            var intuitHeader = this.intuitHeader();
            // The && chain stops at the first mismatch. It covers the same values in the same
            // order as hashCode, which keeps equal instances hashing the same.
            return java.lang.String.instancehelper_equals(this.uriTemplateValue, (object)other.uriTemplateValue)
                && java.lang.Object.instancehelper_equals((object)this.transactionContextValue, (object)other.transactionContextValue)
                && java.lang.Object.instancehelper_equals((object)this.applicationSecurityContextValue, (object)other.applicationSecurityContextValue)
                && com.google.common.@base.Objects.equal((object)this.intuitRequestInfoValue, (object)other.intuitRequestInfoValue)
                && timeout.equals((object)other.timeout())
                && retryAttempts == other.retryAttempts()
                && java.lang.Object.instancehelper_equals((object)userSecurityContext, (object)other.userSecurityContext())
                && java.lang.Object.instancehelper_equals((object)securityContext, (object)other.securityContext())
                && authorizationAssertionType.equals((object)other.authorizationAssertionType())
                && authorizationHeader.equals((object)other.authorizationHeader())
                && authorizationAlgorithmTypes.equals((object)other.authorizationAlgorithmTypes())
                && java.lang.Object.instancehelper_equals((object)statusCodeFilter, (object)other.statusCodeFilter())
                && headers.equals((object)other.headers())
                && uriTemplateParameters.equals((object)other.uriTemplateParameters())
                && queryParameters.equals((object)other.queryParameters())
                && charset.equals((object)other.charset())
                && com.google.common.@base.Objects.equal((object)this.bodyValue, (object)other.bodyValue)
                && uriEncodingEnabled.equals((object)other.uriEncodingEnabled())
                && java.lang.Object.instancehelper_equals((object)intuitHeader, (object)other.intuitHeader());
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 52, 104, 134 })]
        public string uriTemplate()
        {
            // When the bit says the value is missing, the check goes through
            // checkRequiredAttributes before the field is read. The field is never returned
            // without that step being taken.
            if (!uriTemplateIsSet())
            {
                checkRequiredAttributes();
            }
            return uriTemplateValue;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 63, 104, 134 })]
        public com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext()
        {
            // Same pattern as uriTemplate: the missing case is routed through
            // checkRequiredAttributes before the field is returned.
            if (!transactionContextIsSet())
            {
                checkRequiredAttributes();
            }
            return transactionContextValue;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 74, 104, 134 })]
        public com.intuit.dalvevik.tto.authorization.entity.ApplicationSecurityContext applicationSecurityContext()
        {
            // Same pattern for the application security context, guarded by bit 4 of initBits.
            if (!applicationSecurityContextIsSet())
            {
                checkRequiredAttributes();
            }
            return applicationSecurityContextValue;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("<R:Ljava/lang/Object;>(Ljava/lang/String;Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/intuit/dalvevik/tto/authorization/entity/ApplicationSecurityContext;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 32, 102, 102, 102, 231, 61 })]
        public static ModifiableHttpRequest create(string uriTemplate, com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, com.intuit.dalvevik.tto.authorization.entity.ApplicationSecurityContext applicationSecurityContext)
        {
            // The setters run in chain order, and each one rejects null. A null argument therefore
            // throws before the new object escapes. On success initBits ends at 0, so the result
            // passes every required-value check.
            return new ModifiableHttpRequest().setUriTemplate(uriTemplate).setTransactionContext(transactionContext).setApplicationSecurityContext(applicationSecurityContext);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 180, 104, 104, 103, 103, 103, 107, 103, 104, 103, 103, 103, 103, 103, 103, 107, 107, 107, 103, 107, 103, 103 })]
        public ModifiableHttpRequest clear()
        {
            // Puts both flag words back to their constructed values: all required values missing
            // and no optional parts given.
            this.initBits = 7L;
            this.optBits = 0L;
            this.uriTemplateValue = null;
            this.transactionContextValue = null;
            this.applicationSecurityContextValue = null;
            // Reset to Optional.empty() rather than null, matching the constructor, so hashCode
            // can still call hashCode on it.
            this.intuitRequestInfoValue = java.util.Optional.empty();
            this.timeoutValue = null;
            // Set back to 0 together with clearing bit 1 of optBits above, so value and flag stay
            // consistent.
            this.retryAttemptsValue = 0L;
            this.userSecurityContextValue = null;
            this.securityContextValue = null;
            this.authorizationAssertionTypeValue = null;
            this.authorizationHeaderValue = null;
            this.authorizationAlgorithmTypesValue = null;
            this.statusCodeFilterValue = null;
            // The maps are emptied in place. Any caller holding a reference to one of these maps
            // sees it become empty as well.
            this.headersMap.clear();
            this.uriTemplateParametersMap.clear();
            this.queryParametersMap.clear();
            this.charsetValue = null;
            // Returned to Optional.empty(), matching the constructor, and not set to null.
            this.bodyValue = java.util.Optional.empty();
            this.uriEncodingEnabledValue = null;
            this.intuitHeaderValue = null;
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/intuit/lorlaro/client/core/HttpRequest<TR;>;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 213, 108, 109, 109, 109, 103, 104, 136, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 103, 104, 136, 109, 109 })]
        public ModifiableHttpRequest from(HttpRequest instance)
        {
            // Rejects a null source with the message "instance" before anything on this object
            // changes.
            com.google.common.@base.Preconditions.checkNotNull((object)instance, (object)"instance");
            // The required values are read from the source first. Each setter throws if the source
            // returns null, and any fields copied before that point stay changed.
            this.setUriTemplate(instance.uriTemplate());
            this.setTransactionContext(instance.transactionContext());
            this.setApplicationSecurityContext(instance.applicationSecurityContext());
            java.util.Optional intuitRequestInfo = instance.intuitRequestInfo();
            // Only a present value is copied. An empty Optional in the source leaves this object's
            // current request info as it was instead of clearing it.
            if (intuitRequestInfo.isPresent())
            {
                this.setIntuitRequestInfo(intuitRequestInfo);
            }
            // The source's timeout, contexts, predicate and similar values pass through setters
            // that throw NullPointerException when the source returns null for them.
            this.setTimeout(instance.timeout());
            // Copying the retry count through setRetryAttempts always turns on bit 1 of optBits,
            // even when the source never had retry attempts marked as given.
            this.setRetryAttempts(instance.retryAttempts());
            this.setUserSecurityContext(instance.userSecurityContext());
            this.setSecurityContext(instance.securityContext());
            this.setAuthorizationAssertionType(instance.authorizationAssertionType());
            this.setAuthorizationHeader(instance.authorizationHeader());
            this.setAuthorizationAlgorithmTypes(instance.authorizationAlgorithmTypes());
            this.setStatusCodeFilter(instance.statusCodeFilter());
            // Copied with the putAll methods rather than the set methods, so this object's
            // existing map entries are not cleared first.
            this.putAllHeaders(instance.headers());
            this.putAllUriTemplateParameters(instance.uriTemplateParameters());
            this.putAllQueryParameters(instance.queryParameters());
            this.setCharset(instance.charset());
            // Handled like the request info: only a present body replaces the current one, and an
            // empty body in the source changes nothing here.
            java.util.Optional body = instance.body();
            if (body.isPresent())
            {
                this.setBody(body);
            }
            this.setUriEncodingEnabled(instance.uriEncodingEnabled());
            this.setIntuitHeader(instance.intuitHeader());
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Lcom/intuit/lorlaro/client/core/identifier/IntuitRequestInfo;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 25, 108 })]
        public ModifiableHttpRequest setIntuitRequestInfo(com.intuit.lorlaro.client.core.identifier.IntuitRequestInfo intuitRequestInfo)
        {
            // Optional.of throws NullPointerException for a null argument. To make the request
            // info absent, use the Optional overload with Optional.empty().
            this.intuitRequestInfoValue = java.util.Optional.of((object)intuitRequestInfo);
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;+Ljava/util/Collection<Ljava/lang/String;>;>;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 149, 107 })]
        public ModifiableHttpRequest setHeaders(java.util.Map entries)
        {
            // Gives replace semantics: the old entries are removed first, then the new ones go
            // through putAllHeaders.
            this.headersMap.clear();
            return this.putAllHeaders(entries);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 190, 107 })]
        public ModifiableHttpRequest setUriTemplateParameters(java.util.Map entries)
        {
            // Replace semantics for the URI template parameters: empty the map, then add every
            // entry from the argument.
            this.uriTemplateParametersMap.clear();
            return this.putAllUriTemplateParameters(entries);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/String;+Ljava/util/List<Ljava/lang/String;>;>;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 231, 107 })]
        public ModifiableHttpRequest setQueryParameters(java.util.Map entries)
        {
            // Replace semantics for the query parameters, following the same clear-then-putAll
            // order as the other two maps.
            this.queryParametersMap.clear();
            return this.putAllQueryParameters(entries);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 12, 108 })]
        public ModifiableHttpRequest setBody(string body)
        {
            // Optional.of rejects null, so a null body throws here. Absence is set through
            // setBody(Optional.empty()) instead.
            this.bodyValue = java.util.Optional.of((object)body);
            return this;
        }

        [IKVM.Attributes.SignatureAttribute("()Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 190, 111, 103 })]
        public ModifiableHttpRequest unsetUriTemplate()
        {
            // ORing in bit 1 marks the value as missing again. For example, 0 | 1 = 1, so
            // uriTemplateIsSet returns false and isInitialized can no longer pass.
            this.initBits |= 1L;
            this.uriTemplateValue = null;
            return this;
        }

        [IKVM.Attributes.SignatureAttribute("()Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 200, 111, 103 })]
        public ModifiableHttpRequest unsetTransactionContext()
        {
            // Restores bit 2, for example 0 | 2 = 2, and clears the stored reference so no stale
            // context remains behind the flag.
            this.initBits |= 2L;
            this.transactionContextValue = null;
            return this;
        }

        [IKVM.Attributes.SignatureAttribute("()Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 210, 111, 103 })]
        public ModifiableHttpRequest unsetApplicationSecurityContext()
        {
            // Restores bit 4 and drops the stored reference, so all three required values are
            // again checked by the accessors.
            this.initBits |= 4L;
            this.applicationSecurityContextValue = null;
            return this;
        }

        [IKVM.Attributes.SignatureAttribute("()Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 219, 111, 104 })]
        public ModifiableHttpRequest unsetRetryAttempts()
        {
            // -2 clears bit 1 only. The value is reset to 0 so a later read matches the default.
            this.optBits &= -2L;
            this.retryAttemptsValue = 0L;
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 228, 111, 107 })]
        public ModifiableHttpRequest unsetHeaders()
        {
            // -3 clears bit 2 and the map is emptied in place, leaving the same map instance in
            // use.
            this.optBits &= -3L;
            this.headersMap.clear();
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 237, 111, 107 })]
        public ModifiableHttpRequest unsetUriTemplateParameters()
        {
            // -5 clears bit 4 and empties the parameter map in place.
            this.optBits &= -5L;
            this.uriTemplateParametersMap.clear();
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.SignatureAttribute("()Lcom/intuit/lorlaro/client/core/ModifiableHttpRequest<TR;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 246, 111, 107 })]
        public ModifiableHttpRequest unsetQueryParameters()
        {
            // -9 clears bit 8, the query-parameter flag, and empties that map in place.
            this.optBits &= -9L;
            this.queryParametersMap.clear();
            return this;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 24, 102, 106, 103, 112, 130 })]
        public override bool equals([javax.annotation.NullableAttribute(new object[] { (byte)64, "Ljavax/annotation/Nullable;" })] object another)
        {
            // The reference check comes first, so an instance equals itself even when required
            // values are missing.
            if ((object)this == another)
            {
                return true;
            }
            // The is test also returns false for null and for other HttpRequest implementations,
            // even ones holding identical values.
            if (!(another is ModifiableHttpRequest))
            {
                return false;
            }
            var other = (ModifiableHttpRequest)another;
            // Two distinct instances are never equal unless both have all three required values.
            // Two half-built copies with identical fields compare as unequal.
            if (!isInitialized() || !other.isInitialized())
            {
                return false;
            }
            return equalTo(other);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 75, 102, 114, 114, 114, 114, 103, 109, 103, 109, 103, 109, 104, 110, 104, 110, 104, 110, 104, 110, 104, 110, 104, 110, 104, 110, 104, 110, 104, 110, 114, 104, 110, 104, 110 })]
        public override int hashCode()
        {
            // A 33-times-plus hash seeded with 5381: each step computes hash * 33 + the value's
            // hash, because hash << 5 is hash * 32 and it is then added to hash.
            var hash = 5381;
            // With the seed, the first step gives 5381 + 172192 = 177573, plus the URI template's
            // string hash.
            hash += (hash << 5) + java.lang.String.instancehelper_hashCode(this.uriTemplateValue);
            hash += (hash << 5) + java.lang.Object.instancehelper_hashCode((object)this.transactionContextValue);
            hash += (hash << 5) + java.lang.Object.instancehelper_hashCode((object)this.applicationSecurityContextValue);
            // An empty Optional hashes to 0, so an absent request info still changes the result
            // through the multiplication.
            hash += (hash << 5) + this.intuitRequestInfoValue.hashCode();
            var timeout = this.timeout();
            hash += (hash << 5) + timeout.hashCode();
            var retryAttempts = this.retryAttempts();
            // Longs.hashCode folds the 64-bit value into an int by XORing its high and low halves.
            // A retry count of 3 contributes 3.
            hash += (hash << 5) + com.google.common.primitives.Longs.hashCode((long)retryAttempts);
            var userSecurityContext = this.userSecurityContext();
            hash += (hash << 5) + java.lang.Object.instancehelper_hashCode((object)userSecurityContext);
            var securityContext = this.securityContext();
            hash += (hash << 5) + java.lang.Object.instancehelper_hashCode((object)securityContext);
            var authorizationAssertionType = this.authorizationAssertionType();
            hash += (hash << 5) + authorizationAssertionType.hashCode();
            var authorizationHeader = this.authorizationHeader();
            hash += (hash << 5) + authorizationHeader.hashCode();
            var authorizationAlgorithmTypes = this.authorizationAlgorithmTypes();
            hash += (hash << 5) + authorizationAlgorithmTypes.hashCode();
            var statusCodeFilter = this.statusCodeFilter();
            hash += (hash << 5) + java.lang.Object.instancehelper_hashCode((object)statusCodeFilter);
            var headers = this.headers();
            hash += (hash << 5) + headers.hashCode();
            var uriTemplateParameters = this.uriTemplateParameters();
            hash += (hash << 5) + uriTemplateParameters.hashCode();
            var queryParameters = this.queryParameters();
            hash += (hash << 5) + queryParameters.hashCode();
            var charset = this.charset();
            hash += (hash << 5) + charset.hashCode();
            // Read from the field like equalTo does, so bodies that are equal, including two empty
            // ones, contribute the same hash.
            hash += (hash << 5) + this.bodyValue.hashCode();
            var uriEncodingEnabled = this.uriEncodingEnabled();
            hash += (hash << 5) + uriEncodingEnabled.hashCode();
            var intuitHeader = this.intuitHeader();
            hash += (hash << 5) + java.lang.Object.instancehelper_hashCode((object)intuitHeader);
            // The values are mixed in the same order that equalTo compares them, so equal
            // instances produce the same result.
            return hash;
        }
    }
}
