/*
 * Signals that navigation stepped past one end of the list while that side has no boundary entry.
 * getWithBoundaries throws it with the name of the missing boundary, and the name goes into the
 * message.
 */
namespace com.intuit.navigator.core;

using global::com.intuit.hooks;
using global::java.lang;
using global::kotlin.jvm.@internal;

/*
 * Metadata
 */
[global::IKVM.Attributes.SourceFileAttribute("NavigatorExceptions.kt")]
[global::kotlin.Metadata(mv = new int[] {1, 7, 1}, k = 1, xi = 48, d1 = new string[] {""}, d2 = new string[] {"Lcom/intuit/navigator/core/NavigatorBoundaryException;", "Lcom/intuit/navigator/core/NavigatorException;", "boundary", "", "(Ljava/lang/String;)V", "navigator-core"})]
[global::System.SerializableAttribute]
public sealed class NavigatorBoundaryException : global::com.intuit.navigator.core.NavigatorException
{
    // Builds the message from the boundary name, so passing "leftBoundary" yields "Navigated past
    // the list and no leftBoundary is set".
    public NavigatorBoundaryException(string boundary) : base(new global::java.lang.StringBuilder().append("Navigated past the list and no ").append(boundary).append(" is set").toString())
    {
        // Rejects a null boundary name with Kotlin's null-parameter exception; this check runs
        // after the base call has already built the message.
        global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(boundary, "boundary");
    }

    // Serialization constructor, required because the class is marked Serializable.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    protected NavigatorBoundaryException(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
    {
    }
}
