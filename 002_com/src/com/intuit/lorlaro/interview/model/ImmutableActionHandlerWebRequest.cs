/*
 * An immutable description of one outgoing web request, and a builder for it. The request holds a
 * web client, its service config, a transaction context, host, path, accept types, content type
 * and HTTP method, plus an optional body, query parameters, path parameters and headers. Each
 * with-method returns a copy that differs in one field, and returns the same instance when nothing
 * would change. The nested Builder gathers values, including everything read by from(instance),
 * and tracks which required attributes are still unset in an eight-bit mask. copyOf reuses an
 * instance that is already immutable and otherwise copies it through the builder.
 */
namespace com.intuit.lorlaro.interview.model
{
	using com.intuit.lorlaro.client.common.interfaces;
	using com.intuit.lorlaro.models.interfaces;
	using IKVM.Attributes;
	using java.util;
	using javax.annotation;
	using org.springframework.http;
	using org.springframework.util;
	using org.springframework.web.reactive.function.client;

	[ParametersAreNonnullByDefault, CheckReturnValue]
	public sealed partial class ImmutableActionHandlerWebRequest : ActionHandlerWebRequest
	{
		public override MediaType[] getAcceptTypes()
		{
			// Returns a clone so that callers writing into the array cannot change this instance's
			// stored accept types.
			return ((MediaType[])this.acceptTypes.Clone());
		}

		public override Optional getRequestBody()
		{
			// The four optional attributes are stored as plain nullable fields and wrapped on each
			// call, so a null field reads as Optional.empty().
			return Optional.ofNullable(this.requestBody);
		}

		public override Optional getQueryParams()
		{
			return Optional.ofNullable(this.queryParams);
		}

		public override Optional getPathParams()
		{
			return Optional.ofNullable(this.pathParams);
		}

		public override Optional getHeaders()
		{
			return Optional.ofNullable(this.headers);
		}

		public ImmutableActionHandlerWebRequest withWebClient(WebClient value)
		{
			// The reference check runs before the null check, so passing the reference already
			// held returns this without allocating. A null argument still fails in requireNonNull,
			// since the stored value is not null.
			if (this.webClient == value)
			{
				return this;
			}
			WebClient newValue = ((WebClient)Objects.requireNonNull(value, "webClient"));
			// Every other field is passed through unchanged, so the copy shares those references
			// with this instance.
			return new ImmutableActionHandlerWebRequest(newValue, this.webClientServiceConfig, this.transactionContext, this.host, this.path, this.acceptTypes, this.contentType, this.method, this.requestBody, this.queryParams, this.pathParams, this.headers);
		}

		public ImmutableActionHandlerWebRequest withWebClientServiceConfig(WebClientServiceConfig value)
		{
			if (this.webClientServiceConfig == value)
			{
				return this;
			}
			WebClientServiceConfig newValue = ((WebClientServiceConfig)Objects.requireNonNull(value, "webClientServiceConfig"));
			return new ImmutableActionHandlerWebRequest(this.webClient, newValue, this.transactionContext, this.host, this.path, this.acceptTypes, this.contentType, this.method, this.requestBody, this.queryParams, this.pathParams, this.headers);
		}

		public ImmutableActionHandlerWebRequest withTransactionContext(TransactionContext value)
		{
			if (this.transactionContext == value)
			{
				return this;
			}
			TransactionContext newValue = ((TransactionContext)Objects.requireNonNull(value, "transactionContext"));
			return new ImmutableActionHandlerWebRequest(this.webClient, this.webClientServiceConfig, newValue, this.host, this.path, this.acceptTypes, this.contentType, this.method, this.requestBody, this.queryParams, this.pathParams, this.headers);
		}

		public ImmutableActionHandlerWebRequest withHost(string value)
		{
			string newValue = ((string) Objects.requireNonNull(value, "host"));
			// Host is compared by value after the null check, so an equal string held in a
			// different object still returns this.
			if (this.host.Equals(newValue))
			{
				return this;
			}
			return new ImmutableActionHandlerWebRequest(this.webClient, this.webClientServiceConfig, this.transactionContext, newValue, this.path, this.acceptTypes, this.contentType, this.method, this.requestBody, this.queryParams, this.pathParams, this.headers);
		}

		public ImmutableActionHandlerWebRequest withPath(string value)
		{
			string newValue = ((string) Objects.requireNonNull(value, "path"));
			if (this.path.Equals(newValue))
			{
				return this;
			}
			return new ImmutableActionHandlerWebRequest(this.webClient, this.webClientServiceConfig, this.transactionContext, this.host, newValue, this.acceptTypes, this.contentType, this.method, this.requestBody, this.queryParams, this.pathParams, this.headers);
		}

