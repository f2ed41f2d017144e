/*
 * Serializable content provider that doubles as a function of a transaction context and a JSON
 * node. Its Specification names one schema path, and its constants hold a node name, the states
 * resource path and a separate multiple-state choice resource path.
 */
namespace com.intuit.lorlaro.content
{

    [System.Serializable()]
    [Specification(new object[] {
				(byte)64, "Lcom/intuit/lorlaro/content/Specification;", "path", "com/intuit/lorlaro/concern/usstates_with_inc_tax_plus_mult_state_schema.json"})]
    [IKVM.Attributes.Implements(new string[] {
				"com.intuit.lorlaro.content.ContentProvider"})]
    public partial class USStatesWithIncTaxPlusMultState : java.lang.Object, ContentProvider, io.vavr.Function2, java.util.function.BiFunction, System.Runtime.Serialization.ISerializable
    {
        public const string UEDATA_USSTATES_WITH_INC_TAX_MULT_STATE_PATH = "ueDataStatesWithIncTaxPlusMultState";
        public const string USSTATES_PATH = "com/intuit/lorlaro/content/usstates_choices.json";
        // A const string, so assemblies that reference it keep the value they were built with
        // until they are recompiled.
        public const string MULTIPLE_STATE_PATH = "com/intuit/lorlaro/content/multiple_state_choice.json";

        // Bridge from the generic function signature to the typed apply. Each argument is cast
        // first, so a wrong type throws there while null is passed through.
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
