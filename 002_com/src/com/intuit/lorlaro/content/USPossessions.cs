/*
 * Serializable content provider with two-argument function interfaces over a transaction context
 * and a JSON node. Its Specification lists a schema path plus a supportedSchemaPath, and its
 * constants give a node name and a choices resource path.
 */
namespace com.intuit.lorlaro.content
{

    [System.Serializable()]
    [Specification(new object[] {
				(byte)64, "Lcom/intuit/lorlaro/content/Specification;", "path", "com/intuit/lorlaro/concern/uspossessions_schema.json", 
				"supportedSchemaPath", "com/intuit/lorlaro/schemas/uspossessions_schema.json"})]
    [IKVM.Attributes.Implements(new string[] {
				"com.intuit.lorlaro.content.ContentProvider"})]
    public partial class USPossessions : java.lang.Object, ContentProvider, io.vavr.Function2, java.util.function.BiFunction, System.Runtime.Serialization.ISerializable
    {

        public const string UEDATA_USPOSSESSIONS_NODE_NAME = "ueDataUSPossessions";
        public const string USPOSSESSIONS_PATH = "com/intuit/lorlaro/content/uspossession_choices.json";

        // Object-typed apply needed by Function2 and BiFunction. It narrows each argument by cast
        // and forwards it, so a caller passing another type gets a cast failure here.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(7)]
        public virtual object apply(object obj1, object obj2)
        {
            return this.apply((com.intuit.lorlaro.models.interfaces.TransactionContext)obj1, (com.fasterxml.jackson.databind.JsonNode)obj2);
        }
    }
}
