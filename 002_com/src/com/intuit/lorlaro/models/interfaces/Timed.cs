/*
 * Two long start values, in milliseconds and nanoseconds by their names. JsonIgnore excludes both
 * from JSON, so they stay out of serialized logging contexts.
 */
namespace com.intuit.lorlaro.models.interfaces
{
    public partial interface Timed
    {
        [global::com.fasterxml.jackson.annotation.JsonIgnore(new object[] { (byte)0x40, "Lcom/fasterxml/jackson/annotation/JsonIgnore;" })]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        long getMsStart();

        [global::com.fasterxml.jackson.annotation.JsonIgnore(new object[] { (byte)0x40, "Lcom/fasterxml/jackson/annotation/JsonIgnore;" })]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        long getNanoStart();
    }
}
