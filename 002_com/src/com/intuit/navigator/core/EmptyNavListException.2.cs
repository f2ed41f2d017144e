/*
 * Signals that evaluating every condition left no relevant entries in the nav list. It adds
 * nothing to NavigatorException except a fixed message, so callers can tell this case apart by its
 * type alone.
 */
namespace com.intuit.navigator.core;

using global::com.intuit.hooks;
using global::java.lang;
using global::kotlin.jvm.@internal;

/*
 * Metadata
 */
[global::IKVM.Attributes.SourceFileAttribute("NavigatorExceptions.kt")]
[global::kotlin.Metadata(mv = new int[] {1, 7, 1}, k = 1, xi = 48, d1 = new string[] {""}, d2 = new string[] {"Lcom/intuit/navigator/core/EmptyNavListException;", "Lcom/intuit/navigator/core/NavigatorException;", "()V", "navigator-core"})]
[global::System.SerializableAttribute]
public sealed class EmptyNavListException : global::com.intuit.navigator.core.NavigatorException
{
    // Takes no arguments because the message is always the same fixed text, passed up to
    // NavigatorException.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 5)]
    public EmptyNavListException() : base("After evaluating all conditions, there were no relevant entries in the navList")
    {
    }

    // Restores an instance from .NET serialization data, which the Serializable attribute
    // requires.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    protected EmptyNavListException(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
    {
    }
}
