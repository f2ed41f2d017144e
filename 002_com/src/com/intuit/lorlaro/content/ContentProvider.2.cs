/*
 * Declares a contract for providers that act as two-argument functions from a transaction context
 * and a JSON node to a JSON node, as the signature attribute records for the io.vavr Function2
 * type. Three apply overloads share the context and data arguments and differ in how content is
 * supplied: not at all, as a parsed node, or as a resource path. Resources can be fetched as an
 * Optional JsonNode or as a String.
 */
using java = global::java;

namespace com.intuit.lorlaro.content
{
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lio/vavr/Function2<Lcom/intuit/lorlaro/models/interfaces/TransactionConte" +
        "xt;Lcom/fasterxml/jackson/databind/JsonNode;Lcom/fasterxml/jackson/databind/Js" +
        "onNode;>;")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "io.vavr.Function2"})]
    public partial interface ContentProvider : global::io.vavr.Function2, global::java.util.function.BiFunction
    {
        // A C# const, so its value is copied into every caller that references it.
        public const global::System.String UEDATA_CONTENT_PATH = "returns.IRS1040.calculatedUEData.ueDataContent";

        // The Optional is untyped here; the signature attribute records that it holds a JsonNode,
        // so callers must cast the contained value.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.SignatureAttribute("(Lcom/intuit/lorlaro/models/interfaces/TransactionContext;Ljava/lang/String;)Ljava/util/O" +
            "ptional<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
        global::java.util.Optional getResourceAsJsonNode(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::System.String resource);

        // Content arrives already parsed, with contentJsonNodeName naming it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData, global::com.fasterxml.jackson.databind.JsonNode contentJsonNode, global::System.String contentJsonNodeName);

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        global::System.String getUeDataContentPath();

        // This two-argument form matches the Function2 and BiFunction shape the interface extends.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData);

        // Unlike getResourceAsJsonNode, the result is not wrapped in an Optional.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        global::System.String getResourceAsString(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::System.String resource);

        // Content is named by a resource path rather than passed as a parsed node.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        global::com.fasterxml.jackson.databind.JsonNode apply(global::com.intuit.lorlaro.models.interfaces.TransactionContext transactionContext, global::com.fasterxml.jackson.databind.JsonNode fuegoData, global::System.String contentResourcePath, global::System.String contentJsonNodeName);
    }
}
