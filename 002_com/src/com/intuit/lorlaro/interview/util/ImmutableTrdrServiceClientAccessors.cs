using com.intuit.lorlaro.client.common.interfaces;
using java.util;
using javax.annotation;
using org.springframework.web.reactive.function.client;

namespace com.intuit.lorlaro.interview.util
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableTrdrServiceClient
	{
		public WebClient getWebClient()
		{
			return this.webClientValue;
		}

		public WebClientServiceConfig getWebClientServiceConfig()
		{
			return this.webClientServiceConfigValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public ImmutableTrdrServiceClient build()
			{
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableTrdrServiceClient(this.webClientValue, this.webClientServiceConfigValue);
			}
		}
	}
}
