/*
 * Reads the seven tax document values and builds a tax document. build throws
 * IllegalStateException, with the text from formatRequiredAttributesMessage, whenever initBits is
 * nonzero; otherwise it passes the seven values to the constructor.
 */
namespace com.intuit.lorlaro.client.taxdocument.model
{
	// The accessors of the immutable value; the values are the fields that its constructor sets.
	public partial class ImmutableTaxDocument
	{
		public string taxDocumentId()
		{
			return this.taxDocumentIdValue;
		}

		public java.lang.Integer taxYear()
		{
			return this.taxYearValue;
		}

		public string name()
		{
			return this.nameValue;
		}

		public string taxCountry()
		{
			return this.taxCountryValue;
		}

		public string taxDocumentType()
		{
			return this.taxDocumentTypeValue;
		}

		public string taxReturnType()
		{
			return this.taxReturnTypeValue;
		}

		public string lastSaveTime()
		{
			return this.lastSaveTimeValue;
		}

		/// <summary>A new builder, with no value set.</summary>
		public static Builder builder()
		{
			return new Builder();
		}

		public sealed partial class Builder
		{
			public ImmutableTaxDocument build()
			{
				// Zero means every required value has been set.
				if (this.initBits != 0L)
				{
					throw new global::java.lang.IllegalStateException(this.formatRequiredAttributesMessage());
				}
				// The argument order must match the constructor's parameters; swapping two of the
				// string values would compile and silently mix them up.
				return new ImmutableTaxDocument(this.taxDocumentIdValue, this.taxYearValue, this.nameValue, this.taxCountryValue, this.taxDocumentTypeValue, this.taxReturnTypeValue, this.lastSaveTimeValue);
			}
		}
	}
}