		public ImmutableActionHandlerWebRequest withAcceptTypes(params MediaType[] elements)
		{
			// This method has no sameness check and so always builds a new instance. The clone
			// keeps the caller's array separate from the stored one.
			MediaType[] newValue = ((MediaType[])elements.Clone());
			return new ImmutableActionHandlerWebRequest(this.webClient, this.webClientServiceConfig, this.transactionContext, this.host, this.path, newValue, this.contentType, this.method, this.requestBody, this.queryParams, this.pathParams, this.headers);
		}

		public ImmutableActionHandlerWebRequest withContentType(MediaType value)
		{
			if (this.contentType == value)
			{
				return this;
			}
			MediaType newValue = ((MediaType)Objects.requireNonNull(value, "contentType"));
			return new ImmutableActionHandlerWebRequest(this.webClient, this.webClientServiceConfig, this.transactionContext, this.host, this.path, this.acceptTypes, newValue, this.method, this.requestBody, this.queryParams, this.pathParams, this.headers);
		}

		public ImmutableActionHandlerWebRequest withMethod(HttpMethod value)
		{
			HttpMethod newValue = ((HttpMethod) Objects.requireNonNull(value, "method"));
			// Unlike host and path, the method is compared by reference after the null check.
			if (this.method == newValue)
			{
				return this;
			}
			return new ImmutableActionHandlerWebRequest(this.webClient, this.webClientServiceConfig, this.transactionContext, this.host, this.path, this.acceptTypes, this.contentType, newValue, this.requestBody, this.queryParams, this.pathParams, this.headers);
		}

		public ImmutableActionHandlerWebRequest withRequestBody(object value)
		{
			object newValue = Objects.requireNonNull(value, "requestBody");
			// The comparison is by reference, so a body that is equal but is a different object
			// still produces a new instance.
			if (this.requestBody == newValue)
			{
				return this;
			}
			return new ImmutableActionHandlerWebRequest(this.webClient, this.webClientServiceConfig, this.transactionContext, this.host, this.path, this.acceptTypes, this.contentType, this.method, newValue, this.queryParams, this.pathParams, this.headers);
		}

		public ImmutableActionHandlerWebRequest withRequestBody(Optional optional)
		{
			// An empty Optional becomes null, which clears the body. For example,
			// withRequestBody(Optional.empty()) on an instance that has a body returns a copy
			// without one, and on an instance with no body it returns this.
			object value = optional.orElse(null);
			if (this.requestBody == value)
			{
				return this;
			}
			return new ImmutableActionHandlerWebRequest(this.webClient, this.webClientServiceConfig, this.transactionContext, this.host, this.path, this.acceptTypes, this.contentType, this.method, value, this.queryParams, this.pathParams, this.headers);
		}

		public ImmutableActionHandlerWebRequest withQueryParams(MultiValueMap value)
		{
			MultiValueMap newValue = ((MultiValueMap) Objects.requireNonNull(value, "queryParams"));
			if (this.queryParams == newValue)
			{
				return this;
			}
			return new ImmutableActionHandlerWebRequest(this.webClient, this.webClientServiceConfig, this.transactionContext, this.host, this.path, this.acceptTypes, this.contentType, this.method, this.requestBody, newValue, this.pathParams, this.headers);
		}

		public ImmutableActionHandlerWebRequest withQueryParams(Optional optional)
		{
			// As with the body overload, an empty Optional clears the query parameters, while the
			// MultiValueMap overload above rejects null.
			MultiValueMap value = (MultiValueMap) optional.orElse(null);
			if (this.queryParams == value)
			{
				return this;
			}
			return new ImmutableActionHandlerWebRequest(this.webClient, this.webClientServiceConfig, this.transactionContext, this.host, this.path, this.acceptTypes, this.contentType, this.method, this.requestBody, value, this.pathParams, this.headers);
		}

		public ImmutableActionHandlerWebRequest withPathParams(string[] value)
		{
			string[] newValue = ((string[]) Objects.requireNonNull(value, "pathParams"));
			if (this.pathParams == newValue)
			{
				return this;
			}
			return new ImmutableActionHandlerWebRequest(this.webClient, this.webClientServiceConfig, this.transactionContext, this.host, this.path, this.acceptTypes, this.contentType, this.method, this.requestBody, this.queryParams, newValue, this.headers);
		}

