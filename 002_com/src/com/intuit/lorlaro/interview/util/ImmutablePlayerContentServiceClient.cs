/*
 * Holds an immutable trio of WebClient, service config and request, used as a
 * PlayerContentServiceClient and built through a nested Builder or copied from another
 * implementation. Each with* method returns this when passed the identical reference, and
 * otherwise returns a new instance with that one field replaced, leaving the original untouched.
 * The Builder tracks its two required attributes in a bit mask so it can report which ones are
 * missing. The request attribute has no bit and is not checked there. equals and hashCode compare
 * and combine all three fields.
 */
using com.intuit.lorlaro.client.common.interfaces;
using com.intuit.lorlaro.client.corewebclient.webclient;
using com.intuit.lorlaro.interview.util;
using javax.annotation;
using java.lang;
using java.util;
using org.springframework.web.reactive.function.client;

namespace com.intuit.lorlaro.interview.util
{
	[ParametersAreNonnullByDefault(new object[]
	{
		(byte)64, "Ljavax/annotation/ParametersAreNonnullByDefault;"
	})]
	[CheckReturnValue(new object[]
	{
		(byte)64, "Ljavax/annotation/CheckReturnValue;"
	})]
	public sealed partial class ImmutablePlayerContentServiceClient : Object, PlayerContentServiceClient
	{
		private ImmutablePlayerContentServiceClient(WebClient webClient, WebClientServiceConfig playerContentServiceConfig, WebClientRequest webClientRequest)
		{
			this.webClientValue = webClient;
			this.playerContentServiceConfigValue = playerContentServiceConfig;
			this.webClientRequestValue = webClientRequest;
		}

		// The int argument is not read; equality is decided field by field through each field's
		// equals.
		private bool equalTo(int synthetic, ImmutablePlayerContentServiceClient another)
		{
			return Object.instancehelper_equals(this.webClientValue, another.webClientValue) && Object.instancehelper_equals(this.playerContentServiceConfigValue, another.playerContentServiceConfigValue) && Object.instancehelper_equals(this.webClientRequestValue, another.webClientRequestValue);
		}

		public ImmutablePlayerContentServiceClient withWebClient(WebClient value)
		{
			// This is a reference comparison only, so an equal but distinct value still produces a
			// new instance.
			if (this.webClientValue == value)
			{
				return this;
			}
			// A null argument throws NullPointerException naming webClient before any new instance
			// is created.
			WebClient webClient = (WebClient)Objects.requireNonNull(value, "webClient");
			return new ImmutablePlayerContentServiceClient(webClient, playerContentServiceConfigValue, webClientRequestValue);
		}

		public ImmutablePlayerContentServiceClient withPlayerContentServiceConfig(WebClientServiceConfig value)
		{
			if (this.playerContentServiceConfigValue == value)
			{
				return this;
			}
			WebClientServiceConfig playerContentServiceConfig = (WebClientServiceConfig)Objects.requireNonNull(value, "playerContentServiceConfig");
			return new ImmutablePlayerContentServiceClient(webClientValue, playerContentServiceConfig, webClientRequestValue);
		}

		public ImmutablePlayerContentServiceClient withWebClientRequest(WebClientRequest value)
		{
			if (this.webClientRequestValue == value)
			{
				return this;
			}
			WebClientRequest webClientRequest = (WebClientRequest)Objects.requireNonNull(value, "webClientRequest");
			return new ImmutablePlayerContentServiceClient(webClientValue, playerContentServiceConfigValue, webClientRequest);
		}

		public override bool equals([Nullable(new object[]
		{
			(byte)64, "Ljavax/annotation/Nullable;"
		})] object another)
		{
			if (this == another)
			{
				return true;
			}
			return ((another is ImmutablePlayerContentServiceClient && equalTo(0, (ImmutablePlayerContentServiceClient)another)) ? 1 : 0) != 0;
		}

