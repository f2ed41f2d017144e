/*
 * Declares a serializable content provider that also acts as a function of a transaction context
 * and a JSON node. Its Specification gives both a path and a supportedSchemaPath, and the class
 * holds a node name and a JSON resource path for address choices.
 */
namespace com.intuit.lorlaro.content
{

    [System.Serializable()]
    [Specification(new object[] {
				(byte)64, "Lcom/intuit/lorlaro/content/Specification;", "path", "com/intuit/lorlaro/concern/us_mailing_addresses_schema.json", 
				"supportedSchemaPath", "com/intuit/lorlaro/schemas/us_mailing_addresses_schema.json"})]
    [IKVM.Attributes.Implements(new string[] {
				"com.intuit.lorlaro.content.ContentProvider"})]
    public partial class USMailingAddresses : java.lang.Object, ContentProvider, io.vavr.Function2, java.util.function.BiFunction, System.Runtime.Serialization.ISerializable
    {

        public const string UEDATA_US_MAILING_ADDRESSES_NODE_NAME = "ueDataUSMailingAddresses";
        public const string US_MAILING_ADDRESSES_PATH = "com/intuit/lorlaro/content/us_mailing_address_choices.json";

        // Casts the two untyped arguments and defers to the typed apply. Nulls pass through, and
        // any other mismatched type throws before that overload runs.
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