		public ImmutableActionHandlerWebRequest withPathParams(Optional optional)
		{
			// An empty Optional clears the path parameters. The array is stored as given, with no
			// clone.
			string[] value = (string[]) optional.orElse(null);
			if (this.pathParams == value)
			{
				return this;
			}
			return new ImmutableActionHandlerWebRequest(this.webClient, this.webClientServiceConfig, this.transactionContext, this.host, this.path, this.acceptTypes, this.contentType, this.method, this.requestBody, this.queryParams, value, this.headers);
		}

		public ImmutableActionHandlerWebRequest withHeaders(MultiValueMap value)
		{
			MultiValueMap newValue = ((MultiValueMap) Objects.requireNonNull(value, "headers"));
			if (this.headers == newValue)
			{
				return this;
			}
			return new ImmutableActionHandlerWebRequest(this.webClient, this.webClientServiceConfig, this.transactionContext, this.host, this.path, this.acceptTypes, this.contentType, this.method, this.requestBody, this.queryParams, this.pathParams, newValue);
		}

		public ImmutableActionHandlerWebRequest withHeaders(Optional optional)
		{
			// An empty Optional clears the headers. If they are already null, the same instance
			// comes back.
			MultiValueMap value = (MultiValueMap) optional.orElse(null);
			if (this.headers == value)
			{
				return this;
			}
			return new ImmutableActionHandlerWebRequest(this.webClient, this.webClientServiceConfig, this.transactionContext, this.host, this.path, this.acceptTypes, this.contentType, this.method, this.requestBody, this.queryParams, this.pathParams, value);
		}

		public override bool equals([Nullable] object another)
		{
			// The identity check runs first. After that, only another
			// ImmutableActionHandlerWebRequest can be equal, and the field comparison is left to
			// equalTo.
			if ((object)this == another)
			{
				return true;
			}
			return another is ImmutableActionHandlerWebRequest && equalTo(0, (ImmutableActionHandlerWebRequest) another);
		}

		public static ImmutableActionHandlerWebRequest copyOf(ActionHandlerWebRequest instance)
		{
			// An existing immutable instance can be shared as it is. Any other implementation is
			// read attribute by attribute through Builder.from.
			if (instance is ImmutableActionHandlerWebRequest)
			{
				return (ImmutableActionHandlerWebRequest) instance;
			}
			// from requires every one of the eight required getters to return non-null, because
			// each builder setter it calls runs requireNonNull.
			return ImmutableActionHandlerWebRequest.builder().from(instance).build();
		}

		/// <summary>
		/// Stores its arguments without checking them. The with-methods and the builder do the null
		/// checks before calling, and the last four parameters may be null.
		/// </summary>
		private ImmutableActionHandlerWebRequest(WebClient webClient, WebClientServiceConfig webClientServiceConfig, TransactionContext transactionContext, string host, string path, MediaType[] acceptTypes, MediaType contentType, HttpMethod method, [Nullable] object requestBody, [Nullable] MultiValueMap queryParams, [Nullable] string[] pathParams, [Nullable] MultiValueMap headers)
		{
			this.webClient = webClient;
			this.webClientServiceConfig = webClientServiceConfig;
			this.transactionContext = transactionContext;
			this.host = host;
			this.path = path;
			this.acceptTypes = acceptTypes;
			this.contentType = contentType;
			this.method = method;
			this.requestBody = requestBody;
			this.queryParams = queryParams;
			this.pathParams = pathParams;
			this.headers = headers;
		}

		/// <summary>
		/// The eight fields without the Nullable mark match the Builder's eight init bits. The four
		/// nullable fields back the Optional getters.
		/// </summary>
		private readonly WebClient webClient;
		private readonly WebClientServiceConfig webClientServiceConfig;
		private readonly TransactionContext transactionContext;
		private readonly string host;
		private readonly string path;
		private readonly MediaType[] acceptTypes;
		private readonly MediaType contentType;
		private readonly HttpMethod method;
		[Nullable]
		private readonly object requestBody;
		[Nullable]
		private readonly MultiValueMap queryParams;
		[Nullable]
		private readonly string[] pathParams;
		[Nullable]
		private readonly MultiValueMap headers;

