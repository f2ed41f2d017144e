/*
 * Builds a NavCondition of type parameter T from a Jackson JsonNode and a
 * ConditionProviderEntryInfo, and is declared in Kotlin as a functional interface. The type
 * parameter exists only in the SignatureAttribute. In C# the interface and its result are
 * therefore raw, and callers must keep track of T themselves.
 */
namespace com.intuit.navigator.interview.json
{
	[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	[global::IKVM.Attributes.SourceFileAttribute("NavConditionProvider.kt")]
	[global::java.lang.FunctionalInterfaceAttribute(new object[] { 64, "Ljava/lang/FunctionalInterface;" })]
	[global::kotlin.MetadataAttribute(new object[] { 64, "Lkotlin/Metadata;", "mv", new object[] { 91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { 91, "" }, "d2", new object[] { 91, "Lcom/intuit/navigator/interview/json/NavConditionProvider;", "T", "", "buildNavCondition", "Lcom/intuit/navigator/core/condition/NavCondition;", "node", "Lcom/fasterxml/jackson/databind/JsonNode;", "entryInfo", "Lcom/intuit/navigator/interview/json/ConditionProviderEntryInfo;", "do-nav-algorithm" } })]
	public interface NavConditionProvider
	{
		// As the one abstract method, buildNavCondition is what a Java lambda supplied for this
		// interface implements.
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/fasterxml/jackson/databind/JsonNode;Lcom/intuit/navigator/interview/json/ConditionProviderEntryInfo;)Lcom/intuit/navigator/core/condition/NavCondition<TT;>;")]
		global::com.intuit.navigator.core.condition.NavCondition buildNavCondition(global::com.fasterxml.jackson.databind.JsonNode jn, global::com.intuit.navigator.interview.json.ConditionProviderEntryInfo cpei);
	}
}
