/*
 * Wraps a single TaxDocument, the shape that createTaxDocument and getTaxDocumentById return.
 * Jackson reads and writes it as ImmutableTaxDocumentResponse.
 */
namespace com.intuit.lorlaro.client.taxdocument.model
{
	[global::com.fasterxml.jackson.databind.annotation.JsonSerializeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/databind/annotation/JsonSerialize;", "as", new object[] { 99, "Lcom/intuit/lorlaro/client/taxdocument/model/ImmutableTaxDocumentResponse;" } })]
	[global::com.fasterxml.jackson.databind.annotation.JsonDeserializeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/databind/annotation/JsonDeserialize;", "as", new object[] { 99, "Lcom/intuit/lorlaro/client/taxdocument/model/ImmutableTaxDocumentResponse;" } })]
	public interface TaxDocumentResponse
	{
		// Callers reach the document's fields through this accessor, one level below the response.
		global::com.intuit.lorlaro.client.taxdocument.model.TaxDocument taxDocument();
	}
}
