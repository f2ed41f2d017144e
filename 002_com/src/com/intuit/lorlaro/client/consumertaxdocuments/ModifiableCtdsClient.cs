/*
 * A mutable CtdsClient whose values are filled in by chained setters; each setter rejects null and
 * returns the same instance. Two values, webClient and webClientServiceConfig, are required.
 * initBits starts with one bit set for each; a setter clears its bit, and an unset method or
 * clear() sets it again. The webClient() and webClientServiceConfig() getters call
 * checkRequiredAttributes while their bit is set. create() fills both required values in one call,
 * and from() copies every value out of another CtdsClient. equals and hashCode work over the same
 * fourteen values, and equals also requires both instances to report themselves initialized.
 */
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.client.common.interfaces;
using IKVM.Attributes;
using java.lang;
using Lists = com.google.common.collect.Lists;
using Preconditions = com.google.common.@base.Preconditions;
using Charset = java.nio.charset.Charset;
using Function = java.util.function.Function;
using List = java.util.List;
using WebClient = org.springframework.web.reactive.function.client.WebClient;
using WebClientRequest = com.intuit.lorlaro.client.corewebclient.webclient.WebClientRequest;

namespace com.intuit.lorlaro.client.consumertaxdocuments
{
    [javax.annotation.ParametersAreNonnullByDefaultAttribute]
    public sealed partial class ModifiableCtdsClient : java.lang.Object, CtdsClient
    {
        /// <summary>
        /// Bit in initBits that stays set until webClient has a value; setWebClient clears it with
        /// the mask -2L, which has every bit but this one.
        /// </summary>
        private const long INIT_BIT_WEB_CLIENT = 1L;

        /// <summary>
        /// Bit for the second required value; setWebClientServiceConfig clears it with -3L, the
        /// complement of 2.
        /// </summary>
        private const long INIT_BIT_WEB_CLIENT_SERVICE_CONFIG = 2L;

        /// <summary>
        /// The set bits name the required values still missing: 3 means neither is set, 2 means
        /// only webClient is set, and 0 means both are.
        /// </summary>
        private long initBits;

        private WebClient webClientValue;

        private WebClientServiceConfig webClientServiceConfigValue;

        private WebClientRequest webClientRequestValue;

        private string uriTemplateValue;

        private Charset charsetValue;

        /// <summary>
        /// By its declared signature this maps a String to HttpHeaders; putHeadersValue has the
        /// same shape.
        /// </summary>
        private Function headersValue;

        private Function putHeadersValue;

        private string xpathValue;

        /// <summary>
        /// wrapBodyV2, encode and decode each map one String to another; parseXml maps a String to
        /// an Optional String.
        /// </summary>
        private Function wrapBodyV2Value;

        private string namespaceValue;

        private Function parseXmlValue;

        private Function encodeValue;

        private Function decodeValue;

        /// <summary>
        /// Boxed, so null marks a timeout that was never set; setTimeout itself refuses null.
        /// </summary>
        private Integer timeoutValue;

