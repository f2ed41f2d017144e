/*
 * Exposes the request, app and environment values of an immutable context-factory input, plus a
 * builder for it; the header lookup and cookie supplier are kept as java.util.function objects, so
 * callers apply them to get values.
 */
namespace com.intuit.lorlaro.logging.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableContextFactoryInput
	{
		public string contentType()
		{
			return this._contentType;
		}

		public string method()
		{
			return this._method;
		}

		public string requestUri()
		{
			return this._requestUri;
		}

		public string payload()
		{
			return this._payload;
		}

		public string app()
		{
			return this._app;
		}

		public string version()
		{
			return this._version;
		}

		public string env()
		{
			return this._env;
		}

		public global::java.util.function.Function headerValue()
		{
			return this._headerValue;
		}

		public global::java.util.function.Supplier cookies()
		{
			return this._cookies;
		}

		public string sha()
		{
			return this._sha;
		}

		public string boxsetVersion()
		{
			return this._boxsetVersion;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			/// <summary>
			/// Stores the function in the builder's header-lookup field, replacing any earlier one,
			/// and returns this builder so calls can chain.
			/// </summary>
			public Builder _header(global::java.util.function.Function _header)
			{
				this._headerValue = _header;
				return this;
			}
		}
	}
}
