/*
 * Models one copy with an id and a free-form fields value, bound to the JSON keys copyId and
 * fields. Jackson maps it through ImmutableCopies, and Form holds a list of these.
 */
namespace com.intuit.lorlaro.data
{
	[global::com.fasterxml.jackson.databind.annotation.JsonSerializeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/databind/annotation/JsonSerialize;", "as", new object[] { 99, "Lcom/intuit/lorlaro/data/ImmutableCopies;" } })]
	[global::com.fasterxml.jackson.databind.annotation.JsonDeserializeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/databind/annotation/JsonDeserialize;", "as", new object[] { 99, "Lcom/intuit/lorlaro/data/ImmutableCopies;" } })]
	public interface Copies
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "copyId" })]
		string getCopyId();
		// getFields is typed as plain object, so Jackson can bind whatever JSON value appears
		// here, and callers must check its runtime type before using it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "fields" })]
		object getFields();
	}
}
