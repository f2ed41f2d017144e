namespace com.intuit.lorlaro.client.taxdocument.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableTaxDocumentResponse
	{
		public TaxDocument taxDocument()
		{
			return this.taxDocumentValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public ImmutableTaxDocumentResponse build()
			{
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableTaxDocumentResponse(this.taxDocumentValue);
			}
		}
	}
}
