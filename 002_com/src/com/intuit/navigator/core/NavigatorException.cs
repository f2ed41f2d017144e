/*
 * Base of the navigator's exceptions, extending java.lang.Throwable directly. Subclasses pass
 * either a fixed message or one they compose through its single-string constructor, and chain to
 * its serialization constructor.
 */
namespace com.intuit.navigator.core;

using global::com.intuit.hooks;
using global::java.lang;
using global::kotlin.jvm.@internal;

/*
 * Metadata
 */
[global::IKVM.Attributes.SourceFileAttribute("NavigatorExceptions.kt")]
[global::kotlin.Metadata(mv = new int[] {1, 7, 1}, k = 1, xi = 48, d1 = new string[] {""}, d2 = new string[] {"Lcom/intuit/navigator/core/NavigatorException;", "", "s", "", "(Ljava/lang/String;)V", "navigator-core"})]
[global::System.SerializableAttribute]
public class NavigatorException : Throwable
{
    // Requires a non-null message; a null s fails the Kotlin parameter check after the base
    // constructor has already received it.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 3)]
    public NavigatorException(string s) : base(s)
    {
        global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(s, "s");
    }

    // Serialization constructor that the sealed subclasses chain to from their own.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    protected NavigatorException(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
    {
    }
}
