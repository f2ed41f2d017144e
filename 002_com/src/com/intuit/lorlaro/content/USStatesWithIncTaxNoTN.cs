/*
 * Declares a serializable content provider that can be called as a two-argument function of a
 * transaction context and a JSON node. Its Specification holds one schema path, and it defines a
 * node-name constant and a states resource path constant.
 */
namespace com.intuit.lorlaro.content
{

    [System.Serializable()]
    [Specification(new object[] {
				(byte)64, "Lcom/intuit/lorlaro/content/Specification;", "path", "com/intuit/lorlaro/concern/usstates_with_inc_tax_no_tn_schema.json"})]
    [IKVM.Attributes.Implements(new string[] {
				"com.intuit.lorlaro.content.ContentProvider"})]
    public partial class USStatesWithIncTaxNoTN : java.lang.Object, ContentProvider, io.vavr.Function2, java.util.function.BiFunction, System.Runtime.Serialization.ISerializable
    {

        public const string UEDATA_USSTATES_WITH_INC_TAX_NO_TN_PATH = "ueDataStatesWithIncTaxNoTN";

        public const string USSTATES_PATH = "com/intuit/lorlaro/content/usstates_choices.json";

        // Narrows the object arguments to TransactionContext and JsonNode and calls the typed
        // apply. Nulls are passed along, and a mismatched type makes the cast throw.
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
