

/*
 * Holds the four tax document request values as public fields that Jackson fills by their JSON
 * names; here the field names match the keys exactly.
 */
namespace com.intuit.lorlaro.client.taxdocument.model
{
	public partial class ImmutableTaxDocumentRequest
	{
		// The values that Jackson reads for fromJson, by their JSON names.
		internal sealed class Json : java.lang.Object
		{
			[global::com.fasterxml.jackson.annotation.JsonProperty("country")]
			public string country;

			/// <summary>
			/// Boxed, so a missing taxYear stays null.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("taxYear")]
			public global::java.lang.Integer taxYear;

			[global::com.fasterxml.jackson.annotation.JsonProperty("taxDocumentType")]
			public string taxDocumentType;

			[global::com.fasterxml.jackson.annotation.JsonProperty("taxDocumentName")]
			public string taxDocumentName;
		}
	}
}
