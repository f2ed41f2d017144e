using io.vavr.control;
using java.util;
using java.util.function;

namespace com.intuit.lorlaro.client.common.interfaces
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableCommonServiceConfig
	{
		public string url()
		{
			return this._url;
		}

		public java.lang.Integer timeout()
		{
			return this._timeout;
		}

		public string appSecret()
		{
			return this._appSecret;
		}

		public string appId()
		{
			return this._appId;
		}

		public Option proxy()
		{
			return this._proxy;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
