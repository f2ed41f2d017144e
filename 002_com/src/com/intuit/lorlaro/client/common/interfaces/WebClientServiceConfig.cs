using java.util;

namespace com.intuit.lorlaro.client.common.interfaces
{
	/// <summary>
	/// Where and how a reactive web client calls a service: base URL, app id, timeout, retries and
	/// the exchange filters; ImmutableWebClientServiceConfig is its immutable form.
	/// </summary>
	public interface WebClientServiceConfig
	{
		int retryAttempts();

		string baseUrl();

		Optional appId();

		long timeoutMs();

		bool retryOnTimeout();

		List filters();

		/// <summary>The interface's defaults: no retry, a 30 s timeout, no retry on timeout, no filters.</summary>
		public static class __DefaultMethods
		{
			public static int getRetryAttempts(WebClientServiceConfig self)
			{
				return 0;
			}

			public static long getTimeoutMs(WebClientServiceConfig self)
			{
				return 30000L;
			}

			public static bool getRetryOnTimeout(WebClientServiceConfig self)
			{
				return false;
			}

			public static List getFilters(WebClientServiceConfig self)
			{
				return Collections.emptyList();
			}
		}
	}
}
