using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.client.corewebclient.webclient;
using javax.annotation;
using java.nio.charset;
using java.util.function;
using org.springframework.web.reactive.function.client;


namespace com.intuit.lorlaro.client.consumertaxdocuments
{
	/// <summary>
	/// Immutable implementation of <seealso cref="UeDataClient"/>.
	/// <para>Use the builder to create immutable instances:
	/// {@code ImmutableUeDataClient.builder()}.
	/// </para>
	/// </summary>
	[CheckReturnValue]
	[ParametersAreNonnullByDefault]
	public sealed partial class ImmutableUeDataClient
		: java.lang.Object
		, UeDataClient
		, CtdsClient
	{
		/// <summary>
		/// Non-null only while a constructor is running; the getters read this field first, so any
		/// attribute read during construction goes to the shim, not to a field that may not be
		/// assigned yet.
		/// </summary>
		[System.NonSerialized] private volatile InitShim initShim;
		
		private readonly WebClient webClientValue;
		private readonly WebClientServiceConfig webClientServiceConfigValue;
		private readonly WebClientRequest webClientRequestValue;
		private readonly string uriTemplateValue;
		private readonly Charset charsetValue;
		[Signature("Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;")]
		private readonly Function headersValue;
		[Signature("Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;")]
		private readonly Function putHeadersValue;
		private readonly string xpathValue;
		private readonly string namespaceValue;
		[Signature("Ljava/util/function/Function<Ljava/lang/String;Ljava/util/Optional<Ljava/lang/String;>;>;")]
		private readonly Function parseXmlValue;
		[Signature("Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;")]
		private readonly Function encodeValue;
		[Signature("Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;")]
		private readonly Function decodeValue;
		private readonly java.lang.Integer timeoutValue;
		
		private const int STAGE_INITIALIZING = -1;
		private const int STAGE_UNINITIALIZED = 0;
		private const int STAGE_INITIALIZED = 1;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ImmutableUeDataClient(ImmutableUeDataClient.Builder builder)
		{
			// The shim is published before any attribute is assigned, so attribute reads made
			// during construction are served by it.
			this.initShim = new InitShim(this);
			// This barrier makes the shim visible before the field assignments that follow.
			System.Threading.Thread.MemoryBarrier();
			this.webClientValue = ImmutableUeDataClient.Builder.cdcp(builder);
			this.webClientServiceConfigValue = ImmutableUeDataClient.Builder.cdcq(builder);
			// Only attributes the builder actually holds are pushed into the shim; an unset
			// attribute leaves its shim value null.
			if (((object) ImmutableUeDataClient.Builder.cdcr(builder)) != null)
			{
				this.initShim.webClientRequest(ImmutableUeDataClient.Builder.cdcr(builder));
			}
			if (ImmutableUeDataClient.Builder.cdcs(builder) != null)
			{
				this.initShim.uriTemplate(ImmutableUeDataClient.Builder.cdcs(builder));
			}
			if (((object) ImmutableUeDataClient.Builder.cdct(builder)) != null)
			{
				this.initShim.charset(ImmutableUeDataClient.Builder.cdct(builder));
			}
			if (((object) ImmutableUeDataClient.Builder.cdcu(builder)) != null)
			{
				this.initShim.headers(ImmutableUeDataClient.Builder.cdcu(builder));
			}
			if (((object) ImmutableUeDataClient.Builder.cdcv(builder)) != null)
			{
				this.initShim.putHeaders(ImmutableUeDataClient.Builder.cdcv(builder));
			}
			if (ImmutableUeDataClient.Builder.cdcw(builder) != null)
			{
				this.initShim.xpath(ImmutableUeDataClient.Builder.cdcw(builder));
			}
			if (ImmutableUeDataClient.Builder.cdcx(builder) != null)
			{
				this.initShim.@namespace(ImmutableUeDataClient.Builder.cdcx(builder));
			}
			if (((object) ImmutableUeDataClient.Builder.cdcy(builder)) != null)
			{
				this.initShim.parseXml(ImmutableUeDataClient.Builder.cdcy(builder));
			}
			if (((object) ImmutableUeDataClient.Builder.cdcz(builder)) != null)
			{
				this.initShim.encode(ImmutableUeDataClient.Builder.cdcz(builder));
			}
			if (((object) ImmutableUeDataClient.Builder.cdda(builder)) != null)
			{
				this.initShim.decode(ImmutableUeDataClient.Builder.cdda(builder));
			}
			if (((object) ImmutableUeDataClient.Builder.cddb(builder)) != null)
			{
				this.initShim.timeout(ImmutableUeDataClient.Builder.cddb(builder));
			}
			// Each final field is read back through the shim, so it takes the value pushed above,
			// or null when the builder never set that attribute.
			this.webClientRequestValue = this.initShim.webClientRequest();
			this.uriTemplateValue = this.initShim.uriTemplate();
			this.charsetValue = this.initShim.charset();
			this.headersValue = this.initShim.headers();
			this.putHeadersValue = this.initShim.putHeaders();
			this.xpathValue = this.initShim.xpath();
			this.namespaceValue = this.initShim.@namespace();
			this.parseXmlValue = this.initShim.parseXml();
			this.encodeValue = this.initShim.encode();
			this.decodeValue = this.initShim.decode();
			this.timeoutValue = this.initShim.timeout();
			// Clearing the shim switches every getter over to the final fields; the barrier after
			// it makes the cleared shim and the assigned fields visible together.
			this.initShim = null;
			System.Threading.Thread.MemoryBarrier();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Lorg/springframework/web/reactive/function/client/WebClient;Lcom/intuit/lorlaro/client/common/interfaces/WebClientServiceConfig;Lcom/intuit/lorlaro/client/corewebclient/webclient/WebClientRequest;Ljava/lang/String;Ljava/nio/charset/Charset;Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;Ljava/lang/String;Ljava/lang/String;Ljava/util/function/Function<Ljava/lang/String;Ljava/util/Optional<Ljava/lang/String;>;>;Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;Ljava/lang/Integer;)V")]
		private ImmutableUeDataClient(WebClient webClient, WebClientServiceConfig webClientServiceConfig, WebClientRequest webClientRequest, string uriTemplate, Charset charset, Function headers, Function putHeaders, string xpath, string @namespace, Function parseXml, Function encode, Function decode, java.lang.Integer timeout)
		{
			// This constructor takes values that are already resolved, so the shim is only created
			// and cleared and never consulted; the with-methods use it to build their copies.
			this.initShim = new InitShim(this);
			this.webClientValue = webClient;
			this.webClientServiceConfigValue = webClientServiceConfig;
			this.webClientRequestValue = webClientRequest;
			this.uriTemplateValue = uriTemplate;
			this.charsetValue = charset;
			this.headersValue = headers;
			this.putHeadersValue = putHeaders;
			this.xpathValue = xpath;
			this.namespaceValue = @namespace;
			this.parseXmlValue = parseXml;
			this.encodeValue = encode;
			this.decodeValue = decode;
			this.timeoutValue = timeout;
			// Once the shim is null, getters return the fields assigned above.
			this.initShim = null;
			System.Threading.Thread.MemoryBarrier();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool equalTo(ImmutableUeDataClient another)
		{
			// Charset and timeout are compared by calling Equals on this instance's own field, so
			// a null charset or timeout throws here instead of comparing as unequal; the other
			// attributes are compared with null-tolerant object.Equals.
			return (object.Equals(this.webClientValue, another.webClientValue) &&
				object.Equals(this.webClientServiceConfigValue, another.webClientServiceConfigValue) &&
				object.Equals(this.webClientRequestValue, another.webClientRequestValue) &&
				object.Equals(this.uriTemplateValue, another.uriTemplateValue) &&
				this.charsetValue.Equals(another.charsetValue) &&
				object.Equals(this.headersValue, another.headersValue) &&
				object.Equals(this.putHeadersValue, another.putHeadersValue) &&
				object.Equals(this.xpathValue, another.xpathValue) &&
				object.Equals(this.namespaceValue, another.namespaceValue) &&
				object.Equals(this.parseXmlValue, another.parseXmlValue) &&
				object.Equals(this.encodeValue, another.encodeValue) &&
				object.Equals(this.decodeValue, another.decodeValue) &&
				this.timeoutValue.Equals(another.timeoutValue));
		}

		/// <summary>
		/// Copy constructor, using specific implementation if input is immutable
		/// </summary>
		/// <param name="instance">instance to copy, not null</param>
		/// <returns>copied instance, could be not a new instance</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ImmutableUeDataClient copyOf(UeDataClient instance)
		{
			// An instance that is already immutable is returned as is, with no copy made, so
			// callers may get back the very object they passed in.
			if (instance is ImmutableUeDataClient)
			{
				return (ImmutableUeDataClient) instance;
			}
			// Any other implementation is copied attribute by attribute through the builder, so it
			// must provide a non-null webClient and webClientServiceConfig or build fails.
			return builder()
				.@from(instance)
				.build();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ImmutableUeDataClient(WebClient webClient, WebClientServiceConfig webClientServiceConfig)
		{
			// Only the two required attributes are passed in, so every other attribute is read
			// from a fresh shim and comes out null.
			this.initShim = new InitShim(this);
			System.Threading.Thread.MemoryBarrier();
			// The required attributes are checked for null here, because no builder has checked
			// them beforehand.
			this.webClientValue = (WebClient) com.google.common.@base.Preconditions.checkNotNull(webClient, "webClient");
			this.webClientServiceConfigValue = (WebClientServiceConfig) com.google.common.@base.Preconditions.checkNotNull(webClientServiceConfig, "webClientServiceConfig");
			this.webClientRequestValue = this.initShim.webClientRequest();
			this.uriTemplateValue = this.initShim.uriTemplate();
			this.charsetValue = this.initShim.charset();
			this.headersValue = this.initShim.headers();
			this.putHeadersValue = this.initShim.putHeaders();
			this.xpathValue = this.initShim.xpath();
			this.namespaceValue = this.initShim.@namespace();
			this.parseXmlValue = this.initShim.parseXml();
			this.encodeValue = this.initShim.encode();
			this.decodeValue = this.initShim.decode();
			this.timeoutValue = this.initShim.timeout();
			this.initShim = null;
			System.Threading.Thread.MemoryBarrier();
		}

		/// <returns>The value of the {@code webClientRequest} attribute</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public WebClientRequest webClientRequest()
		{
			// The shim is read once into a local, so a concurrent clear between the check and the
			// call cannot cause a null dereference.
			InitShim shim = this.initShim;
			return shim != null
				? shim.webClientRequest()
				: this.webClientRequestValue;
		}
		
		/// <returns>The value of the {@code uriTemplate} attribute</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string uriTemplate()
		{
			InitShim shim = this.initShim;
			return shim != null
				? shim.uriTemplate()
				: this.uriTemplateValue;
		}
		
		/// <returns>The value of the {@code charset} attribute</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Charset charset()
		{
			InitShim shim = this.initShim;
			return shim != null
				? shim.charset()
				: this.charsetValue;
		}
		
		/// <returns>The value of the {@code headers} attribute</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;")]
		public Function headers()
		{
			InitShim shim = this.initShim;
			return shim != null
				? shim.headers()
				: this.headersValue;
		}
		
		/// <returns>The value of the {@code putHeaders} attribute</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;")]
		public Function putHeaders()
		{
			InitShim shim = this.initShim;
			return shim != null
				? shim.putHeaders()
				: this.putHeadersValue;
		}
		
		/// <returns>The value of the {@code xpath} attribute</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string xpath()
		{
			InitShim shim = this.initShim;
			return shim != null
				? shim.xpath()
				: this.xpathValue;
		}
		
		/// <returns>The value of the {@code namespace} attribute</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string @namespace()
		{
			InitShim shim = this.initShim;
			return shim != null
				? shim.@namespace()
				: this.namespaceValue;
		}
		
		/// <returns>The value of the {@code parseXml} attribute</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/function/Function<Ljava/lang/String;Ljava/util/Optional<Ljava/lang/String;>;>;")]
		public Function parseXml()
		{
			InitShim shim = this.initShim;
			return shim != null
				? shim.parseXml()
				: this.parseXmlValue;
		}
		
		/// <returns>The value of the {@code encode} attribute</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;")]
		public Function encode()
		{
			InitShim shim = this.initShim;
			return shim != null
				? shim.encode()
				: this.encodeValue;
		}
		
		/// <returns>The value of the {@code decode} attribute</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;")]
		public Function decode()
		{
			InitShim shim = this.initShim;
			return shim != null
				? shim.decode()
				: this.decodeValue;
		}
		
		/// <returns>The value of the {@code timeout} attribute</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public java.lang.Integer timeout()
		{
			InitShim shim = this.initShim;
			return shim != null
				? shim.timeout()
				: this.timeoutValue;
		}
		
		/// <summary>
		/// Copy the current immutable object by setting a value for the <seealso cref="UeDataClient.webClient() webClient"/> attribute.
		/// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
		/// </summary>
		/// <param name="value">A new value for webClient</param>
		/// <returns>A modified copy of the {@code this} object</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableUeDataClient withWebClient(WebClient value)
		{
			// This is a reference comparison, so an equal but distinct WebClient still yields a
			// new copy. Passing the current value returns this even when that value is null, since
			// the null check runs only afterwards.
			if (this.webClientValue == value)
			{
				return this;
			}
			WebClient newValue = (WebClient) com.google.common.@base.Preconditions.checkNotNull(value, "webClient");
			return new ImmutableUeDataClient(newValue, this.webClientServiceConfigValue, this.webClientRequestValue, this.uriTemplateValue, this.charsetValue, this.headersValue, this.putHeadersValue, this.xpathValue, this.namespaceValue, this.parseXmlValue, this.encodeValue, this.decodeValue, this.timeoutValue);
		}
		
		/// <summary>
		/// Copy the current immutable object by setting a value for the <seealso cref="UeDataClient.webClientServiceConfig() webClientServiceConfig"/> attribute.
		/// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
		/// </summary>
		/// <param name="value">A new value for webClientServiceConfig</param>
		/// <returns>A modified copy of the {@code this} object</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableUeDataClient withWebClientServiceConfig(WebClientServiceConfig value)
		{
			if (this.webClientServiceConfigValue == value)
			{
				return this;
			}
			WebClientServiceConfig newValue = (WebClientServiceConfig) com.google.common.@base.Preconditions.checkNotNull(value, "webClientServiceConfig");
			return new ImmutableUeDataClient(this.webClientValue, newValue, this.webClientRequestValue, this.uriTemplateValue, this.charsetValue, this.headersValue, this.putHeadersValue, this.xpathValue, this.namespaceValue, this.parseXmlValue, this.encodeValue, this.decodeValue, this.timeoutValue);
		}
		
		/// <summary>
		/// Copy the current immutable object by setting a value for the <seealso cref="UeDataClient.webClientRequest() webClientRequest"/> attribute.
		/// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
		/// </summary>
		/// <param name="value">A new value for webClientRequest</param>
		/// <returns>A modified copy of the {@code this} object</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableUeDataClient withWebClientRequest(WebClientRequest value)
		{
			if (this.webClientRequestValue == value)
			{
				return this;
			}
			WebClientRequest newValue = (WebClientRequest) com.google.common.@base.Preconditions.checkNotNull(value, "webClientRequest");
			return new ImmutableUeDataClient(this.webClientValue, this.webClientServiceConfigValue, newValue, this.uriTemplateValue, this.charsetValue, this.headersValue, this.putHeadersValue, this.xpathValue, this.namespaceValue, this.parseXmlValue, this.encodeValue, this.decodeValue, this.timeoutValue);
		}
		
		/// <summary>
		/// Copy the current immutable object by setting a value for the <seealso cref="UeDataClient.uriTemplate() uriTemplate"/> attribute.
		/// An equals check used to prevent copying of the same value by returning {@code this}.
		/// </summary>
		/// <param name="value">A new value for uriTemplate</param>
		/// <returns>A modified copy of the {@code this} object</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableUeDataClient withUriTemplate(string value)
		{
			// This calls Equals on the current value, so it throws when uriTemplate was never set.
			// A null argument simply compares unequal and then fails the not-null check.
			if (this.uriTemplateValue.Equals(value))
			{
				return this;
			}
			string newValue = (string) com.google.common.@base.Preconditions.checkNotNull(value, "uriTemplate");
			return new ImmutableUeDataClient(this.webClientValue, this.webClientServiceConfigValue, this.webClientRequestValue, newValue, this.charsetValue, this.headersValue, this.putHeadersValue, this.xpathValue, this.namespaceValue, this.parseXmlValue, this.encodeValue, this.decodeValue, this.timeoutValue);
		}
		
		/// <summary>
		/// Copy the current immutable object by setting a value for the <seealso cref="UeDataClient.charset() charset"/> attribute.
		/// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
		/// </summary>
		/// <param name="value">A new value for charset</param>
		/// <returns>A modified copy of the {@code this} object</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableUeDataClient withCharset(Charset value)
		{
			// Charset is compared by reference, so an equal Charset held in another instance still
			// produces a copy.
			if (this.charsetValue == value)
			{
				return this;
			}
			Charset newValue = (Charset) com.google.common.@base.Preconditions.checkNotNull(value, "charset");
			return new ImmutableUeDataClient(this.webClientValue, this.webClientServiceConfigValue, this.webClientRequestValue, this.uriTemplateValue, newValue, this.headersValue, this.putHeadersValue, this.xpathValue, this.namespaceValue, this.parseXmlValue, this.encodeValue, this.decodeValue, this.timeoutValue);
		}
		
		/// <summary>
		/// Copy the current immutable object by setting a value for the <seealso cref="UeDataClient.headers() headers"/> attribute.
		/// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
		/// </summary>
		/// <param name="value">A new value for headers</param>
		/// <returns>A modified copy of the {@code this} object</returns>
		[Signature("(Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;)Lcom/intuit/lorlaro/client/consumertaxdocuments/ImmutableUeDataClient;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableUeDataClient withHeaders(Function value)
		{
			if (this.headersValue == value)
			{
				return this;
			}
			Function newValue = (Function) com.google.common.@base.Preconditions.checkNotNull(value, "headers");
			return new ImmutableUeDataClient(this.webClientValue, this.webClientServiceConfigValue, this.webClientRequestValue, this.uriTemplateValue, this.charsetValue, newValue, this.putHeadersValue, this.xpathValue, this.namespaceValue, this.parseXmlValue, this.encodeValue, this.decodeValue, this.timeoutValue);
		}
		
		/// <summary>
		/// Copy the current immutable object by setting a value for the <seealso cref="UeDataClient.putHeaders() putHeaders"/> attribute.
		/// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
		/// </summary>
		/// <param name="value">A new value for putHeaders</param>
		/// <returns>A modified copy of the {@code this} object</returns>
		[Signature("(Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;)Lcom/intuit/lorlaro/client/consumertaxdocuments/ImmutableUeDataClient;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableUeDataClient withPutHeaders(Function value)
		{
			if (this.putHeadersValue == value)
			{
				return this;
			}
			Function newValue = (Function) com.google.common.@base.Preconditions.checkNotNull(value, "putHeaders");
			return new ImmutableUeDataClient(this.webClientValue, this.webClientServiceConfigValue, this.webClientRequestValue, this.uriTemplateValue, this.charsetValue, this.headersValue, newValue, this.xpathValue, this.namespaceValue, this.parseXmlValue, this.encodeValue, this.decodeValue, this.timeoutValue);
		}
		
		/// <summary>
		/// Copy the current immutable object by setting a value for the <seealso cref="UeDataClient.xpath() xpath"/> attribute.
		/// An equals check used to prevent copying of the same value by returning {@code this}.
		/// </summary>
		/// <param name="value">A new value for xpath</param>
		/// <returns>A modified copy of the {@code this} object</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableUeDataClient withXpath(string value)
		{
			// This throws when xpath is unset, because Equals is called on a null field.
			if (this.xpathValue.Equals(value))
			{
				return this;
			}
			string newValue = (string) com.google.common.@base.Preconditions.checkNotNull(value, "xpath");
			return new ImmutableUeDataClient(this.webClientValue, this.webClientServiceConfigValue, this.webClientRequestValue, this.uriTemplateValue, this.charsetValue, this.headersValue, this.putHeadersValue, newValue, this.namespaceValue, this.parseXmlValue, this.encodeValue, this.decodeValue, this.timeoutValue);
		}
		
		/// <summary>
		/// Copy the current immutable object by setting a value for the <seealso cref="UeDataClient.namespace() namespace"/> attribute.
		/// An equals check used to prevent copying of the same value by returning {@code this}.
		/// </summary>
		/// <param name="value">A new value for namespace</param>
		/// <returns>A modified copy of the {@code this} object</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableUeDataClient withNamespace(string value)
		{
			// This throws when namespace is unset, for the same reason as xpath.
			if (this.namespaceValue.Equals(value))
			{
				return this;
			}
			string newValue = (string) com.google.common.@base.Preconditions.checkNotNull(value, "namespace");
			return new ImmutableUeDataClient(this.webClientValue, this.webClientServiceConfigValue, this.webClientRequestValue, this.uriTemplateValue, this.charsetValue, this.headersValue, this.putHeadersValue, this.xpathValue, newValue, this.parseXmlValue, this.encodeValue, this.decodeValue, this.timeoutValue);
		}
		
		/// <summary>
		/// Copy the current immutable object by setting a value for the <seealso cref="UeDataClient.parseXml() parseXml"/> attribute.
		/// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
		/// </summary>
		/// <param name="value">A new value for parseXml</param>
		/// <returns>A modified copy of the {@code this} object</returns>
		[Signature("(Ljava/util/function/Function<Ljava/lang/String;Ljava/util/Optional<Ljava/lang/String;>;>;)Lcom/intuit/lorlaro/client/consumertaxdocuments/ImmutableUeDataClient;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableUeDataClient withParseXml(Function value)
		{
			if (this.parseXmlValue == value)
			{
				return this;
			}
			Function newValue = (Function) com.google.common.@base.Preconditions.checkNotNull(value, "parseXml");
			return new ImmutableUeDataClient(this.webClientValue, this.webClientServiceConfigValue, this.webClientRequestValue, this.uriTemplateValue, this.charsetValue, this.headersValue, this.putHeadersValue, this.xpathValue, this.namespaceValue, newValue, this.encodeValue, this.decodeValue, this.timeoutValue);
		}
		
		/// <summary>
		/// Copy the current immutable object by setting a value for the <seealso cref="UeDataClient.encode() encode"/> attribute.
		/// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
		/// </summary>
		/// <param name="value">A new value for encode</param>
		/// <returns>A modified copy of the {@code this} object</returns>
		[Signature("(Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/consumertaxdocuments/ImmutableUeDataClient;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableUeDataClient withEncode(Function value)
		{
			if (this.encodeValue == value)
			{
				return this;
			}
			Function newValue = (Function) com.google.common.@base.Preconditions.checkNotNull(value, "encode");
			return new ImmutableUeDataClient(this.webClientValue, this.webClientServiceConfigValue, this.webClientRequestValue, this.uriTemplateValue, this.charsetValue, this.headersValue, this.putHeadersValue, this.xpathValue, this.namespaceValue, this.parseXmlValue, newValue, this.decodeValue, this.timeoutValue);
		}
		
		/// <summary>
		/// Copy the current immutable object by setting a value for the <seealso cref="UeDataClient.decode() decode"/> attribute.
		/// A shallow reference equality check is used to prevent copying of the same value by returning {@code this}.
		/// </summary>
		/// <param name="value">A new value for decode</param>
		/// <returns>A modified copy of the {@code this} object</returns>
		[Signature("(Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/consumertaxdocuments/ImmutableUeDataClient;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableUeDataClient withDecode(Function value)
		{
			if (this.decodeValue == value)
			{
				return this;
			}
			Function newValue = (Function) com.google.common.@base.Preconditions.checkNotNull(value, "decode");
			return new ImmutableUeDataClient(this.webClientValue, this.webClientServiceConfigValue, this.webClientRequestValue, this.uriTemplateValue, this.charsetValue, this.headersValue, this.putHeadersValue, this.xpathValue, this.namespaceValue, this.parseXmlValue, this.encodeValue, newValue, this.timeoutValue);
		}
		
		/// <summary>
		/// Copy the current immutable object by setting a value for the <seealso cref="UeDataClient.timeout() timeout"/> attribute.
		/// A value equality check is used to prevent copying of the same value by returning {@code this}.
		/// </summary>
		/// <param name="value">A new value for timeout</param>
		/// <returns>A modified copy of the {@code this} object</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ImmutableUeDataClient withTimeout(java.lang.Integer value)
		{
			// This is value equality on the boxed Integer, so 30 and another boxed 30 return this.
			// The call throws when timeout is unset.
			if (this.timeoutValue.equals(value))
			{
				return this;
			}
			java.lang.Integer newValue = (java.lang.Integer) com.google.common.@base.Preconditions.checkNotNull(value, "timeout");
			return new ImmutableUeDataClient(this.webClientValue, this.webClientServiceConfigValue, this.webClientRequestValue, this.uriTemplateValue, this.charsetValue, this.headersValue, this.putHeadersValue, this.xpathValue, this.namespaceValue, this.parseXmlValue, this.encodeValue, this.decodeValue, newValue);
		}
		
		/// <summary>
		/// This instance is equal to all instances of {@code ImmutableUeDataClient} that have equal attribute values.
		/// </summary>
		/// <returns>{@code true} if {@code this} is equal to {@code another} instance</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals([NullableAttribute] object another)
		{
			// Reference identity short-circuits the attribute comparison, so an instance is equal
			// to itself even when charset or timeout is null.
			if (this == another)
			{
				return true;
			}
			return another is ImmutableUeDataClient
				&& equalTo((ImmutableUeDataClient) another);
		}
		
		/// <summary>
		/// Computes a hash code from attributes: {@code webClient}, {@code webClientServiceConfig}, {@code webClientRequest}, {@code uriTemplate}, {@code charset}, {@code headers}, {@code putHeaders}, {@code xpath}, {@code namespace}, {@code parseXml}, {@code encode}, {@code decode}, {@code timeout}.
		/// </summary>
		/// <returns>hashCode value</returns>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// This is a djb2-style fold: each step computes h*33 + attribute hash, with int
			// overflow wrapping. For example, starting from 5381 with a zero hash gives 5381*33 =
			// 177573. Attributes are folded in declaration order, so reordering these lines
			// changes every hash value.
			int h = 5381;
			h += (h << 5) + java.lang.Object.instancehelper_hashCode(this.webClientValue);
			h += (h << 5) + java.lang.Object.instancehelper_hashCode(this.webClientServiceConfigValue);
			h += (h << 5) + java.lang.Object.instancehelper_hashCode(this.webClientRequestValue);
			h += (h << 5) + java.lang.String.instancehelper_hashCode(this.uriTemplateValue);
			// Charset and timeout are dereferenced directly, so hashing throws when either is
			// null; the other attributes go through null-tolerant helpers.
			h += (h << 5) + this.charsetValue.GetHashCode();
			h += (h << 5) + java.lang.Object.instancehelper_hashCode(this.headersValue);
			h += (h << 5) + java.lang.Object.instancehelper_hashCode(this.putHeadersValue);
			h += (h << 5) + java.lang.String.instancehelper_hashCode(this.xpathValue);
			h += (h << 5) + java.lang.String.instancehelper_hashCode(this.namespaceValue);
			h += (h << 5) + java.lang.Object.instancehelper_hashCode(this.parseXmlValue);
			h += (h << 5) + java.lang.Object.instancehelper_hashCode(this.encodeValue);
			h += (h << 5) + java.lang.Object.instancehelper_hashCode(this.decodeValue);
			// Using GetHashCode on the boxed Integer keeps the hash consistent with equalTo, which
			// compares timeout by value.
			h += (h << 5) + this.timeoutValue.GetHashCode();
			return h;
		}
		
		/// <summary>
		/// Initializer for attributes, using the same idea as in lazy initializer.
		/// </summary>
		internal sealed partial class InitShim
			: java.lang.Object
		{
			/// <summary>
			/// Each attribute pairs a value with a stage flag. All stages start at
			/// STAGE_UNINITIALIZED (0) and go straight to STAGE_INITIALIZED once a value is pushed.
			/// </summary>
			private WebClientRequest webClientRequestValue;
			private int webClientRequestBuildStage;

			
			private string uriTemplateValue;
			private int uriTemplateBuildStage;

			
			private Charset charsetValue;
			private int charsetBuildStage;

			[Signature("Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;")]
			private Function headersValue;
			private int headersBuildStage;

			[Signature("Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;")]
			private Function putHeadersValue;
			private int putHeadersBuildStage;

			
			private string xpathValue;
			private int xpathBuildStage;

			
			private string namespaceValue;
			private int namespaceBuildStage;

			[Signature("Ljava/util/function/Function<Ljava/lang/String;Ljava/util/Optional<Ljava/lang/String;>;>;")]
			private Function parseXmlValue;
			private int parseXmlBuildStage;

			[Signature("Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;")]
			private Function encodeValue;
			private int encodeBuildStage;

			[Signature("Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;")]
			private Function decodeValue;
			private int decodeBuildStage;

			
			private java.lang.Integer timeoutValue;
			private int timeoutBuildStage;

			
			/// <summary>
			/// This is never assigned within this class; the parent instance is passed to the
			/// constructor.
			/// </summary>
			internal ImmutableUeDataClient parent;
			
			/// <summary>
			/// This builds the error listing attributes whose stage is STAGE_INITIALIZING (-1). The
			/// setters shown here never set that stage, so the list contains only attributes left
			/// in that state elsewhere.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private string formatInitCycleMessage()
			{
				java.util.List initializing = com.google.common.collect.Lists.newArrayList();
				if (this.webClientRequestBuildStage == ImmutableUeDataClient.STAGE_INITIALIZING)
				{
					initializing.add("webClientRequest");
				}
				if (this.uriTemplateBuildStage == ImmutableUeDataClient.STAGE_INITIALIZING)
				{
					initializing.add("uriTemplate");
				}
				if (this.charsetBuildStage == ImmutableUeDataClient.STAGE_INITIALIZING)
				{
					initializing.add("charset");
				}
				if (this.headersBuildStage == ImmutableUeDataClient.STAGE_INITIALIZING)
				{
					initializing.add("headers");
				}
				if (this.putHeadersBuildStage == ImmutableUeDataClient.STAGE_INITIALIZING)
				{
					initializing.add("putHeaders");
				}
				if (this.xpathBuildStage == ImmutableUeDataClient.STAGE_INITIALIZING)
				{
					initializing.add("xpath");
				}
				if (this.namespaceBuildStage == ImmutableUeDataClient.STAGE_INITIALIZING)
				{
					initializing.add("namespace");
				}
				if (this.parseXmlBuildStage == ImmutableUeDataClient.STAGE_INITIALIZING)
				{
					initializing.add("parseXml");
				}
				if (this.encodeBuildStage == ImmutableUeDataClient.STAGE_INITIALIZING)
				{
					initializing.add("encode");
				}
				if (this.decodeBuildStage == ImmutableUeDataClient.STAGE_INITIALIZING)
				{
					initializing.add("decode");
				}
				if (this.timeoutBuildStage == ImmutableUeDataClient.STAGE_INITIALIZING)
				{
					initializing.add("timeout");
				}
				// The list is appended through its toString, for example "[uriTemplate, xpath]".
				return "Cannot build UeDataClient, attribute initializers form cycle" + initializing;
			}
			
			/// <summary>
			/// A pushed value is taken as-is, null included, and its stage is marked initialized so
			/// later reads return it.
			/// </summary>
			internal void webClientRequest(WebClientRequest webClientRequest)
			{
				this.webClientRequestValue = webClientRequest;
				this.webClientRequestBuildStage = ImmutableUeDataClient.STAGE_INITIALIZED;
			}
			internal void uriTemplate(string uriTemplate)
			{
				this.uriTemplateValue = uriTemplate;
				this.uriTemplateBuildStage = ImmutableUeDataClient.STAGE_INITIALIZED;
			}
			internal void charset(Charset charset)
			{
				this.charsetValue = charset;
				this.charsetBuildStage = ImmutableUeDataClient.STAGE_INITIALIZED;
			}
			[Signature("(Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;)V")]
			internal void headers(Function headers)
			{
				this.headersValue = headers;
				this.headersBuildStage = ImmutableUeDataClient.STAGE_INITIALIZED;
			}
			[Signature("(Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;)V")]
			internal void putHeaders(Function putHeaders)
			{
				this.putHeadersValue = putHeaders;
				this.putHeadersBuildStage = ImmutableUeDataClient.STAGE_INITIALIZED;
			}
			internal void xpath(string xpath)
			{
				this.xpathValue = xpath;
				this.xpathBuildStage = ImmutableUeDataClient.STAGE_INITIALIZED;
			}
			internal void @namespace(string @namespace)
			{
				this.namespaceValue = @namespace;
				this.namespaceBuildStage = ImmutableUeDataClient.STAGE_INITIALIZED;
			}
			[Signature("(Ljava/util/function/Function<Ljava/lang/String;Ljava/util/Optional<Ljava/lang/String;>;>;)V")]
			internal void parseXml(Function parseXml)
			{
				this.parseXmlValue = parseXml;
				this.parseXmlBuildStage = ImmutableUeDataClient.STAGE_INITIALIZED;
			}
			[Signature("(Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;)V")]
			internal void encode(Function encode)
			{
				this.encodeValue = encode;
				this.encodeBuildStage = ImmutableUeDataClient.STAGE_INITIALIZED;
			}
			[Signature("(Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;)V")]
			internal void decode(Function decode)
			{
				this.decodeValue = decode;
				this.decodeBuildStage = ImmutableUeDataClient.STAGE_INITIALIZED;
			}
			internal void timeout(java.lang.Integer timeout)
			{
				this.timeoutValue = timeout;
				this.timeoutBuildStage = ImmutableUeDataClient.STAGE_INITIALIZED;
			}
		}
		
		
		public sealed partial class Builder
			: java.lang.Object
		{
			/// <summary>
			/// These are bit flags for the two required attributes. initBits starts at 0x3 (both
			/// bits set) and each setter clears its own bit, so initBits is 0 only when both have
			/// been supplied.
			/// </summary>
			private const long INIT_BIT_WEB_CLIENT = 1L;
			private const long INIT_BIT_WEB_CLIENT_SERVICE_CONFIG = 2L;
			private long initBits = 0x3L;

			/// <summary>
			/// The builder fields stay null until set; the constructor forwards only non-null ones
			/// to the shim.
			/// </summary>
			[NullableAttribute]
			private WebClient webClientValue;
			[NullableAttribute]
			private WebClientServiceConfig webClientServiceConfigValue;
			[NullableAttribute]
			private WebClientRequest webClientRequestValue;
			[NullableAttribute]
			private string uriTemplateValue;
			/// <summary>
			/// Charset, like every other optional attribute, has no init bit, so leaving it unset
			/// does not stop build but does leave a null that equals and hashCode dereference.
			/// </summary>
			[NullableAttribute]
			private Charset charsetValue;
			[NullableAttribute]
			[Signature("Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;")]
			private Function headersValue;
			[NullableAttribute]
			[Signature("Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;")]
			private Function putHeadersValue;
			[NullableAttribute]
			private string xpathValue;
			[NullableAttribute]
			private string namespaceValue;
			[NullableAttribute]
			[Signature("Ljava/util/function/Function<Ljava/lang/String;Ljava/util/Optional<Ljava/lang/String;>;>;")]
			private Function parseXmlValue;
			[NullableAttribute]
			[Signature("Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;")]
			private Function encodeValue;
			[NullableAttribute]
			[Signature("Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;")]
			private Function decodeValue;
			[NullableAttribute]
			private java.lang.Integer timeoutValue;
			/// <summary>
			/// Initializes the value for the <seealso cref="UeDataClient.webClient() webClient"/> attribute.
			/// </summary>
			/// <param name="webClient">The value for webClient </param>
			/// <returns>{@code this} builder for use in a chained invocation</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ImmutableUeDataClient.Builder webClient(WebClient webClient)
			{
				// A null value is rejected before the bit is cleared, so a failed call leaves the
				// attribute still marked as missing.
				this.webClientValue = (WebClient) com.google.common.@base.Preconditions.checkNotNull(webClient, "webClient");
				this.initBits &= ~INIT_BIT_WEB_CLIENT;
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <seealso cref="UeDataClient.webClientServiceConfig() webClientServiceConfig"/> attribute.
			/// </summary>
			/// <param name="webClientServiceConfig">The value for webClientServiceConfig </param>
			/// <returns>{@code this} builder for use in a chained invocation</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ImmutableUeDataClient.Builder webClientServiceConfig(WebClientServiceConfig webClientServiceConfig)
			{
				this.webClientServiceConfigValue = (WebClientServiceConfig) com.google.common.@base.Preconditions.checkNotNull(webClientServiceConfig, "webClientServiceConfig");
				this.initBits &= ~INIT_BIT_WEB_CLIENT_SERVICE_CONFIG;
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <seealso cref="UeDataClient.charset() charset"/> attribute.
			/// </summary>
			/// <param name="charset">The value for charset </param>
			/// <returns>{@code this} builder for use in a chained invocation</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ImmutableUeDataClient.Builder charset(Charset charset)
			{
				this.charsetValue = (Charset) com.google.common.@base.Preconditions.checkNotNull(charset, "charset");
				return this;
			}
			
			/// <summary>
			/// Fill a builder with attribute values from the provided {@code UeDataClient} instance. Regular attribute values will be replaced with those from the given instance. Absent optional values will not replace present values. Collection elements and entries will be added, not replaced.
			/// </summary>
			/// <param name="instance">The instance from which to copy values</param>
			/// <returns>{@code this} builder for use in a chained invocation</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ImmutableUeDataClient.Builder @from(UeDataClient instance)
			{
				// This overload and the CtdsClient one both funnel into the private object
				// overload. Casting to object picks that overload instead of recursing into this
				// one.
				com.google.common.@base.Preconditions.checkNotNull(instance, "instance");
				from((object) instance);
				return (ImmutableUeDataClient.Builder) this;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Builder()
			{
			}
			
			/// <summary>
			/// Fill a builder with attribute values from the provided {@code CtdsClient} instance. Regular attribute values will be replaced with those from the given instance. Absent optional values will not replace present values. Collection elements and entries will be added, not replaced.
			/// </summary>
			/// <param name="instance">The instance from which to copy values</param>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private void from(object instance)
			{
				// A non-CtdsClient argument is silently ignored and leaves the builder unchanged.
				if (instance is CtdsClient)
				{
					CtdsClient casted = (CtdsClient) instance;
					// Every setter rejects null, so copying from a source whose optional attribute
					// is null throws partway through, leaving earlier attributes already
					// overwritten. webClient is copied last, so its init bit is cleared only when
					// every attribute before it copied successfully.
					this.encode(casted.encode());
					this.charset(casted.charset());
					this.headers(casted.headers());
					this.webClientServiceConfig(casted.webClientServiceConfig());
					this.uriTemplate(casted.uriTemplate());
					this.putHeaders(casted.putHeaders());
					this.parseXml(casted.parseXml());
					this.decode(casted.decode());
					this.timeout(casted.timeout());
					this.webClientRequest(casted.webClientRequest());
					this.xpath(casted.xpath());
					this.@namespace(casted.@namespace());
					this.webClient(casted.webClient());
				}
			}
			
			/// <summary>
			/// Initializes the value for the <seealso cref="UeDataClient.encode() encode"/> attribute.
			/// </summary>
			/// <param name="encode">The value for encode </param>
			/// <returns>{@code this} builder for use in a chained invocation</returns>
			[Signature("(Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/consumertaxdocuments/ImmutableUeDataClient$Builder;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ImmutableUeDataClient.Builder encode(Function encode)
			{
				this.encodeValue = (Function) com.google.common.@base.Preconditions.checkNotNull(encode, "encode");
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <seealso cref="UeDataClient.headers() headers"/> attribute.
			/// </summary>
			/// <param name="headers">The value for headers </param>
			/// <returns>{@code this} builder for use in a chained invocation</returns>
			[Signature("(Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;)Lcom/intuit/lorlaro/client/consumertaxdocuments/ImmutableUeDataClient$Builder;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ImmutableUeDataClient.Builder headers(Function headers)
			{
				this.headersValue = (Function) com.google.common.@base.Preconditions.checkNotNull(headers, "headers");
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <seealso cref="UeDataClient.uriTemplate() uriTemplate"/> attribute.
			/// </summary>
			/// <param name="uriTemplate">The value for uriTemplate </param>
			/// <returns>{@code this} builder for use in a chained invocation</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ImmutableUeDataClient.Builder uriTemplate(string uriTemplate)
			{
				this.uriTemplateValue = (string) com.google.common.@base.Preconditions.checkNotNull(uriTemplate, "uriTemplate");
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <seealso cref="UeDataClient.putHeaders() putHeaders"/> attribute.
			/// </summary>
			/// <param name="putHeaders">The value for putHeaders </param>
			/// <returns>{@code this} builder for use in a chained invocation</returns>
			[Signature("(Ljava/util/function/Function<Ljava/lang/String;Lorg/springframework/http/HttpHeaders;>;)Lcom/intuit/lorlaro/client/consumertaxdocuments/ImmutableUeDataClient$Builder;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ImmutableUeDataClient.Builder putHeaders(Function putHeaders)
			{
				this.putHeadersValue = (Function) com.google.common.@base.Preconditions.checkNotNull(putHeaders, "putHeaders");
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <seealso cref="UeDataClient.parseXml() parseXml"/> attribute.
			/// </summary>
			/// <param name="parseXml">The value for parseXml </param>
			/// <returns>{@code this} builder for use in a chained invocation</returns>
			[Signature("(Ljava/util/function/Function<Ljava/lang/String;Ljava/util/Optional<Ljava/lang/String;>;>;)Lcom/intuit/lorlaro/client/consumertaxdocuments/ImmutableUeDataClient$Builder;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ImmutableUeDataClient.Builder parseXml(Function parseXml)
			{
				this.parseXmlValue = (Function) com.google.common.@base.Preconditions.checkNotNull(parseXml, "parseXml");
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <seealso cref="UeDataClient.decode() decode"/> attribute.
			/// </summary>
			/// <param name="decode">The value for decode </param>
			/// <returns>{@code this} builder for use in a chained invocation</returns>
			[Signature("(Ljava/util/function/Function<Ljava/lang/String;Ljava/lang/String;>;)Lcom/intuit/lorlaro/client/consumertaxdocuments/ImmutableUeDataClient$Builder;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ImmutableUeDataClient.Builder decode(Function decode)
			{
				this.decodeValue = (Function) com.google.common.@base.Preconditions.checkNotNull(decode, "decode");
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <seealso cref="UeDataClient.timeout() timeout"/> attribute.
			/// </summary>
			/// <param name="timeout">The value for timeout </param>
			/// <returns>{@code this} builder for use in a chained invocation</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ImmutableUeDataClient.Builder timeout(java.lang.Integer timeout)
			{
				this.timeoutValue = (java.lang.Integer) com.google.common.@base.Preconditions.checkNotNull(timeout, "timeout");
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <seealso cref="UeDataClient.webClientRequest() webClientRequest"/> attribute.
			/// </summary>
			/// <param name="webClientRequest">The value for webClientRequest </param>
			/// <returns>{@code this} builder for use in a chained invocation</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ImmutableUeDataClient.Builder webClientRequest(WebClientRequest webClientRequest)
			{
				this.webClientRequestValue = (WebClientRequest) com.google.common.@base.Preconditions.checkNotNull(webClientRequest, "webClientRequest");
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <seealso cref="UeDataClient.xpath() xpath"/> attribute.
			/// </summary>
			/// <param name="xpath">The value for xpath </param>
			/// <returns>{@code this} builder for use in a chained invocation</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ImmutableUeDataClient.Builder xpath(string xpath)
			{
				this.xpathValue = (string) com.google.common.@base.Preconditions.checkNotNull(xpath, "xpath");
				return this;
			}
			
			/// <summary>
			/// Initializes the value for the <seealso cref="UeDataClient.namespace() namespace"/> attribute.
			/// </summary>
			/// <param name="namespace">The value for namespace </param>
			/// <returns>{@code this} builder for use in a chained invocation</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ImmutableUeDataClient.Builder @namespace(string @namespace)
			{
				this.namespaceValue = (string) com.google.common.@base.Preconditions.checkNotNull(@namespace, "namespace");
				return this;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private string formatRequiredAttributesMessage()
			{
				java.util.List attributes = com.google.common.collect.Lists.newArrayList();
				// A set bit means the attribute was never supplied, so the message names each
				// missing one, for example "[webClient]" when only the config was set.
				if ((this.initBits & INIT_BIT_WEB_CLIENT) != 0)
				{
					((java.util.List) attributes).add("webClient");
				}
				if ((this.initBits & INIT_BIT_WEB_CLIENT_SERVICE_CONFIG) != 0)
				{
					((java.util.List) attributes).add("webClientServiceConfig");
				}
				return "Cannot build UeDataClient, some of required attributes are not set " + attributes;
			}
			
			/// <summary>
			/// Fill a builder with attribute values from the provided {@code CtdsClient} instance. Regular attribute values will be replaced with those from the given instance. Absent optional values will not replace present values. Collection elements and entries will be added, not replaced.
			/// </summary>
			/// <param name="instance">The instance from which to copy values</param>
			/// <returns>{@code this} builder for use in a chained invocation</returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ImmutableUeDataClient.Builder @from(CtdsClient instance)
			{
				com.google.common.@base.Preconditions.checkNotNull(instance, "instance");
				from((object) instance);
				return (ImmutableUeDataClient.Builder) this;
			}
		}
	}
}
