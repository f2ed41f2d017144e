namespace com.intuit.lorlaro.client.common.interfaces
{
	/// <summary>
	/// Where and how an HTTP client calls a service: URL, timeout, app credentials, an optional proxy
	/// and the retry rule; ImmutableCommonServiceConfig is its immutable form.
	/// </summary>
	public interface CommonServiceConfig
	{
		string url();

		java.lang.Integer timeout();

		string appSecret();

		string appId();

		io.vavr.control.Option proxy();

		long retryAttempts();

		java.util.function.Predicate retryWhen();
	}
}
