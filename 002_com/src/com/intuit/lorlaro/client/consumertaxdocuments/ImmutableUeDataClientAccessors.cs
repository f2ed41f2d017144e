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
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableUeDataClient
	{
		public WebClient webClient()
		{
			return this.webClientValue;
		}

		public WebClientServiceConfig webClientServiceConfig()
		{
			return this.webClientServiceConfigValue;
		}

		public string getNamespace()
		{
			return this.namespaceValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
