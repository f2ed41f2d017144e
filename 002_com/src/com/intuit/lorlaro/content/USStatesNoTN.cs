/*
 * Declares a serializable content provider, usable as a function of a transaction context and a
 * JSON node, with a schema path in its Specification and constants for a node name and a states
 * resource path.
 */
namespace com.intuit.lorlaro.content
{

    [System.Serializable()]
    [Specification(new object[] {
				(byte)64, "Lcom/intuit/lorlaro/content/Specification;", "path", "com/intuit/lorlaro/concern/usstates_no_tn_schema.json"})]
    [IKVM.Attributes.Implements(new string[] {
				"com.intuit.lorlaro.content.ContentProvider"})]
    public partial class USStatesNoTN : java.lang.Object, ContentProvider, io.vavr.Function2, java.util.function.BiFunction, System.Runtime.Serialization.ISerializable
    {

        public const string UEDATA_USSTATES_NO_TN_NODE_NAME = "ueDataStatesNoTN";
        public const string USSTATES_PATH = "com/intuit/lorlaro/content/usstates_choices.json";

        // Object-typed entry point that casts each argument and forwards it to the typed apply.
        // Null arguments reach that overload unchanged, and other types throw.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(9)]
        public virtual object apply(object obj1, object obj2)
        {
            return this.apply((com.intuit.lorlaro.models.interfaces.TransactionContext)obj1, (com.fasterxml.jackson.databind.JsonNode)obj2);
        }
    }
}
