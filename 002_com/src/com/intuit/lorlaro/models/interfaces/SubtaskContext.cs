/*
 * Logging context for a subtask, also Timed, with a nullable request ID and action. Like
 * ExternalContext, Jackson omits its null properties, so a subtask with neither appears in JSON
 * without those fields.
 */
namespace com.intuit.lorlaro.models.interfaces
{
    [global::com.fasterxml.jackson.annotation.JsonInclude(new object[] { (byte)0x40, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)0x65, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, interview-service, Version=2023/0/1/6, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;", "NON_NULL" } })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.intuit.lorlaro.models.interfaces.LoggingContext" })]
    public partial interface SubtaskContext : global::com.intuit.lorlaro.models.interfaces.LoggingContext, global::com.intuit.lorlaro.models.interfaces.Timed
    {
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        global::System.String getRequestId();

        // Nullable; a null action is left out of serialized output.
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getAction();
    }
}
