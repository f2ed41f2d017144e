/*
 * Collects attribute values for an ImmutableWebClientServiceConfig through chained setters and
 * hands itself to the private constructor in build. Two bit masks track state. initBits holds
 * required attributes still missing, and baseUrl is the only one. optBits records which optional
 * attributes were given explicitly, so the constructor can tell an explicit value from one that
 * should come from the interface defaults. appId has no bit, and null stands for absent. Filters
 * accumulate in a mutable list that the constructor copies.
 */
using java.lang;
using java.util;
using org.springframework.web.reactive.function.client;

namespace    com.intuit.lorlaro.client.common.interfaces
{
	public sealed partial class ImmutableWebClientServiceConfig
	{
	public sealed class Builder : Object
	{
		private const long INIT_BIT_BASE_URL = 1L;

		private const long OPT_BIT_RETRY_ATTEMPTS = 1L;

		private const long OPT_BIT_TIMEOUT_MS = 2L;

		private const long OPT_BIT_RETRY_ON_TIMEOUT = 4L;

		private const long OPT_BIT_FILTERS = 8L;

		/// <summary>
		/// Starts with the baseUrl bit set; baseUrl clears it, and build refuses to run while any
		/// bit remains.
		/// </summary>
		private long initBits = 1L;

		/// <summary>
		/// A clear bit makes the constructor fall back to the default for that attribute.
		/// </summary>
		private long optBits;

		internal int retryAttemptsValue;

		internal string baseUrlValue;

		internal string appIdValue;

		internal long timeoutMsValue;

		internal bool retryOnTimeoutValue;

		internal List filtersValue = new ArrayList();

		public Builder from(WebClientServiceConfig instance)
		{
			Objects.requireNonNull(instance, "instance");
			retryAttempts(instance.retryAttempts());
			baseUrl(instance.baseUrl());
			// An absent appId leaves whatever appId the builder already held rather than clearing
			// it.
			Optional optional = instance.appId();
			if (optional.isPresent())
			{
				appId(optional);
			}
			timeoutMs(instance.timeoutMs());
			retryOnTimeout(instance.retryOnTimeout());
			// Filters are appended, so a builder that already has filters keeps them ahead of the
			// copied ones.
			addAllFilters(instance.filters());
			return this;
		}

		public ImmutableWebClientServiceConfig build()
		{
		  // Example: builder().build() without baseUrl leaves initBits at 1 and throws with a
		  // message ending in [baseUrl].
		  if (initBits != 0L)
		  {
			  string key = formatRequiredAttributesMessage();
			  throw new IllegalStateException(key);
		  }
		  return new ImmutableWebClientServiceConfig(this);
		}

		internal Builder()
		{
		}

		internal bool filtersIsSet()
		{
		  return (optBits & OPT_BIT_FILTERS) != 0;
		}

		internal bool retryOnTimeoutIsSet()
		{
		  return (optBits & OPT_BIT_RETRY_ON_TIMEOUT) != 0;
		}

		internal bool timeoutMsIsSet()
		{
		  return (optBits & OPT_BIT_TIMEOUT_MS) != 0;
		}

		internal bool retryAttemptsIsSet()
		{
		  return (optBits & OPT_BIT_RETRY_ATTEMPTS) != 0;
		}

		public Builder retryAttempts(int retryAttempts)
		{
		  this.retryAttemptsValue = retryAttempts;
		  optBits |= OPT_BIT_RETRY_ATTEMPTS;
		  return this;
		}

		public Builder baseUrl(string baseUrl)
		{
		  this.baseUrlValue = (string) Objects.requireNonNull(baseUrl, "baseUrl");
		  initBits &= ~INIT_BIT_BASE_URL;
		  return this;
		}

		public Builder appId(Optional appId)
		{
		  // An empty Optional clears appId to null, unlike from, which skips empty values.
		  this.appIdValue = (string) appId.orElse(null);
		  return this;
		}

		public Builder timeoutMs(long timeoutMs)
		{
		  this.timeoutMsValue = timeoutMs;
		  optBits |= OPT_BIT_TIMEOUT_MS;
		  return this;
		}

		public Builder retryOnTimeout(bool retryOnTimeout)
		{
		  this.retryOnTimeoutValue = retryOnTimeout;
		  optBits |= OPT_BIT_RETRY_ON_TIMEOUT;
		  return this;
		}

		public Builder addAllFilters(Iterable elements)
		{
		  Iterator iterator = elements.iterator();
		  while (iterator.hasNext())
		  {
			ExchangeFilterFunction element = (ExchangeFilterFunction) iterator.next();
			filtersValue.add(Objects.requireNonNull(element, "filters element"));
		  }
		  // The bit is set even when elements is empty, so an explicit empty list overrides the
		  // default filters.
		  optBits |= 8L;
		  return this;
		}

		private string formatRequiredAttributesMessage()
		{
		  ArrayList attributes = new ArrayList();
		  if ((initBits & INIT_BIT_BASE_URL) != 0)
		  {
			attributes.add("baseUrl");
		  }
		  return new StringBuilder().append("Cannot build WebClientServiceConfig, some of required attributes are not set ").append((object)attributes).toString();
		}

		public Builder appId(string appId)
		{
		  this.appIdValue = (string) Objects.requireNonNull(appId, "appId");
		  return this;
		}

		public Builder addFilters(ExchangeFilterFunction element)
		{
		  filtersValue.add(Objects.requireNonNull(element, "filters element"));
		  optBits |= 8L;
		  return this;
		}

		public Builder addFilters(params ExchangeFilterFunction[] elements)
		{
		  foreach (ExchangeFilterFunction element in elements)
		  {
			filtersValue.add(Objects.requireNonNull(element, "filters element"));
		  }
		  optBits |= 8L;
		  return this;
		}

		public Builder filters(Iterable elements)
		{
		  // Clearing first turns the append into a replace; the filters bit is then set by
		  // addAllFilters.
		  filtersValue.clear();
		  return addAllFilters(elements);
		}
	}
	}

}
