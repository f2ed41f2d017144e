/*
 * Declares a content provider, callable as a function of a transaction context and a JSON node,
 * with one Specification schema path. It carries three constants: a node name and two JSON
 * resource paths, one for states and one for possessions.
 */
namespace com.intuit.lorlaro.content
{

    [System.Serializable()]
    [Specification(new object[] {
				(byte)64, "Lcom/intuit/lorlaro/content/Specification;", "path", "com/intuit/lorlaro/concern/usstates_pos_ili_schema.json"})]
    [IKVM.Attributes.Implements(new string[] {
				"com.intuit.lorlaro.content.ContentProvider"})]
    public partial class USStatesAndPosIL : java.lang.Object, ContentProvider, io.vavr.Function2, java.util.function.BiFunction, System.Runtime.Serialization.ISerializable
    {
        public const string UEDATA_USSTATES_NODE_NAME = "ueDataStatesAndPos";
        public const string USSTATES_PATH = "com/intuit/lorlaro/content/usstates_choices.json";
        // Holds the same text as USPossessions.USPOSSESSIONS_PATH, but as an independent constant,
        // so the two must be kept in step by hand.
        public const string USPOSSESSIONS_PATH = "com/intuit/lorlaro/content/uspossession_choices.json";

        // Untyped bridge: the casts to TransactionContext and JsonNode happen here before the
        // typed apply is called, so a mismatched type throws and null passes through.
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
