/*
 * Reads, builds and compares an immutable description of an outgoing call made through a Spring
 * WebClient: client and config, transaction context, host, path, media types, method, body, query
 * and path parameters, and headers. The getters implement the base type's abstract members by
 * returning the stored fields. The builder collects values and build creates the value once
 * initBits is zero. equalTo compares all twelve attributes.
 */
using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.models.interfaces;
using org.springframework.http;
using org.springframework.web.reactive.function.client;

namespace com.intuit.lorlaro.interview.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableActionHandlerWebRequest
	{
		public override WebClient getWebClient()
		{
			return this.webClient;
		}

		public override WebClientServiceConfig getWebClientServiceConfig()
		{
			return this.webClientServiceConfig;
		}

		public override TransactionContext getTransactionContext()
		{
			return this.transactionContext;
		}

		public override string getHost()
		{
			return this.host;
		}

		public override string getPath()
		{
			return this.path;
		}

		public override MediaType getContentType()
		{
			return this.contentType;
		}

		public override HttpMethod getMethod()
		{
			return this.method;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public ImmutableActionHandlerWebRequest build()
			{
				// A bit still set in initBits marks a required attribute that was never given. The
				// exception names those attributes instead of creating a half-filled value.
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				// The twelve arguments follow the constructor's parameter order, which is also the
				// order equalTo compares them in.
				return new ImmutableActionHandlerWebRequest(this.webClientValue, this.webClientServiceConfigValue, this.transactionContextValue, this.hostValue, this.pathValue, this.acceptTypesValue, this.contentTypeValue, this.methodValue, this.requestBodyValue, this.queryParamsValue, this.pathParamsValue, this.headersValue);
			}
		}

		// Two values are equal when every attribute is.
		private bool equalTo(int synthetic, ImmutableActionHandlerWebRequest another)
		{
			// Objects.equals treats two nulls as equal, and the first differing attribute ends the
			// check.
			return global::java.util.Objects.equals(this.webClient, another.webClient) && global::java.util.Objects.equals(this.webClientServiceConfig, another.webClientServiceConfig) && global::java.util.Objects.equals(this.transactionContext, another.transactionContext) && global::java.util.Objects.equals(this.host, another.host) && global::java.util.Objects.equals(this.path, another.path) && global::java.util.Objects.equals(this.acceptTypes, another.acceptTypes) && global::java.util.Objects.equals(this.contentType, another.contentType) && global::java.util.Objects.equals(this.method, another.method) && global::java.util.Objects.equals(this.requestBody, another.requestBody) && global::java.util.Objects.equals(this.queryParams, another.queryParams) && global::java.util.Objects.equals(this.pathParams, another.pathParams) && global::java.util.Objects.equals(this.headers, another.headers);
		}
	}
}
