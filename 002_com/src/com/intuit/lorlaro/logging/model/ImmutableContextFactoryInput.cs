/*
 * An immutable value holding the inputs for building a logging context: request data (content
 * type, method, URI, payload, a header lookup function and a cookie supplier) and application data
 * (app, version, env, sha, boxset version). New values come from the nested Builder, which marks
 * six attributes as required with bits in a long and refuses to build until every one is set. Each
 * with-method returns a copy that differs in one attribute, or the same instance when nothing
 * would change. copyOf turns any ContextFactoryInput into this type, and equals, hashCode and
 * toString all cover the eleven attributes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.annotation;

namespace com.intuit.lorlaro.logging.model
{
    [ParametersAreNonnullByDefaultAttribute]
    [CheckReturnValueAttribute]
    public sealed partial class ImmutableContextFactoryInput : global::java.lang.Object, ContextFactoryInput
    {
        /// <summary>
        /// The eleven attributes are fixed at construction. The five marked nullable (contentType,
        /// payload, cookies, sha, boxsetVersion) may hold null. The other six are checked for null
        /// on every creation path shown here.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final), NullableAttribute]
        private readonly global::System.String _contentType;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly global::System.String _method;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly global::System.String _requestUri;
        [Modifiers(Modifiers.Private | Modifiers.Final), NullableAttribute]
        private readonly global::System.String _payload;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly global::System.String _app;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly global::System.String _version;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private readonly global::System.String _env;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;")]
        private readonly global::java.util.function.Function _headerValue;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/function/Supplier<[Ljavax/servlet/http/Cookie;>;"), NullableAttribute]
        private readonly global::java.util.function.Supplier _cookies;
        [Modifiers(Modifiers.Private | Modifiers.Final), NullableAttribute]
        private readonly global::System.String _sha;
        [Modifiers(Modifiers.Private | Modifiers.Final), NullableAttribute]
        private readonly global::System.String _boxsetVersion;

        /// <summary>
        /// The constructor is private, so values come only from build, the with-methods and copyOf.
        /// It stores each argument as given and checks nothing, so every caller must enforce the
        /// non-null rule for required attributes itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;Ljava/util/function/Supplier<[Ljavax/servlet/http/Cookie;>;Ljava/lang/String;Ljava/lang/String;)V")]
        [LineNumberTable(new byte[] { 4, 104, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104 })]
        private ImmutableContextFactoryInput([global::javax.annotation.NullableAttribute] string contentType, string method, string requestUri, [global::javax.annotation.NullableAttribute] string payload, string app, string version, string env, global::java.util.function.Function headerValue, [global::javax.annotation.NullableAttribute] global::java.util.function.Supplier cookies, [global::javax.annotation.NullableAttribute] string sha, [global::javax.annotation.NullableAttribute] string boxsetVersion)
        {
            _contentType = contentType;
            _method = method;
            _requestUri = requestUri;
            _payload = payload;
            _app = app;
            _version = version;
            _env = env;
            _headerValue = headerValue;
            _cookies = cookies;
            _sha = sha;
            _boxsetVersion = boxsetVersion;
        }

        /// <summary>
        /// Compares the attributes one by one for equals. The six required strings use Equals
        /// directly because the creation paths keep them non-null. The nullable and functional
        /// fields go through Objects.equals, which treats two nulls as equal.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 46, 127, 3, 118, 118, 118, 118, 115, 115, 115, 115, 115, 235, 54 })]
        private bool equalTo(int synthetic, ImmutableContextFactoryInput another)
        {
            return (java.util.Objects.equals(_contentType, another._contentType) && _method.Equals(another._method) && _requestUri.Equals(another._requestUri) && java.util.Objects.equals(_payload, another._payload) && _app.Equals(another._app) && _version.Equals(another._version) && _env.Equals(another._env) && java.util.Objects.equals(_headerValue, another._headerValue) && java.util.Objects.equals(_cookies, another._cookies) && java.util.Objects.equals(_sha, another._sha) && java.util.Objects.equals(_boxsetVersion, another._boxsetVersion)) ? true : false;
        }

        /// <summary>
        /// Returns this instance when the new value equals the current one, including null against
        /// null. Otherwise it returns a copy with only contentType replaced, so callers must not
        /// expect a distinct object every time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 113, 112 })]
        public ImmutableContextFactoryInput withContentType([global::javax.annotation.NullableAttribute] string value)
        {
            if (java.util.Objects.equals(_contentType, value))
                return this;
            return new ImmutableContextFactoryInput(value, _method, _requestUri, _payload, _app, _version, _env, _headerValue, _cookies, _sha, _boxsetVersion);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 71, 113, 112 })]
        public ImmutableContextFactoryInput withMethod(string value)
        {
            // A null value throws NullPointerException with the message "method" before any
            // comparison. A required attribute therefore can never become null through a
            // with-method.
            string newValue = (string)java.util.Objects.requireNonNull(value, "method");
            if (_method.Equals(newValue))
                return this;
            return new ImmutableContextFactoryInput(_contentType, newValue, _requestUri, _payload, _app, _version, _env, _headerValue, _cookies, _sha, _boxsetVersion);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 94, 113, 112 })]
        public ImmutableContextFactoryInput withRequestUri(string value)
        {
            // Works like withMethod: it rejects null, returns this for an equal string, and
            // otherwise copies with requestUri replaced.
            string newValue = (string)java.util.Objects.requireNonNull(value, "requestUri");
            if (_requestUri.Equals(newValue))
                return this;
            return new ImmutableContextFactoryInput(_contentType, _method, newValue, _payload, _app, _version, _env, _headerValue, _cookies, _sha, _boxsetVersion);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 117, 112 })]
        public ImmutableContextFactoryInput withPayload([global::javax.annotation.NullableAttribute] string value)
        {
            // Payload is nullable, so null is allowed here. The comparison with Objects.equals
            // decides between returning this and making a copy.
            if (java.util.Objects.equals(_payload, value))
                return this;
            return new ImmutableContextFactoryInput(_contentType, _method, _requestUri, value, _app, _version, _env, _headerValue, _cookies, _sha, _boxsetVersion);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 139, 113, 112 })]
        public ImmutableContextFactoryInput withApp(string value)
        {
            // Rejects null for the required app attribute. Equality is by string content, so an
            // equal but distinct string still returns this instance.
            string newValue = (string)java.util.Objects.requireNonNull(value, "app");
            if (_app.Equals(newValue))
                return this;
            return new ImmutableContextFactoryInput(_contentType, _method, _requestUri, _payload, newValue, _version, _env, _headerValue, _cookies, _sha, _boxsetVersion);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 162, 113, 112 })]
        public ImmutableContextFactoryInput withVersion(string value)
        {
            // Uses the same guard as the other required string setters. A NullPointerException
            // names "version" when the value is null.
            string newValue = (string)java.util.Objects.requireNonNull(value, "version");
            if (_version.Equals(newValue))
                return this;
            return new ImmutableContextFactoryInput(_contentType, _method, _requestUri, _payload, _app, newValue, _env, _headerValue, _cookies, _sha, _boxsetVersion);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 185, 113, 112 })]
        public ImmutableContextFactoryInput withEnv(string value)
        {
            // Rejects null for env, then returns this or a copy with only env replaced.
            string newValue = (string)java.util.Objects.requireNonNull(value, "env");
            if (_env.Equals(newValue))
                return this;
            return new ImmutableContextFactoryInput(_contentType, _method, _requestUri, _payload, _app, _version, newValue, _headerValue, _cookies, _sha, _boxsetVersion);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 208, 107, 113 })]
        [Signature("(Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;)Lcom/intuit/lorlaro/logging/model/ImmutableContextFactoryInput;")]
        public ImmutableContextFactoryInput withHeaderValue(global::java.util.function.Function value)
        {
            // The reference check runs before the null check. Passing the function already stored
            // returns this. A null argument falls through to requireNonNull and throws, because
            // the stored function is non-null on the shown paths.
            if (_headerValue == value)
                return this;
            global::java.util.function.Function newValue = (global::java.util.function.Function)java.util.Objects.requireNonNull(value, "headerValue");
            return new ImmutableContextFactoryInput(_contentType, _method, _requestUri, _payload, _app, _version, _env, newValue, _cookies, _sha, _boxsetVersion);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 231, 107 })]
        [Signature("(Ljava/util/function/Supplier<[Ljavax/servlet/http/Cookie;>;)Lcom/intuit/lorlaro/logging/model/ImmutableContextFactoryInput;")]
        public ImmutableContextFactoryInput withCookies([global::javax.annotation.NullableAttribute] global::java.util.function.Supplier value)
        {
            // Cookies is nullable, so null is accepted and stored. Sameness is judged by
            // reference, so a different supplier object always produces a copy.
            if (_cookies == value)
                return this;
            return new ImmutableContextFactoryInput(_contentType, _method, _requestUri, _payload, _app, _version, _env, _headerValue, value, _sha, _boxsetVersion);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 253, 112 })]
        public ImmutableContextFactoryInput withSha([global::javax.annotation.NullableAttribute] string value)
        {
            // sha is nullable. Objects.equals decides whether a copy is needed.
            if (java.util.Objects.equals(_sha, value))
                return this;
            return new ImmutableContextFactoryInput(_contentType, _method, _requestUri, _payload, _app, _version, _env, _headerValue, _cookies, value, _boxsetVersion);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 19, 112 })]
        public ImmutableContextFactoryInput withBoxsetVersion([global::javax.annotation.NullableAttribute] string value)
        {
            // boxsetVersion is nullable and follows the same pattern as withSha.
            if (java.util.Objects.equals(_boxsetVersion, value))
                return this;
            return new ImmutableContextFactoryInput(_contentType, _method, _requestUri, _payload, _app, _version, _env, _headerValue, _cookies, _sha, value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 40, 102, 112, 43 })]
        public override bool equals([global::javax.annotation.NullableAttribute] object another)
        {
            // Identity is checked first as a shortcut. Null, other types, and other
            // implementations of ContextFactoryInput all compare unequal, even when their
            // attribute values match.
            if (this == another)
                return true;
            return (another is ImmutableContextFactoryInput && equalTo(0, (ImmutableContextFactoryInput)another)) ? true : false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 65, 102, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114, 114 })]
        public override int hashCode()
        {
            // Starts at 5381 and folds in each attribute as h = 33h + hash, because h + (h << 5)
            // equals 33h. Int overflow wraps around. For example, with contentType null (hash 0)
            // the first step gives 5381 + 172192 + 0 = 177573. The order of the attributes changes
            // the result.
            int h = 5381;
            h += (h << 5) + java.util.Objects.hashCode(_contentType);
            h += (h << 5) + java.util.Objects.hashCode(_method);
            h += (h << 5) + java.util.Objects.hashCode(_requestUri);
            h += (h << 5) + java.util.Objects.hashCode(_payload);
            h += (h << 5) + java.util.Objects.hashCode(_app);
            h += (h << 5) + java.util.Objects.hashCode(_version);
            h += (h << 5) + java.util.Objects.hashCode(_env);
            h += (h << 5) + java.util.Objects.hashCode(_headerValue);
            h += (h << 5) + java.util.Objects.hashCode(_cookies);
            h += (h << 5) + java.util.Objects.hashCode(_sha);
            h += (h << 5) + java.util.Objects.hashCode(_boxsetVersion);
            return h;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(456)]
        public override string toString()
        {
            // The text includes every attribute, payload included. The function and supplier print
            // through their own toString, and null values print as "null".
            return new global::java.lang.StringBuilder().append("ContextFactoryInput{contentType=").append(_contentType).append(", method=").append(_method).append(", requestUri=").append(_requestUri).append(", payload=").append(_payload).append(", app=").append(_app).append(", version=").append(_version).append(", env=").append(_env).append(", headerValue=").append((object)_headerValue).append(", cookies=").append((object)_cookies).append(", sha=").append(_sha).append(", boxsetVersion=").append(_boxsetVersion).append("}").toString();
        }

        /// <summary>
        /// Returns the argument unchanged when it is already this type. Otherwise it copies the
        /// argument through a builder, where from and build throw if the source reports null for
        /// any required attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 161, 109, 104, 135, 102, 101, 7 })]
        public static ImmutableContextFactoryInput copyOf(ContextFactoryInput instance)
        {
            if (instance is ImmutableContextFactoryInput)
                return (ImmutableContextFactoryInput)instance;
            return builder().@from(instance).build();
        }

        public sealed partial class Builder : global::java.lang.Object
        {
            /// <summary>
            /// Each required attribute owns one bit. initBits starts with all six bits set, and
            /// each required setter clears its own bit, so build can tell which attributes are
            /// still missing.
            /// </summary>
            private const long INIT_BIT_METHOD = 1L;
            private const long INIT_BIT_REQUEST_URI = 2L;
            private const long INIT_BIT_APP = 4L;
            private const long INIT_BIT_VERSION = 8L;
            private const long INIT_BIT_ENV = 16L;
            private const long INIT_BIT_HEADER_VALUE = 32L;
            /// <summary>
            /// Holds the bits of required attributes not yet supplied. Zero means build may
            /// proceed.
            /// </summary>
            private long initBits;
            /// <summary>
            /// These fields are all nullable because an unset attribute stays null until its setter
            /// runs. Required ones are only checked when build inspects initBits.
            /// </summary>
            [NullableAttribute]
            private global::System.String _contentType;
            [NullableAttribute]
            private global::System.String _method;
            [NullableAttribute]
            private global::System.String _requestUri;
            [NullableAttribute]
            private global::System.String _payload;
            [NullableAttribute]
            private global::System.String _app;
            [NullableAttribute]
            private global::System.String _version;
            [NullableAttribute]
            private global::System.String _env;
            [Signature("Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;"), NullableAttribute]
            private global::java.util.function.Function _headerValue;
            [Signature("Ljava/util/function/Supplier<[Ljavax/servlet/http/Cookie;>;"), NullableAttribute]
            private global::java.util.function.Supplier _cookies;
            [NullableAttribute]
            private global::System.String _sha;
            [NullableAttribute]
            private global::System.String _boxsetVersion;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 161, 170, 232, 50, 233, 79 })]
            internal Builder()
            {
                // 63 sets the six low bits, meaning no required attribute has been supplied yet.
                initBits = 63L;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 161, 230, 118, 112 })]
            public ImmutableContextFactoryInput.Builder method(string method)
            {
                // Rejects null before storing. 257 then clears bit 1 with & ~1, and calling the
                // setter again leaves it cleared. For example, after method and app, initBits = 63
                // & ~1 & ~4 = 58, so build still fails.
                _method = (string)java.util.Objects.requireNonNull(method, "method");
                initBits &= -2L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 161, 242, 118, 112 })]
            public ImmutableContextFactoryInput.Builder requestUri(string requestUri)
            {
                // Stores the non-null URI and clears bit 2. -3 is ~2.
                _requestUri = (string)java.util.Objects.requireNonNull(requestUri, "requestUri");
                initBits &= -3L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 162, 9, 118, 112 })]
            public ImmutableContextFactoryInput.Builder app(string app)
            {
                // Stores the non-null app and clears bit 4. -5 is ~4.
                _app = (string)java.util.Objects.requireNonNull(app, "app");
                initBits &= -5L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 162, 21, 118, 112 })]
            public ImmutableContextFactoryInput.Builder version(string version)
            {
                // Stores the non-null version and clears bit 8. -9 is ~8.
                _version = (string)java.util.Objects.requireNonNull(version, "version");
                initBits &= -9L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 162, 33, 118, 112 })]
            public ImmutableContextFactoryInput.Builder env(string env)
            {
                // Stores the non-null env and clears bit 16. -17 is ~16.
                _env = (string)java.util.Objects.requireNonNull(env, "env");
                initBits &= -17L;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 162, 45, 118, 112 })]
            [Signature("(Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;)Lcom/intuit/lorlaro/logging/model/ImmutableContextFactoryInput$Builder;")]
            public ImmutableContextFactoryInput.Builder headerValue(global::java.util.function.Function headerValue)
            {
                // Stores the non-null function and clears bit 32, the last of the six. -33 is ~32.
                _headerValue = (global::java.util.function.Function)java.util.Objects.requireNonNull(headerValue, "headerValue");
                initBits &= -33L;
                return this;
            }

            /// <summary>
            /// Optional attributes clear no bit and accept null. Any of them left unset builds as
            /// null, and a later call overwrites an earlier one.
            /// </summary>
            public ImmutableContextFactoryInput.Builder contentType([global::javax.annotation.NullableAttribute] string contentType)
            {
                _contentType = contentType;
                return this;
            }

            public ImmutableContextFactoryInput.Builder payload([global::javax.annotation.NullableAttribute] string payload)
            {
                _payload = payload;
                return this;
            }

            public ImmutableContextFactoryInput.Builder cookies([global::javax.annotation.NullableAttribute] global::java.util.function.Supplier cookies)
            {
                _cookies = cookies;
                return this;
            }

            public ImmutableContextFactoryInput.Builder sha([global::javax.annotation.NullableAttribute] string sha)
            {
                _sha = sha;
                return this;
            }

            public ImmutableContextFactoryInput.Builder boxsetVersion([global::javax.annotation.NullableAttribute] string boxsetVersion)
            {
                _boxsetVersion = boxsetVersion;
                return this;
            }

            /// <summary>The value with the attributes set so far; every required attribute must be set.</summary>
            public ImmutableContextFactoryInput build()
            {
                // A bit left set means some required setter was never called. The exception
                // message names each missing attribute.
                if (initBits != 0L)
                {
                    throw new global::java.lang.IllegalStateException(formatRequiredAttributesMessage());
                }
                // Field values are copied into the new instance's readonly fields. Later setter
                // calls on this builder therefore do not change a value already built, and the
                // builder can be reused.
                return new ImmutableContextFactoryInput(_contentType, _method, _requestUri, _payload, _app, _version, _env, _headerValue, _cookies, _sha, _boxsetVersion);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 162, 107, 102, 121, 121, 121, 121, 122, 122 })]
            private string formatRequiredAttributesMessage()
            {
                // Collects the name of every bit still set, in declaration order. With initBits 58
                // (bits 2, 8, 16 and 32) the message ends with [requestUri, version, env,
                // headerValue], which is the list's standard toString form.
                global::java.util.ArrayList attributes = new global::java.util.ArrayList();
                if ((initBits & 1L) != 0L)
                {
                    ((global::java.util.List)attributes).add((object)"method");
                }
                if ((initBits & 2L) != 0L)
                {
                    ((global::java.util.List)attributes).add((object)"requestUri");
                }
                if ((initBits & 4L) != 0L)
                {
                    ((global::java.util.List)attributes).add((object)"app");
                }
                if ((initBits & 8L) != 0L)
                {
                    ((global::java.util.List)attributes).add((object)"version");
                }
                if ((initBits & INIT_BIT_ENV) != 0L)
                {
                    ((global::java.util.List)attributes).add((object)"env");
                }
                if ((initBits & INIT_BIT_HEADER_VALUE) != 0L)
                {
                    ((global::java.util.List)attributes).add((object)"headerValue");
                }
                return new global::java.lang.StringBuilder().append("Cannot build ContextFactoryInput, some of required attributes are not set ").append((object)attributes).toString();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[] { 161, 182, 108, 103, 99, 136, 109, 109, 103, 99, 136, 109, 109, 109, 109, 103, 99, 136, 103, 99, 136, 104, 100, 137 })]
            [Signature("(Lcom/intuit/lorlaro/logging/model/ContextFactoryInput;)Lcom/intuit/lorlaro/logging/model/ImmutableContextFactoryInput$Builder;")]
            public ImmutableContextFactoryInput.Builder @from(ContextFactoryInput instance)
            {
                // A null instance throws NullPointerException before any builder field is touched.
                java.util.Objects.requireNonNull(instance, "instance");
                string contentTypeValue = instance.contentType();
                // Nullable attributes are copied only when non-null. A null in the source
                // therefore leaves any value already set on this builder in place instead of
                // clearing it.
                if (contentTypeValue != null)
                {
                    contentType(contentTypeValue);
                }
                // Required attributes go through their setters, which clear the init bits and
                // throw on null. If one throws partway through, the fields copied earlier stay set
                // on the builder.
                method(instance.method());
                requestUri(instance.requestUri());
                string payloadValue = instance.payload();
                if (payloadValue != null)
                {
                    payload(payloadValue);
                }
                app(instance.app());
                version(instance.version());
                env(instance.env());
                // The header function is copied by reference, not wrapped. The built value shares
                // the same function object as the source.
                headerValue(instance.headerValue());
                // The supplier is copied without being invoked, so no cookies are read while
                // copying.
                global::java.util.function.Supplier cookiesValue = instance.cookies();
                if (cookiesValue != null)
                {
                    cookies(cookiesValue);
                }
                string shaValue = instance.sha();
                if (shaValue != null)
                {
                    sha(shaValue);
                }
                string boxsetVersionValue = instance.boxsetVersion();
                if (boxsetVersionValue != null)
                {
                    boxsetVersion(boxsetVersionValue);
                }
                // Returns the same builder so further setters or build can be chained. Setters
                // called after from override the copied values.
                return this;
            }
        }
    }
}
