

namespace com.intuit.lorlaro.client.consumertaxdocuments.models
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableCtdsResponseData
	{
		public string entityKey()
		{
			return this.entityKeyValue;
		}

		public string version()
		{
			return this.versionValue;
		}

		public string context()
		{
			return this.contextValue;
		}

		public string scopeId()
		{
			return this.scopeIdValue;
		}

		public string format()
		{
			return this.formatValue;
		}

		public string document()
		{
			return this.documentValue;
		}

		public global::java.util.Optional year()
		{
			return global::java.util.Optional.ofNullable(this.yearValue);
		}

		public global::java.util.Optional error()
		{
			return global::java.util.Optional.ofNullable(this.errorValue);
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}
	}
}
