/*
 * Looks up a list entry by index and returns caller-supplied fallback entries when the index falls
 * before the start or past the end of the list. It also defines NavigatorException, the
 * navigator's exception type. getWithBoundaries is a static extension on the list. When the
 * fallback it needs is null, it throws NavigatorBoundaryException with the name of the missing
 * side.
 */
using java.lang;
using java.util;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.core {
    [IKVM.Attributes.SourceFileAttribute("Navigator.kt")]
    [kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 6, 0 }, "k", 2, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "getWithBoundaries", "Lcom/intuit/navigator/core/navlist/NavEntry;", "TData", "", "index", "", "leftBoundary", "rightBoundary", "navigator-core" } })]
    public sealed class NavigatorKt : global::java.lang.Object {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.SignatureAttribute("<TData:Ljava/lang/Object;>(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;ILcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;)Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { (byte)159, (byte)90, (byte)75, (byte)97, (byte)121, (byte)126, (byte)236, (byte)61 })]
        public static global::com.intuit.navigator.core.navlist.NavEntry getWithBoundaries(global::java.util.List entries, int index, global::com.intuit.navigator.core.navlist.NavEntry leftBoundary, global::com.intuit.navigator.core.navlist.NavEntry rightBoundary) {
            // The list is the receiver of an extension function, hence the "<this>" name in this
            // check; the boundaries are not checked because null has a meaning below.
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(entries, "<this>");
            global::com.intuit.navigator.core.navlist.NavEntry result;
            // For a list of size 3, index -1 yields leftBoundary, index 3 yields rightBoundary and
            // index 1 yields the element at 1; both bounds are tested first so get only sees
            // in-range indexes.
            if (index < 0) {
                result = leftBoundary;
                // A null boundary means there is nothing on that side, so the call throws instead
                // of returning null; the message is only the side's name.
                if ((object)leftBoundary == null) {
                    string leftMessage = "leftBoundary";
                    throw new NavigatorBoundaryException(leftMessage);
                }
            } else if (index >= entries.size()) {
                result = rightBoundary;
                if ((object)rightBoundary == null) {
                    string rightMessage = "rightBoundary";
                    throw new NavigatorBoundaryException(rightMessage);
                }
            } else {
                result = (com.intuit.navigator.core.navlist.NavEntry)(object)entries.@get(index);
            }
            return result;
        }
        // Holds only static members; the internal constructor keeps other assemblies from creating
        // instances.
        internal NavigatorKt() {
        }
    }
    /// <summary>
    /// Derives from java.lang.Throwable directly rather than from Exception, so handlers that catch
    /// only Exception types do not catch it.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute("NavigatorExceptions.kt")]
    [kotlin.MetadataAttribute(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 6, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/navigator/core/NavigatorException;", "", "s", "", "(Ljava/lang/String;)V", "navigator-core" } })]
    public class NavigatorException : global::java.lang.Throwable {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute((ushort)3)]
        public NavigatorException(string s) : base(s) {
            // The message must be non-null, and this check runs only after the base constructor
            // has already received it.
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(s, "s");
        }
        // Serialization constructor used when the exception is rebuilt from serialized data; it
        // has no null check.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected NavigatorException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
    }
}
