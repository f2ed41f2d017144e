

namespace com.intuit.lorlaro.client.taxdocument.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableTaxDocumentRequest
	{
		public string country()
		{
			return this.countryValue;
		}

		public global::java.lang.Integer taxYear()
		{
			return this.taxYearValue;
		}

		public string taxDocumentType()
		{
			return this.taxDocumentTypeValue;
		}

		public string taxDocumentName()
		{
			return this.taxDocumentNameValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public ImmutableTaxDocumentRequest build()
			{
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				return new ImmutableTaxDocumentRequest(this.countryValue, this.taxYearValue, this.taxDocumentTypeValue, this.taxDocumentNameValue);
			}
		}
	}
}
