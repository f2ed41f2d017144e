/*
 * Produces an interview navigation entry from an existing entry and a JSON node, both tied to the
 * same type parameter T.
 */
namespace com.intuit.navigator.interview.json
{
	[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
	[global::IKVM.Attributes.SourceFileAttribute("NavEntryCreator.kt")]
	[global::kotlin.MetadataAttribute(new object[]{(byte)64, "Lkotlin/Metadata;", "mv", new object[]{(byte)91, 1, 6, 0}, "k", 1, "xi", 48, "d1", new object[]{(byte)91, ""}, "d2", new object[]{(byte)91, "Lcom/intuit/navigator/interview/json/NavEntryCreator;", "T", "", "create", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "interviewNavEntry", "node", "Lcom/fasterxml/jackson/databind/JsonNode;", "do-nav-algorithm"}})]
	public interface NavEntryCreator
	{
		// Returns an entry of the same T; whether it is the input entry adjusted or a new one is
		// left to implementations.
		[global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;Lcom/fasterxml/jackson/databind/JsonNode;)Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;")]
		global::com.intuit.navigator.interview.InterviewNavEntry create(global::com.intuit.navigator.interview.InterviewNavEntry ine, global::com.fasterxml.jackson.databind.JsonNode jn);
	}
}
