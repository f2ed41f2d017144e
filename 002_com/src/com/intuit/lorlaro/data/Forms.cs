/*
 * Models a set of forms for one tax year, document type and country, plus a list of path strings,
 * with every JSON key fixed by JsonProperty. The class-level NON_EMPTY rule leaves empty strings
 * and empty lists out of written JSON. A string or list still at its __DefaultMethods value is
 * therefore not written at all.
 */
namespace com.intuit.lorlaro.data
{
	[global::com.fasterxml.jackson.databind.annotation.JsonSerializeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/databind/annotation/JsonSerialize;", "as", new object[] { 99, "Lcom/intuit/lorlaro/data/ImmutableForms;" } })]
	[global::com.fasterxml.jackson.databind.annotation.JsonDeserializeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/databind/annotation/JsonDeserialize;", "as", new object[] { 99, "Lcom/intuit/lorlaro/data/ImmutableForms;" } })]
	[global::com.fasterxml.jackson.annotation.JsonIncludeAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { 101, "Lcom/fasterxml/jackson/annotation/JsonInclude$Include;", "NON_EMPTY" } })]
	public interface Forms
	{
		// The Form element type lives only in the SignatureAttribute, and C# sees a raw
		// java.util.List.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/intuit/lorlaro/data/Form;>;")]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "forms" })]
		global::java.util.List getForms();
		// getTaxYear is a primitive int, so unlike the boxed taxYear in TaxDocument it can never
		// be null.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "taxYear" })]
		int getTaxYear();
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "taxDocumentType" })]
		string getTaxDocumentType();
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "country" })]
		string getCountry();
		// The String element type of paths is likewise recorded only in the SignatureAttribute.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::com.fasterxml.jackson.annotation.JsonPropertyAttribute(new object[] { 64, "Lcom/fasterxml/jackson/annotation/JsonProperty;", "value", "paths" })]
		global::java.util.List getPaths();

		/// <summary>The Java default methods: a value the JSON leaves out is empty (the type writes only non-empty values).</summary>
		public static class __DefaultMethods
		{
			public static global::java.util.List getForms(Forms self) { return global::java.util.Collections.emptyList(); }
			/// <summary>
			/// The year falls back to 0 rather than to a missing value, so by value alone callers
			/// cannot tell an unset year from 0.
			/// </summary>
			public static int getTaxYear(Forms self) { return 0; }
			public static string getTaxDocumentType(Forms self) { return ""; }
			public static string getCountry(Forms self) { return ""; }
			/// <summary>
			/// Like forms, paths defaults to the immutable Collections.emptyList, so adding to a
			/// default list throws UnsupportedOperationException.
			/// </summary>
			public static global::java.util.List getPaths(Forms self) { return global::java.util.Collections.emptyList(); }
		}
	}
}