		public sealed partial class Builder : java.lang.Object
		{
			/// <summary>
			/// Each constant is one bit of initBits for one required attribute. The setters and
			/// formatRequiredAttributesMessage use the same values as literals.
			/// </summary>
			private const long INIT_BIT_WEB_CLIENT = 1L;
			private const long INIT_BIT_WEB_CLIENT_SERVICE_CONFIG = 2L;
			private const long INIT_BIT_TRANSACTION_CONTEXT = 4L;
			private const long INIT_BIT_HOST = 8L;
			private const long INIT_BIT_PATH = 16L;
			private const long INIT_BIT_ACCEPT_TYPES = 32L;
			private const long INIT_BIT_CONTENT_TYPE = 64L;
			private const long INIT_BIT_METHOD = 128L;
			/// <summary>
			/// 255 is the eight required bits (1 through 128) all set, so a new builder reports
			/// every required attribute as missing until its setter runs.
			/// </summary>
			private long initBits = 255L;
			[Nullable]
			private WebClient webClientValue;
			[Nullable]
			private WebClientServiceConfig webClientServiceConfigValue;
			[Nullable]
			private TransactionContext transactionContextValue;
			[Nullable]
			private string hostValue;
			[Nullable]
			private string pathValue;
			[Nullable]
			private MediaType[] acceptTypesValue;
			[Nullable]
			private MediaType contentTypeValue;
			[Nullable]
			private HttpMethod methodValue;
			[Nullable]
			private object requestBodyValue;
			[Nullable]
			private MultiValueMap queryParamsValue;
			[Nullable]
			private string[] pathParamsValue;
			[Nullable]
			private MultiValueMap headersValue;

			/// <summary>
			/// The constructor is internal, so code outside the assembly obtains builders through
			/// the enclosing type.
			/// </summary>
			internal Builder()
			{
			}

			public ImmutableActionHandlerWebRequest.Builder webClient(WebClient webClient)
			{
				this.webClientValue = (WebClient)Objects.requireNonNull(webClient, "webClient");
				// -2L is the complement of 1, so this clears only the webClient bit. Calling the
				// setter twice leaves the bit cleared and keeps the later value.
				this.initBits &= -2L;
				return this;
			}

			public ImmutableActionHandlerWebRequest.Builder webClientServiceConfig(WebClientServiceConfig webClientServiceConfig)
			{
				this.webClientServiceConfigValue = (WebClientServiceConfig)Objects.requireNonNull(webClientServiceConfig, "webClientServiceConfig");
				this.initBits &= -3L;
				return this;
			}

			public ImmutableActionHandlerWebRequest.Builder transactionContext(TransactionContext transactionContext)
			{
				this.transactionContextValue = (TransactionContext)Objects.requireNonNull(transactionContext, "transactionContext");
				this.initBits &= -5L;
				return this;
			}

			public ImmutableActionHandlerWebRequest.Builder host(string host)
			{
				this.hostValue = (string)Objects.requireNonNull(host, "host");
				// -9L is the complement of 8. For example, after webClient and host are set,
				// initBits is 255 & ~1 & ~8 = 246.
				this.initBits &= -9L;
				return this;
			}

			public ImmutableActionHandlerWebRequest.Builder path(string path)
			{
				this.pathValue = (string)Objects.requireNonNull(path, "path");
				this.initBits &= -17L;
				return this;
			}

			public ImmutableActionHandlerWebRequest.Builder acceptTypes(params MediaType[] acceptTypes)
			{
				// Storing a clone keeps the caller's array separate from the builder's copy. A
				// null array is not checked with requireNonNull here and fails at Clone instead.
				this.acceptTypesValue = (MediaType[])acceptTypes.Clone();
				this.initBits &= -33L;
				return this;
			}

			public ImmutableActionHandlerWebRequest.Builder contentType(MediaType contentType)
			{
				this.contentTypeValue = (MediaType)Objects.requireNonNull(contentType, "contentType");
				this.initBits &= -65L;
				return this;
			}

			public ImmutableActionHandlerWebRequest.Builder method(HttpMethod method)
			{
				this.methodValue = (HttpMethod)Objects.requireNonNull(method, "method");
				// -129L clears bit 128. Once all eight required setters have run, initBits is 0.
				this.initBits &= -129L;
				return this;
			}

			public ImmutableActionHandlerWebRequest.Builder requestBody(Optional requestBody)
			{
				// The Optional setters do not touch initBits, because these attributes are
				// optional. An empty Optional resets a value set earlier back to null.
				object optionalValue = requestBody.orElse(null);
				this.requestBodyValue = optionalValue;
				return this;
			}

			public ImmutableActionHandlerWebRequest.Builder queryParams(Optional queryParams)
			{
				MultiValueMap optionalValue = (MultiValueMap) queryParams.orElse(null);
				this.queryParamsValue = optionalValue;
				return this;
			}

			public ImmutableActionHandlerWebRequest.Builder pathParams(Optional pathParams)
			{
				string[] optionalValue = (string[]) pathParams.orElse(null);
				this.pathParamsValue = optionalValue;
				return this;
			}

