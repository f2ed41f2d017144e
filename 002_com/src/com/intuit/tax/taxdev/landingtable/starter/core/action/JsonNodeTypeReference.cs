/*
 * Supplies a Jackson type token whose generic signature names JsonNode, so a read can request a
 * JsonNode tree.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.action
{
    [global::IKVM.Attributes.Signature("Lcom/fasterxml/jackson/core/type/TypeReference<Lcom/fasterxml/jackson/databind/JsonNode;>;")]
    public sealed class JsonNodeTypeReference : global::com.fasterxml.jackson.core.type.TypeReference
    {
        public JsonNodeTypeReference()
        {
        }
    }
}
