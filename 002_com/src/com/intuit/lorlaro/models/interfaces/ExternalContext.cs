/*
 * Logging context, also Timed, with a method and URL, plus a request ID and initiator that may be
 * null; Jackson leaves null properties out of its JSON.
 */
namespace com.intuit.lorlaro.models.interfaces
{
    [global::com.fasterxml.jackson.annotation.JsonInclude(new object[] { (byte)0x40, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)0x65, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, interview-service, Version=2023/0/1/6, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;", "NON_NULL" } })]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.intuit.lorlaro.models.interfaces.LoggingContext" })]
    public partial interface ExternalContext : global::com.intuit.lorlaro.models.interfaces.LoggingContext, global::com.intuit.lorlaro.models.interfaces.Timed
    {
        global::System.String getMethod();
        global::System.String getUrl();

        // When null, the NON_NULL rule above omits it from the JSON instead of writing null.
        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        global::System.String getRequestId();

        [global::javax.annotation.NullableAttribute(new object[] { (byte)0x40, "Ljavax/annotation/Nullable;" })]
        global::System.String getInitiatedBy();
    }
}
