/*
 * JSON model with a user agent and a recipes map from string to any object. Jackson writes only
 * its non-null properties, and it serializes and deserializes it as the concrete
 * com.intuit.lorlaro.models.ClientContext. This is a different type from the interview.model
 * ClientContext that TopicLoadContext returns.
 */
namespace com.intuit.lorlaro.models.interfaces
{
    [global::com.fasterxml.jackson.annotation.JsonInclude(new object[] { (byte)0x40, "Lcom/fasterxml/jackson/annotation/JsonInclude;", "value", new object[] { (byte)0x65, "Lcom/fasterxml/jackson/annotation/JsonInclude+Include, interview-service, Version=2023/0/1/6, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;", "NON_NULL" } })]
    [global::com.fasterxml.jackson.databind.annotation.JsonSerialize(new object[] { (byte)0x40, "Lcom/fasterxml/jackson/databind/annotation/JsonSerialize;", "as", new object[] { (byte)0x63, "Lcom/intuit/lorlaro/models/ClientContext, interview-service, Version=2023/0/1/6, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;" } })]
    [global::com.fasterxml.jackson.databind.annotation.JsonDeserialize(new object[] { (byte)0x40, "Lcom/fasterxml/jackson/databind/annotation/JsonDeserialize;", "as", new object[] { (byte)0x63, "Lcom/intuit/lorlaro/models/ClientContext, interview-service, Version=2023/0/1/6, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;" } })]
    public partial interface ClientContext
    {
        global::System.String userAgent();

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
        global::java.util.Map recipes();
    }
}
