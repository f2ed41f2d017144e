/*
 * Describes one navigation step as a title, the RelevantResult entries included and excluded, and
 * a result string. Jackson serializes and deserializes it as ImmutableNavStep, so JSON read into
 * NavStep yields that concrete type.
 */
namespace com.intuit.lorlaro.interview.task.impl
{
    [global::IKVM.Attributes.SourceFileAttribute("DebugResponseCollector.java")]
    [global::com.fasterxml.jackson.databind.annotation.JsonSerialize(new object[] { (byte)0x40, "Lcom/fasterxml/jackson/databind/annotation/JsonSerialize;", "as", new object[] { (byte)0x63, "Lcom/intuit/lorlaro/interview/task/impl/ImmutableNavStep, interview-service, Version=2023/0/1/6, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;" } })]
    [global::com.fasterxml.jackson.databind.annotation.JsonDeserialize(new object[] { (byte)0x40, "Lcom/fasterxml/jackson/databind/annotation/JsonDeserialize;", "as", new object[] { (byte)0x63, "Lcom/intuit/lorlaro/interview/task/impl/ImmutableNavStep, interview-service, Version=2023/0/1/6, Culture=neutral, PublicKeyToken=d1c8fb259ba80087;" } })]
    public partial interface NavStep
    {
        global::System.String title();

        // Declared as the concrete java.util.ArrayList rather than List, so implementations must
        // return an ArrayList or a subclass of it.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;")]
        global::java.util.ArrayList included();

        // Holds the RelevantResult entries the step left out, in an ArrayList like included.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/ArrayList<Lcom/intuit/navigator/core/navlist/RelevantResult;>;")]
        global::java.util.ArrayList excluded();

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        global::System.String result();
    }
}
