/*
 * Models a response body with six required string fields and two optional ones, year and error,
 * each held as java.util.Optional of String. Jackson writes and reads the type through
 * ImmutableCtdsResponseData. The JsonInclude settings on the two optional fields decide when each
 * is left out of written JSON.
 */
namespace com.intuit.lorlaro.client.consumertaxdocuments.models
{
	[global::com.fasterxml.jackson.databind.annotation.JsonSerializeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/databind/annotation/JsonSerialize;", "as", new object[] { 99, "Lcom/intuit/lorlaro/client/consumertaxdocuments/models/ImmutableCtdsResponseData;" } })]
	[global::com.fasterxml.jackson.databind.annotation.JsonDeserializeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/databind/annotation/JsonDeserialize;", "as", new object[] { 99, "Lcom/intuit/lorlaro/client/consumertaxdocuments/models/ImmutableCtdsResponseData;" } })]
	public interface CtdsResponseData
	{
		// These plain JsonProperty fields carry no JsonInclude rule, so they are written under
		// their method names whatever their value, unless the ObjectMapper sets another default.
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;" })]
		string document();
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;" })]
		string entityKey();
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;" })]
		string version();
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;" })]
		string context();
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;" })]
		string scopeId();
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;" })]
		string format();
		// NON_ABSENT drops year from written JSON when the Optional is absent or null, but writes
		// it whenever a value is present, even an empty string.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Optional<Ljava/lang/String;>;")]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;" })]
		[global::com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { 101, "Lcom/fasterxml/jackson/annotation/JsonInclude$Include;", "NON_ABSENT" } })]
		global::java.util.Optional year();
		// NON_EMPTY drops error when the Optional is absent and also when Jackson deems its
		// content empty, a wider rule than the NON_ABSENT used for year.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Optional<Ljava/lang/String;>;")]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;" })]
		[global::com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { 101, "Lcom/fasterxml/jackson/annotation/JsonInclude$Include;", "NON_EMPTY" } })]
		global::java.util.Optional error();
	}
}
