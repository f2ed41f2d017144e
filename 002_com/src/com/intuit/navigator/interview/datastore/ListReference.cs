/*
 * Resolves to a list of strings through its single method, resolveValue. The SourceFile attribute
 * shows it is declared in the Kotlin file DataStoreReference.kt, not in a file of its own name.
 */
namespace com.intuit.navigator.interview.datastore
{
	[global::IKVM.Attributes.SourceFileAttribute("DataStoreReference.kt")]
	[global::kotlin.MetadataAttribute(new object[] { 64, "Lkotlin/Metadata;", "mv", new object[] { 91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { 91, "" }, "d2", new object[] { 91, "Lcom/intuit/navigator/interview/datastore/ListReference;", "", "resolveValue", "", "", "do-nav-algorithm" } })]
	public interface ListReference
	{
		// The String element type is recorded only in the SignatureAttribute, so C# callers
		// receive a raw java.util.List.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		global::java.util.List resolveValue();
	}
}
