namespace com.intuit.lorlaro.client.taxdocument.model
{
	public partial class ImmutableTaxDocumentResponse
	{
		// The values that Jackson reads for fromJson, by their JSON names.
		internal sealed class Json : java.lang.Object
		{
			[global::com.fasterxml.jackson.annotation.JsonProperty("taxDocument")]
			public TaxDocument taxDocumentValue;
		}
	}
}
