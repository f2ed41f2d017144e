/*
 * Declares a contract for building JSON content from a TransactionContext and an input JsonNode,
 * typed by its Signature as a two-argument function returning JsonNode. Apply overloads take the
 * content either as a node or as a resource path, alongside resource lookups as a string or
 * optional node.
 */
namespace com.intuit.lorlaro.content
{
    using com.fasterxml.jackson.databind;
    using com.intuit.lorlaro.models.interfaces;
    using io.vavr;
    using java.util.function;
    using IKVM.Attributes;

    [Implements(new string[]{"io.vavr.Function2"})]
    [Signature("Ljava/lang/Object;Lio/vavr/Function2<Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Lcom/fasterxml/jackson/databind/JsonNode;Lcom/fasterxml/jackson/databind/JsonNode;>;")]
    public interface ContentProvider : Function2, BiFunction
    {
        // Per the Signature attribute, the raw Optional returned here is typed as holding a
        // JsonNode.
        [Modifiers(Modifiers.Public)]
        [Signature("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Ljava/lang/String;)Ljava/util/Optional<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        java.util.Optional getResourceAsJsonNode(TransactionContext transactionContext, string resource);

        [Modifiers(Modifiers.Public)]
        JsonNode apply(TransactionContext transactionContext, JsonNode fuegoData, JsonNode contentJsonNode, string contentJsonNodeName);

        // A dot-separated path shared by every implementer as a compile-time constant.
        public const string UEDATA_CONTENT_PATH = "returns.IRS1040.calculatedUEData.ueDataContent";

        [Modifiers(Modifiers.Public)]
        string getUeDataContentPath();

        [Modifiers(Modifiers.Public)]
        JsonNode apply(TransactionContext transactionContext, JsonNode fuegoData);

        [Modifiers(Modifiers.Public)]
        string getResourceAsString(TransactionContext transactionContext, string resource);

        [Modifiers(Modifiers.Public)]
        JsonNode apply(TransactionContext transactionContext, JsonNode fuegoData, string contentResourcePath, string contentJsonNodeName);
    }
}
