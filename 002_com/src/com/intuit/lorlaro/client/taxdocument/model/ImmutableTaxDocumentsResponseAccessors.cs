namespace com.intuit.lorlaro.client.taxdocument.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableTaxDocumentsResponse
	{
		public java.util.ArrayList taxDocuments()
		{
			return this.taxDocumentsValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public ImmutableTaxDocumentsResponse build()
			{
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableTaxDocumentsResponse(this.taxDocumentsValue);
			}
		}
	}
}
