/*
 * Describes a request body made of two strings, a format and a document. Jackson both writes and
 * reads it through ImmutableCtdsRequestData, so both directions share one concrete class.
 */
namespace com.intuit.lorlaro.client.consumertaxdocuments.models
{
	[global::com.fasterxml.jackson.databind.annotation.JsonSerializeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/databind/annotation/JsonSerialize;", "as", new object[] { 99, "Lcom/intuit/lorlaro/client/consumertaxdocuments/models/ImmutableCtdsRequestData;" } })]
	[global::com.fasterxml.jackson.databind.annotation.JsonDeserializeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/databind/annotation/JsonDeserialize;", "as", new object[] { 99, "Lcom/intuit/lorlaro/client/consumertaxdocuments/models/ImmutableCtdsRequestData;" } })]
	public interface CtdsRequestData
	{
		// A JsonProperty with no name keeps each method name as its JSON key, so the keys are
		// format and document.
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;" })]
		string format();
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;" })]
		string document();
	}
}
