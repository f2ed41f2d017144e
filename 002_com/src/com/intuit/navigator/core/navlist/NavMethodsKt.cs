/*
 * Declares a sealed class with no members of its own; it only inherits from java.lang.Object and
 * cannot be subclassed.
 */
namespace com.intuit.navigator.core.navlist
{

    using System.Runtime.CompilerServices;

    using EditorBrowsableAttribute = global::System.ComponentModel.EditorBrowsableAttribute;
    using EditorBrowsableState = global::System.ComponentModel.EditorBrowsableState;

    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
    using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;


    [SourceFile("NavMethods.kt")]
    public sealed class NavMethodsKt : global::java.lang.Object
    {
    }

}
