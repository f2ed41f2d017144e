/*
 * Defines a sealed exception type in the NavigatorException family for boundary failures; the
 * shown part only supplies the .NET serialization support that lets instances be rebuilt from
 * serialized data.
 */
namespace com.intuit.navigator.core
{
    /// <summary>
    /// Serializable works together with the protected constructor below, so the runtime can restore
    /// an instance of this sealed type.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute("NavigatorExceptions.kt")]
    [global::kotlin.MetadataAttribute(new object[]
    {
                (byte)64,
                "Lkotlin/Metadata;",
                "mv",
                new object[]{ (byte)91, 1, 6, 0 }
        ,
                "k",
                1,
                "xi",
                48,
                "d1",
                new object[]{ (byte)91, "" }
        ,
                "d2",
                new object[]{ (byte)91, "Lcom/intuit/navigator/core/NavigatorBoundaryException;", "Lcom/intuit/navigator/core/NavigatorException;", "boundary", "", "(Ljava/lang/String;)V", "navigator-core" }
    })]
    public sealed class NavigatorBoundaryException : NavigatorException
    {

        // This constructor is used only by .NET deserialization and is hidden from Java callers;
        // it hands info and context to the base class, which restores the stored state.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected NavigatorBoundaryException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }

}
