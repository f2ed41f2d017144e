/*
 * Declares a serializable content provider with Function2 and BiFunction shapes over a transaction
 * context and a JSON node. It has a Specification schema path and two public constants: a node
 * name and a JSON content path.
 */
namespace com.intuit.lorlaro.content
{

    [System.Serializable()]
    [Specification(new object[] {
				(byte)64, "Lcom/intuit/lorlaro/content/Specification;", "path", "com/intuit/lorlaro/concern/sch_lep_languages_schema.json"})]
    [IKVM.Attributes.Implements(new string[] {
				"com.intuit.lorlaro.content.ContentProvider"})]
    public partial class ScheduleLEPLanguages : java.lang.Object, ContentProvider, io.vavr.Function2, java.util.function.BiFunction, System.Runtime.Serialization.ISerializable
    {
        public const string UEDATA_SCH_LEP_LANGUAGES = "ueDataSchLEPLanguages";
        public const string SCH_LEP_LANGUAGES_CONTENT = "com/intuit/lorlaro/content/sch_lep_languages.json";

        // Adapter from the object-typed function contract to the typed apply. Each argument is
        // cast, so null is forwarded and a value of another type throws at the cast.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTable(8)]
        public virtual object apply(object obj1, object obj2)
        {
            return this.apply((com.intuit.lorlaro.models.interfaces.TransactionContext)obj1, (com.fasterxml.jackson.databind.JsonNode)obj2);
        }
    }
}
