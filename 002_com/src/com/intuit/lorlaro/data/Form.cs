/*
 * Models one form entry with form, module and format strings and a list of Copies, each tied to an
 * explicit JSON key by JsonProperty. The nested __DefaultMethods class gives the Java default
 * bodies. An implementation that does not override an accessor therefore hands back a non-null
 * value.
 */
namespace com.intuit.lorlaro.data
{
	[global::com.fasterxml.jackson.databind.annotation.JsonSerializeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/databind/annotation/JsonSerialize;", "as", new object[] { 99, "Lcom/intuit/lorlaro/data/ImmutableForm;" } })]
	[global::com.fasterxml.jackson.databind.annotation.JsonDeserializeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/databind/annotation/JsonDeserialize;", "as", new object[] { 99, "Lcom/intuit/lorlaro/data/ImmutableForm;" } })]
	public interface Form
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "form" })]
		string getForm();
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "module" })]
		string getModule();
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "format" })]
		string getFormat();
		// The list's element type, Copies, is kept only in the SignatureAttribute, so in C# this
		// is a raw java.util.List and each item needs a cast.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/intuit/lorlaro/data/Copies;>;")]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "copies" })]
		global::java.util.List getCopies();

		/// <summary>The Java default methods: a value the JSON leaves out is empty.</summary>
		public static class __DefaultMethods
		{
			/// <summary>
			/// Each default ignores self and returns the same constant on every call.
			/// </summary>
			public static string getForm(Form self) { return ""; }
			public static string getModule(Form self) { return ""; }
			public static string getFormat(Form self) { return ""; }
			/// <summary>
			/// Collections.emptyList is immutable, so code that adds copies to this default list
			/// gets UnsupportedOperationException.
			/// </summary>
			public static global::java.util.List getCopies(Form self) { return global::java.util.Collections.emptyList(); }
		}
	}
}
