/*
 * Memberless Jackson TypeReference subclass whose instances serve as type tokens.
 */
namespace com.intuit.tax.taxdev.landingtable.starter.core.util
{
    public sealed class JsonNodeTypeReference
    : com.fasterxml.jackson.core.type.TypeReference
    {
        public JsonNodeTypeReference()
        : base()
        {
        }
    }
}
