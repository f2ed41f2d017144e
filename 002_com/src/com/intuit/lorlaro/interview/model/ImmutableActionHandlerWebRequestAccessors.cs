using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using java.util;
using javax.annotation;
using org.springframework.http;
using org.springframework.util;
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
	}
}
