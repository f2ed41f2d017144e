/*
 * Holds the input for createTaxDocument: the country, document type and name as strings and the
 * tax year as a boxed Integer. Jackson maps it through ImmutableTaxDocumentRequest.
 */
namespace com.intuit.lorlaro.client.taxdocument.model
{
	[global::com.fasterxml.jackson.databind.annotation.JsonSerializeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/databind/annotation/JsonSerialize;", "as", new object[] { 99, "Lcom/intuit/lorlaro/client/taxdocument/model/ImmutableTaxDocumentRequest;" } })]
	[global::com.fasterxml.jackson.databind.annotation.JsonDeserializeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/databind/annotation/JsonDeserialize;", "as", new object[] { 99, "Lcom/intuit/lorlaro/client/taxdocument/model/ImmutableTaxDocumentRequest;" } })]
	public interface TaxDocumentRequest
	{
		string country();
		// The year is an Integer rather than an int, so a request can carry no year at all.
		global::java.lang.Integer taxYear();
		string taxDocumentType();
		string taxDocumentName();
	}
}
