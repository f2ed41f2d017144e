/*
 * Pairs a JsonNode body with headers, held as a javaslang Map from a string to a javaslang List of
 * strings.
 */
namespace com.intuit.lorlaro.interview.job
{
	public interface InterviewResponse
	{
		global::com.fasterxml.jackson.databind.JsonNode json();
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljavaslang/collection/Map<Ljava/lang/String;Ljavaslang/collection/List<Ljava/lang/String;>;>;")]
		global::javaslang.collection.Map headers();
	}
}
