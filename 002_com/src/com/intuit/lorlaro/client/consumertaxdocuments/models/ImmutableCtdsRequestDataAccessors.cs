namespace com.intuit.lorlaro.client.consumertaxdocuments.models
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableCtdsRequestData
	{
		public string format()
		{
			return this.formatValue;
		}

		public string document()
		{
			return this.documentValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public ImmutableCtdsRequestData build()
			{
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableCtdsRequestData(this.formatValue, this.documentValue);
			}
		}
	}
}
