/*
 * Holds the seven tax document values as public fields that Jackson fills by the JSON names in the
 * attributes. The fields carry a Value suffix that the keys lack, so taxYear lands in
 * taxYearValue.
 */
namespace com.intuit.lorlaro.client.taxdocument.model
{
	public partial class ImmutableTaxDocument
	{
		// The values that Jackson reads for fromJson, by their JSON names.
		internal sealed class Json : java.lang.Object
		{
			[global::com.fasterxml.jackson.annotation.JsonProperty("taxDocumentId")]
			public string taxDocumentIdValue;

			/// <summary>
			/// A boxed Integer, so an absent or null taxYear stays null rather than 0.
			/// </summary>
			[global::com.fasterxml.jackson.annotation.JsonProperty("taxYear")]
			public java.lang.Integer taxYearValue;

			[global::com.fasterxml.jackson.annotation.JsonProperty("name")]
			public string nameValue;

			[global::com.fasterxml.jackson.annotation.JsonProperty("taxCountry")]
			public string taxCountryValue;

			[global::com.fasterxml.jackson.annotation.JsonProperty("taxDocumentType")]
			public string taxDocumentTypeValue;

			[global::com.fasterxml.jackson.annotation.JsonProperty("taxReturnType")]
			public string taxReturnTypeValue;

			[global::com.fasterxml.jackson.annotation.JsonProperty("lastSaveTime")]
			public string lastSaveTimeValue;
		}
	}
}