			public ImmutableActionHandlerWebRequest.Builder headers(Optional headers)
			{
				MultiValueMap optionalValue = (MultiValueMap) headers.orElse(null);
				this.headersValue = optionalValue;
				return this;
			}

			/// <summary>
			/// Builds a message that names each required attribute whose init bit is still set, in
			/// bit order. For example, with initBits 246 it lists webClientServiceConfig,
			/// transactionContext, path, acceptTypes, contentType and method.
			/// </summary>
			private string formatRequiredAttributesMessage()
			{
				ArrayList attributes = new ArrayList();
				if ((this.initBits & 1L) != 0L)
				{
					((List) attributes).add("webClient");
				}
				if ((this.initBits & 2L) != 0L)
				{
					((List) attributes).add("webClientServiceConfig");
				}
				if ((this.initBits & 4L) != 0L)
				{
					((List) attributes).add("transactionContext");
				}
				if ((this.initBits & 8L) != 0L)
				{
					((List) attributes).add("host");
				}
				if ((this.initBits & 16L) != 0L)
				{
					((List) attributes).add("path");
				}
				if ((this.initBits & 32L) != 0L)
				{
					((List) attributes).add("acceptTypes");
				}
				if ((this.initBits & 64L) != 0L)
				{
					((List) attributes).add("contentType");
				}
				if ((this.initBits & 128L) != 0L)
				{
					((List) attributes).add("method");
				}
				// The list's own toString supplies the bracketed, comma-separated form of the
				// names.
				return "Cannot build ActionHandlerWebRequest, some of required attributes are not set " + attributes.toString();
			}

			public ImmutableActionHandlerWebRequest.Builder from(ActionHandlerWebRequest instance)
			{
				// Copies through the normal setters, so each required value is checked for null
				// and its init bit is cleared just as a direct call would clear it.
				Objects.requireNonNull(instance, "instance");
				this.webClient(instance.getWebClient());
				this.webClientServiceConfig(instance.getWebClientServiceConfig());
				this.transactionContext(instance.getTransactionContext());
				string hostValue = instance.getHost();
				this.host(hostValue);
				string pathValue = instance.getPath();
				this.path(pathValue);
				// The getter on an immutable source already returns a clone, and the acceptTypes
				// setter clones it again, so the builder never holds the source's array.
				MediaType[] acceptTypesValue = instance.getAcceptTypes();
				this.acceptTypes(acceptTypesValue);
				MediaType contentTypeValue = instance.getContentType();
				this.contentType(contentTypeValue);
				HttpMethod methodValue = instance.getMethod();
				this.method(methodValue);
				Optional requestBody = instance.getRequestBody();
				// Optional attributes are copied only when present. An absent value in the source
				// leaves any value already set on this builder in place instead of clearing it.
				if (requestBody.isPresent())
				{
					this.requestBody(requestBody);
				}
				Optional queryParamsOptional = instance.getQueryParams();
				if (queryParamsOptional.isPresent())
				{
					this.queryParams(queryParamsOptional);
				}
				Optional pathParamsOptional = instance.getPathParams();
				if (pathParamsOptional.isPresent())
				{
					this.pathParams(pathParamsOptional);
				}
				Optional headersOptional = instance.getHeaders();
				if (headersOptional.isPresent())
				{
					this.headers(headersOptional);
				}
				return this;
			}

			public ImmutableActionHandlerWebRequest.Builder requestBody(object requestBody)
			{
				// Unlike the Optional overload, this one rejects null, so clearing a body set
				// earlier needs requestBody(Optional.empty()).
				object validatedRequestBody = Objects.requireNonNull(requestBody, "requestBody");
				this.requestBodyValue = validatedRequestBody;
				return this;
			}

			public ImmutableActionHandlerWebRequest.Builder queryParams(MultiValueMap queryParams)
			{
				MultiValueMap validatedQueryParams = ((MultiValueMap) Objects.requireNonNull(queryParams, "queryParams"));
				this.queryParamsValue = validatedQueryParams;
				return this;
			}

			public ImmutableActionHandlerWebRequest.Builder pathParams(string[] pathParams)
			{
				// The array reference is kept as given, so later writes by the caller into it
				// remain visible through this builder.
				string[] validatedPathParams = ((string[]) Objects.requireNonNull(pathParams, "pathParams"));
				this.pathParamsValue = validatedPathParams;
				return this;
			}

			public ImmutableActionHandlerWebRequest.Builder headers(MultiValueMap headers)
			{
				MultiValueMap validatedHeaders = ((MultiValueMap) Objects.requireNonNull(headers, "headers"));
				this.headersValue = validatedHeaders;
				return this;
			}
		}
	}
}
