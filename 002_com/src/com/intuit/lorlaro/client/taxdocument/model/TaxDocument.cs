/*
 * Describes one stored tax document. The id, name, country, document type, return type and last
 * save time are strings, and the tax year is a boxed Integer that can be null.
 */
namespace com.intuit.lorlaro.client.taxdocument.model
{
	[global::com.fasterxml.jackson.databind.annotation.JsonSerializeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/databind/annotation/JsonSerialize;", "as", new object[] { 99, "Lcom/intuit/lorlaro/client/taxdocument/model/ImmutableTaxDocument;" } })]
	[global::com.fasterxml.jackson.databind.annotation.JsonDeserializeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/databind/annotation/JsonDeserialize;", "as", new object[] { 99, "Lcom/intuit/lorlaro/client/taxdocument/model/ImmutableTaxDocument;" } })]
	public interface TaxDocument
	{
		string taxDocumentId();
		global::java.lang.Integer taxYear();
		string name();
		string taxCountry();
		string taxDocumentType();
		string taxReturnType();
		// lastSaveTime is a plain string, so no time format is parsed or checked here.
		string lastSaveTime();
	}
}
