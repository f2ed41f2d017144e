using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.client.corewebclient.webclient;
using org.springframework.web.reactive.function.client;

namespace com.intuit.lorlaro.interview.util
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutablePlayerContentServiceClient
	{
		public WebClient webClient()
		{
			return this.webClientValue;
		}

		public WebClientServiceConfig playerContentServiceConfig()
		{
			return this.playerContentServiceConfigValue;
		}

		public WebClientRequest webClientRequest()
		{
			return this.webClientRequestValue;
		}

		public global::reactor.core.publisher.Mono doRequestForDynamicContent(com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, com.intuit.lorlaro.interview.model.GenerateDynamicContentTaskModel model)
		{
			return PlayerContentServiceClient.__DefaultMethods.doRequestForDynamicContent(this, transactionContext, model);
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public ImmutablePlayerContentServiceClient build()
			{
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				// Without a request of its own, the client's requests are built from its configuration.
				return new ImmutablePlayerContentServiceClient(this.webClientValue, this.playerContentServiceConfigValue, this.webClientRequestValue ?? new WebClientRequest(this.playerContentServiceConfigValue));
			}
		}
	}
}
