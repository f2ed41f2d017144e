/*
 * Serializable content provider that can be called as a function of a transaction context and a
 * JSON node. Its Specification attribute gives the schema path, and its two constants name a node
 * and a JSON resource of locality choices.
 */
namespace com.intuit.lorlaro.content
{

    [System.Serializable()]
    [Specification(new object[] {
				(byte)64, "Lcom/intuit/lorlaro/content/Specification;", "path", "com/intuit/lorlaro/concern/localities_schema.json"})]
    [IKVM.Attributes.Implements(new string[] {
				"com.intuit.lorlaro.content.ContentProvider"})]
    public partial class Localities : java.lang.Object, ContentProvider, io.vavr.Function2, java.util.function.BiFunction, System.Runtime.Serialization.ISerializable
    {
        // This is a const string, so assemblies compiled against it keep the old value until they
        // are rebuilt.
        public const string UEDATA_LOCALITIES_PATH = "ueDataLocalities";
        public const string LOCALITIES_PATH = "com/intuit/lorlaro/content/locality_choices.json";

        // Object-typed apply for the function interfaces. It casts the first argument to
        // TransactionContext and the second to JsonNode, then calls the typed apply, so a
        // mismatched type fails here.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(14)]
        public virtual object apply(object obj1, object obj2)
        {
            return this.apply((com.intuit.lorlaro.models.interfaces.TransactionContext)obj1, (com.fasterxml.jackson.databind.JsonNode)obj2);
        }
    }
}
