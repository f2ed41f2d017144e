namespace com.intuit.lorlaro.client.common.interfaces
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableProxyConfig
	{
		public string host()
		{
			return this._host;
		}

		public java.lang.Integer port()
		{
			return this._port;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
