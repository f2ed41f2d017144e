/*
 * Holds getWithBoundaries, a Kotlin extension on a list of nav entries. It reads an entry by index
 * and falls back to a boundary entry when the index lies outside the list. When that side has no
 * boundary, it throws NavigatorBoundaryException.
 */
namespace com.intuit.navigator.core;

using global::com.intuit.navigator.core.navlist;
using global::ikvm.@internal;
using global::java.lang;
using global::java.util;
using global::java.util.concurrent.atomic;
using global::kotlin.collections;
using global::kotlin.jvm.functions;
using global::kotlin.jvm.@internal;
using global::kotlin.text;

/*
 * Metadata
 */
[global::IKVM.Attributes.SourceFileAttribute("Navigator.kt")]
[global::kotlin.Metadata(mv = new int[] {1, 7, 1}, k = 2, xi = 48, d1 = new string[] {""}, d2 = new string[] {"getWithBoundaries", "Lcom/intuit/navigator/core/navlist/NavEntry;", "TData", "", "index", "", "leftBoundary", "rightBoundary", "navigator-core"})]
public sealed class NavigatorKt : Object
{
    // The list arrives as parameter a, the extension's receiver. Either boundary may be null,
    // meaning that side has none set.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.SignatureAttribute("<TData:Ljava/lang/Object;>(Ljava/util/List<+Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;>;ILcom/intuit/navigator/core/navlist/NavEntry<TTData;>;Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;)Lcom/intuit/navigator/core/navlist/NavEntry<TTData;>;")]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 90, 75, 97, 121, 126, 236, 61 })]
    public static global::com.intuit.navigator.core.navlist.NavEntry getWithBoundaries(global::java.util.List a, int index, global::com.intuit.navigator.core.navlist.NavEntry leftBoundary, global::com.intuit.navigator.core.navlist.NavEntry rightBoundary)
    {
        global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(a, "<this>");
        global::com.intuit.navigator.core.navlist.NavEntry d;
        // Any negative index maps to the left boundary, so -1 and -5 both return leftBoundary.
        if (index < 0) {
            d = leftBoundary;
            // A missing boundary throws instead of producing a null result.
            if (leftBoundary == null) {
                string b = "leftBoundary";
                throw new global::com.intuit.navigator.core.NavigatorBoundaryException(b);
            }
        } else if (index >= a.size()) {
            // Any index at or past size maps to the right boundary. For a three-entry list, index
            // 3 returns rightBoundary, and for an empty list every non-negative index does.
            d = rightBoundary;
            if (rightBoundary == null) {
                string c = "rightBoundary";
                throw new global::com.intuit.navigator.core.NavigatorBoundaryException(c);
            }
        } else {
            // Indices 0 to size - 1 read the list itself; the cast assumes each element is a
            // NavEntry.
            d = (global::com.intuit.navigator.core.navlist.NavEntry) a.@get(index);
        }
        return d;
    }

    internal NavigatorKt()
    {
    }
}