		public override int hashCode()
		{
			// Starts at 5381 and, for each field, computes hash = hash * 33 + fieldHash (hash << 5
			// plus hash is 33 times hash), with int arithmetic wrapping on overflow. Field order
			// matters, so swapping two field values changes the result.
			int hash = 5381;
			hash += (hash << 5) + Object.instancehelper_hashCode(webClientValue);
			hash += (hash << 5) + Object.instancehelper_hashCode(playerContentServiceConfigValue);
			return hash + ((hash << 5) + Object.instancehelper_hashCode(webClientRequestValue));
		}

		public static ImmutablePlayerContentServiceClient copyOf(PlayerContentServiceClient instance)
		{
			// An instance already of this type is returned as is rather than copied.
			if (instance is ImmutablePlayerContentServiceClient)
			{
				return (ImmutablePlayerContentServiceClient)instance;
			}
			return builder().from(instance).build();
		}

		private WebClient webClientValue;

		private WebClientServiceConfig playerContentServiceConfigValue;

		private WebClientRequest webClientRequestValue;

		public sealed partial class Builder : Object
		{
			internal Builder()
			{
				// Both required bits start set: 1 for webClient and 2 for
				// playerContentServiceConfig.
				this.initBits = 3L;
			}

			public ImmutablePlayerContentServiceClient.Builder webClient(WebClient webClient)
			{
				this.webClientValue = (WebClient)Objects.requireNonNull(webClient, "webClient");
				// AND with -2 (binary ...11110) clears only bit 1, marking webClient as supplied;
				// setting it again leaves the mask unchanged.
				this.initBits &= -2L;
				return this;
			}

			public ImmutablePlayerContentServiceClient.Builder playerContentServiceConfig(WebClientServiceConfig playerContentServiceConfig)
			{
				this.playerContentServiceConfigValue = (WebClientServiceConfig)Objects.requireNonNull(playerContentServiceConfig, "playerContentServiceConfig");
				// AND with -3 clears only bit 2, marking the config as supplied.
				this.initBits &= -3L;
				return this;
			}

			public ImmutablePlayerContentServiceClient.Builder webClientRequest(WebClientRequest webClientRequest)
			{
				// No init bit is cleared here, so this attribute never appears in the
				// missing-attributes message.
				this.webClientRequestValue = (WebClientRequest)Objects.requireNonNull(webClientRequest, "webClientRequest");
				return this;
			}

			private string formatRequiredAttributesMessage()
			{
				ArrayList list = new ArrayList();
				// Each bit still set names a missing attribute. For example, with only webClient
				// supplied, initBits is 2 and the message lists just playerContentServiceConfig.
				if ((initBits & 1L) != 0L)
				{
					((java.util.List)list).add("webClient");
				}
				if ((initBits & 2L) != 0L)
				{
					((java.util.List)list).add("playerContentServiceConfig");
				}
				return "Cannot build PlayerContentServiceClient, some of required attributes are not set " + list;
			}

			public ImmutablePlayerContentServiceClient.Builder from(PlayerContentServiceClient instance)
			{
				// Copies every attribute through the setters, so a source that returns null for
				// any of them throws NullPointerException with that attribute's name.
				Objects.requireNonNull(instance, "instance");
				webClient(instance.webClient());
				playerContentServiceConfig(instance.playerContentServiceConfig());
				webClientRequest(instance.webClientRequest());
				return this;
			}

			/// <summary>
			/// Holds the INIT_BIT values of required attributes not yet supplied; zero means both
			/// have been set.
			/// </summary>
			private long initBits;

			[Nullable(new object[]
			{
				(byte)64, "Ljavax/annotation/Nullable;"
			})]
			private WebClient webClientValue;

			[Nullable(new object[]
			{
				(byte)64, "Ljavax/annotation/Nullable;"
			})]
			private WebClientServiceConfig playerContentServiceConfigValue;

			[Nullable(new object[]
			{
				(byte)64, "Ljavax/annotation/Nullable;"
			})]
			private WebClientRequest webClientRequestValue;

			private const long INIT_BIT_WEB_CLIENT = 1L;

			private const long INIT_BIT_PLAYER_CONTENT_SERVICE_CONFIG = 2L;
		}
	}
}