        [LineNumberTable(new byte[]
		{
			159, 188, 232, 47, 
			232, 81
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ModifiableCtdsClient()
		{
			// Both required bits start set, so the required getters call checkRequiredAttributes
			// until both setters have run.
			initBits = INIT_BIT_WEB_CLIENT | INIT_BIT_WEB_CLIENT_SERVICE_CONFIG;
		}

        [LineNumberTable(new byte[]
		{
			160, 163, 118, 112
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifiableCtdsClient setWebClient(WebClient webClient)
        {
            // On null, checkNotNull throws NullPointerException naming webClient and leaves the
            // field and initBits unchanged. Otherwise bit 1 is cleared, so initBits 3 becomes 2.
            webClientValue = (WebClient)Preconditions.checkNotNull(webClient, "webClient");
            initBits &= -2L;
            return this;
        }

        [LineNumberTable(new byte[]
		{
			160, 174, 118, 112
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifiableCtdsClient setWebClientServiceConfig(WebClientServiceConfig webClientServiceConfig)
        {
            webClientServiceConfigValue = 
                (WebClientServiceConfig)Preconditions.checkNotNull(webClientServiceConfig, 
                                                                   "webClientServiceConfig");
            // Clears bit 2: if webClient is already set, 2 & -3 gives 0, and the instance now
            // holds both required values.
            initBits &= -3L;
            return this;
        }

        [LineNumberTable(new byte[]
		{
			160, 186, 118
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifiableCtdsClient setWebClientRequest(WebClientRequest webClientRequest)
        {
            // Optional value: it is stored after the null check, but no bit in initBits tracks it,
            // so formatRequiredAttributesMessage never lists it.
            webClientRequestValue = (WebClientRequest)Preconditions.checkNotNull(webClientRequest, "webClientRequest");
            return this;
        }

        [LineNumberTable(new byte[]
		{
			160, 197, 118
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifiableCtdsClient setUriTemplate(string uriTemplate)
        {
            uriTemplateValue = (string)Preconditions.checkNotNull(uriTemplate, "uriTemplate");
            return this;
        }

        [LineNumberTable(new byte[]
		{
			160, 208, 118
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifiableCtdsClient setCharset(Charset charset)
        {
            charsetValue = (Charset)Preconditions.checkNotNull(charset, "charset");
            return this;
        }

        [Signature("(Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;)Lco" +
			"m/intuit/lorlaro/client/consumertaxdocuments/ModifiableCtdsClient;")]
        [LineNumberTable(new byte[]
		{
			160, 219, 118
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifiableCtdsClient setHeaders(Function headers)
        {
            headersValue = (Function)Preconditions.checkNotNull(headers, "headers");
            return this;
        }

        [Signature("(Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;)Lco" +
			"m/intuit/lorlaro/client/consumertaxdocuments/ModifiableCtdsClient;")]
        [LineNumberTable(new byte[]
		{
			160, 230, 118
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifiableCtdsClient setPutHeaders(Function putHeaders)
        {
            putHeadersValue = (Function)Preconditions.checkNotNull(putHeaders, "putHeaders");
            return this;
        }

        [LineNumberTable(new byte[]
		{
			160, 241, 118
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifiableCtdsClient setXpath(string xpath)
        {
            xpathValue = (string)Preconditions.checkNotNull(xpath, "xpath");
            return this;
        }

        [Signature("(Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;)Lcom/intuit/lorlaro/" +
			"client/consumertaxdocuments/ModifiableCtdsClient;")]
        [LineNumberTable(new byte[]
		{
			160, 252, 118
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifiableCtdsClient setWrapBodyV2(Function wrapBodyV2)
        {
            wrapBodyV2Value = (Function)Preconditions.checkNotNull(wrapBodyV2, "wrapBodyV2");
            return this;
        }

        [LineNumberTable(new byte[]
		{
			161, 7, 118
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifiableCtdsClient setNamespace(string @namespace)
        {
            namespaceValue = (string)Preconditions.checkNotNull(@namespace, "namespace");
            return this;
        }

        [Signature("(Ljava/util/function/Function<Ljava/lang/String;Ljava/util/Optional<Ljava/lang/Strin" +
			"g;>;>;)Lcom/intuit/lorlaro/client/consumertaxdocuments/ModifiableCtdsClient;")]
        [LineNumberTable(new byte[]
		{
			161, 18, 118
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifiableCtdsClient setParseXml(Function parseXml)
        {
            parseXmlValue = (Function)Preconditions.checkNotNull(parseXml, "parseXml");
            return this;
        }

        [Signature("(Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;)Lcom/intuit/lorlaro/" +
			"client/consumertaxdocuments/ModifiableCtdsClient;")]
        [LineNumberTable(new byte[]
		{
			161, 29, 118
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifiableCtdsClient setEncode(Function encode)
        {
            encodeValue = (Function)Preconditions.checkNotNull(encode, "encode");
            return this;
        }

        [Signature("(Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;)Lcom/intuit/lorlaro/" +
			"client/consumertaxdocuments/ModifiableCtdsClient;")]
        [LineNumberTable(new byte[]
		{
			161, 40, 118
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifiableCtdsClient setDecode(Function decode)
        {
            decodeValue = (Function)Preconditions.checkNotNull(decode, "decode");
            return this;
        }

        [LineNumberTable(new byte[]
		{
			161, 51, 118
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifiableCtdsClient setTimeout(Integer timeout)
        {
            // Among the methods here, only clear() puts timeoutValue back to null once it has been
            // set.
            timeoutValue = (Integer)Preconditions.checkNotNull(timeout, "timeout");
            return this;
        }

        [LineNumberTable(new byte[]
		{
			161, 203, 102, 116, 116
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string formatRequiredAttributesMessage()
        {
            // Collects, in declaration order, the names of required values whose IsSet check
            // fails. With only webClient set the message ends in [webClientServiceConfig]; with
            // neither set it ends in [webClient, webClientServiceConfig].
            List attributes = Lists.newArrayList();
            if (!webClientIsSet())
            {
                attributes.add("webClient");
            }

            if (!webClientServiceConfigIsSet())
            {
                attributes.add("webClientServiceConfig");
            }

            // The list is appended in its bracketed, comma-separated string form.
            return new StringBuilder()
                .append("CtdsClient in not initialized, some of the required attributes are not set ")
                .append((object)attributes).toString();
        }

        [LineNumberTable(new byte[]
		{
			161, 226, 103, 103, 103, 103, 104, 104, 104, 104, 
			104, 104, 104, 104, 127, 3, 108, 113, 113, 113, 
			114, 114, 114, 111, 111, 111, 111, 111, 240, 51
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool equalTo(ModifiableCtdsClient other)
		{
			// Every optional value is read through its accessor. The two required values are
			// compared straight from the fields, so the checks inside webClient() and
			// webClientServiceConfig() do not run here.
			WebClientRequest request = webClientRequest();
			string template = uriTemplate();
			Charset encoding = charset();
			Function headerFactory = headers();
			Function putHeaderFactory = putHeaders();
			string path = xpath();
			Function bodyWrapper = wrapBodyV2();
			string xmlNamespace = @namespace();
			Function xmlParser = parseXml();
			Function encoder = encode();
			Function decoder = decode();
			Integer requestTimeout = timeout();
			int result;
			// All fourteen comparisons must hold. They are checked left to right and stop at the
			// first mismatch, and charset and timeout are compared with their own equals methods.
			if (Object.instancehelper_equals(webClientValue, other.webClientValue)
				 && Object.instancehelper_equals(webClientServiceConfigValue, other.webClientServiceConfigValue)
				 && Object.instancehelper_equals(request, other.webClientRequest())
				 && String.instancehelper_equals(template, other.uriTemplate()) && encoding.equals(other.charset())
				 && Object.instancehelper_equals(headerFactory, other.headers())
				 && Object.instancehelper_equals(putHeaderFactory, other.putHeaders())
				 && String.instancehelper_equals(path, other.xpath())
				 && Object.instancehelper_equals(bodyWrapper, other.wrapBodyV2())
				 && String.instancehelper_equals(xmlNamespace, other.@namespace())
				 && Object.instancehelper_equals(xmlParser, other.parseXml()) && Object.instancehelper_equals(encoder, other.encode())
				 && Object.instancehelper_equals(decoder, other.decode()) && requestTimeout.equals(other.timeout()))
			{
				result = 1;
			}
			else
			{
				result = 0;
			}

			return result != 0;
		}

        [LineNumberTable(new byte[]
		{
			25, 104, 134
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WebClient webClient()
        {
            // While webClient is reported unset, checkRequiredAttributes runs before the field is
            // returned.
            if (!webClientIsSet())
            {
                checkRequiredAttributes();
            }

            return webClientValue;
        }

        [LineNumberTable(new byte[]
		{
			37, 104, 134
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WebClientServiceConfig webClientServiceConfig()
        {
            // Same pattern as webClient(), keyed to the second required value.
            if (!webClientServiceConfigIsSet())
            {
                checkRequiredAttributes();
            }

            return webClientServiceConfigValue;
        }

        [LineNumberTable(new byte[]
		{
			6, 102, 102, 7
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ModifiableCtdsClient create(WebClient webClient,
												  WebClientServiceConfig webClientServiceConfig)
        {
            // Runs both required setters, so a non-null pair yields an instance with initBits 0; a
            // null argument throws from the matching setter.
            return new ModifiableCtdsClient().setWebClient(webClient).setWebClientServiceConfig(
                webClientServiceConfig);
        }

        public ModifiableCtdsClient clear()
        {
            // Restores the state of a freshly built instance: both required bits are set again,
            // and every value, optional ones included, is nulled.
            initBits = INIT_BIT_WEB_CLIENT | INIT_BIT_WEB_CLIENT_SERVICE_CONFIG;
            webClientValue = null;
            webClientServiceConfigValue = null;
            webClientRequestValue = null;
            uriTemplateValue = null;
            charsetValue = null;
            headersValue = null;
            putHeadersValue = null;
            xpathValue = null;
            wrapBodyV2Value = null;
            namespaceValue = null;
            parseXmlValue = null;
            encodeValue = null;
            decodeValue = null;
            timeoutValue = null;
            return this;
        }

        [LineNumberTable(new byte[]
		{
			160, 139, 108, 109, 109, 109, 109, 109, 109, 109, 
			109, 109, 109, 109, 109, 109, 109
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ModifiableCtdsClient from(CtdsClient instance)
        {
            // Rejects a null source before any value is copied.
            Preconditions.checkNotNull(instance, "instance");
            // Each accessor result goes through the matching setter, so a null from any of the
            // source's accessors throws there, after the values before it have already been
            // copied. The two required values are copied first, which clears both bits of
            // initBits.
            setWebClient(instance.webClient());
            setWebClientServiceConfig(instance.webClientServiceConfig());
            setWebClientRequest(instance.webClientRequest());
            setUriTemplate(instance.uriTemplate());
            setCharset(instance.charset());
            setHeaders(instance.headers());
            setPutHeaders(instance.putHeaders());
            setXpath(instance.xpath());
            setWrapBodyV2(instance.wrapBodyV2());
            setNamespace(instance.@namespace());
            setParseXml(instance.parseXml());
            setEncode(instance.encode());
            setDecode(instance.decode());
            setTimeout(instance.timeout());
            return this;
        }

        [LineNumberTable(new byte[]
		{
			161, 173, 111, 103
		})]
        public ModifiableCtdsClient unsetWebClient()
        {
            // Sets bit 1 again, marking webClient as missing in initBits, and drops the stored
            // client.
            initBits |= 1L;
            webClientValue = null;
            return this;
        }

        [LineNumberTable(new byte[]
		{
			161, 183, 111, 103
		})]
        public ModifiableCtdsClient unsetWebClientServiceConfig()
        {
            // Sets bit 2 again, marking webClientServiceConfig as missing, and drops the stored
            // config.
            initBits |= 2L;
            webClientServiceConfigValue = null;
            return this;
        }

        [LineNumberTable(new byte[]
		{
			161, 216, 102, 106, 103, 112, 130
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals([javax.annotation.NullableAttribute] object another)
        {
            // The same reference is equal at once, before any initialization check.
            if ((object)this == another)
            {
                return true;
            }

            if (!(another is ModifiableCtdsClient))
            {
                return false;
            }

            var consumertaxdocumentsClient = (ModifiableCtdsClient)another;
            // If isInitialized() is false for either side the result is false, so two distinct
            // instances lacking required values never compare equal; only after both pass are the
            // fourteen values compared.
            return isInitialized() && consumertaxdocumentsClient.isInitialized() &&
                   equalTo(consumertaxdocumentsClient);
        }

        [LineNumberTable(new byte[]
		{
			162, 4, 102, 114, 114, 103, 109, 103, 109, 103, 
			109, 104, 110, 104, 110, 104, 110, 104, 110, 104, 
			110, 104, 110, 104, 110, 104, 110, 104, 110
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Starts at 5381 and folds in each value as num * 33 + hash, because num << 5 adds 32
            // copies of the running num to itself. A webClient hash of 7 turns 5381 into 5381 +
            // 172192 + 7 = 177580.
            var num = 5381;
            // Values are folded in the same order equalTo compares them, and optional ones are
            // read through their accessors, so instances equal under equals get the same hash.
            num += (num << 5) + Object.instancehelper_hashCode(webClientValue);
            num += (num << 5) + Object.instancehelper_hashCode(webClientServiceConfigValue);
            WebClientRequest request = webClientRequest();
            num += (num << 5) + Object.instancehelper_hashCode(request);
            string template = uriTemplate();
            num += (num << 5) + String.instancehelper_hashCode(template);
            Charset encoding = charset();
            num += (num << 5) + encoding.hashCode();
            Function headerFactory = headers();
            num += (num << 5) + Object.instancehelper_hashCode(headerFactory);
            Function putHeaderFactory = putHeaders();
            num += (num << 5) + Object.instancehelper_hashCode(putHeaderFactory);
            string path = xpath();
            num += (num << 5) + String.instancehelper_hashCode(path);
            Function bodyWrapper = wrapBodyV2();
            num += (num << 5) + Object.instancehelper_hashCode(bodyWrapper);
            string xmlNamespace = @namespace();
            num += (num << 5) + String.instancehelper_hashCode(xmlNamespace);
            Function xmlParser = parseXml();
            num += (num << 5) + Object.instancehelper_hashCode(xmlParser);
            Function encoder = encode();
            num += (num << 5) + Object.instancehelper_hashCode(encoder);
            Function decoder = decode();
            num += (num << 5) + Object.instancehelper_hashCode(decoder);
            Integer requestTimeout = timeout();
            num += (num << 5) + requestTimeout.hashCode();
            return num;
        }
    }
}
