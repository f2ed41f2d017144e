/*
 * Holds the navigator library's NavList that corresponds to a NavAlgorithm's priority list. It
 * also exposes a static conversion that turns priority-list entries into navigator entries for a
 * given NavAlgorithm. The static method does no work of its own and forwards to the companion
 * singleton.
 */
namespace com.intuit.lorlaro.navalgorithm;

[global::IKVM.Attributes.SourceFile("NavigatorNavListWrapper.kt")]
[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/lorlaro/navalgorithm/NavigatorNavListWrapper;", "", "navAlgorithm", "Lcom/intuit/lorlaro/navalgorithm/NavAlgorithm;", "priorityList", "Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityList;", "(Lcom/intuit/lorlaro/navalgorithm/NavAlgorithm;Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityList;)V", "entries", "", "Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;", "globalEntries", "(Lcom/intuit/lorlaro/navalgorithm/NavAlgorithm;Ljava/util/List;Ljava/util/List;)V", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "getNavList", "()Lcom/intuit/navigator/core/navlist/NavList;", "Companion", "do-nav-algorithm" } })]
public sealed partial class NavigatorNavListWrapper : global::java.lang.Object
{
    // The companion singleton that carries the conversion logic; the static method depends on it.
    internal static global::com.intuit.lorlaro.navalgorithm.NavigatorNavListWrapper.CompanionObject Companion;

    // The navigator-side list, marked final and private, so it is fixed once the wrapper exists.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
    [global::IKVM.Attributes.Signature("Lcom/intuit/navigator/core/navlist/NavList<Ljava/lang/Object;>;")]
    private global::com.intuit.navigator.core.navlist.NavList navList;

    [global::IKVM.Attributes.Signature("(Lcom/intuit/lorlaro/navalgorithm/NavAlgorithm;Ljava/util/List<+Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;>;)Ljava/util/List<Lcom/intuit/navigator/core/navlist/NavEntry<Ljava/lang/Object;>;>;")]
    [global::kotlin.jvm.JvmStatic()]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static global::java.util.List toNavEntryList(global::com.intuit.lorlaro.navalgorithm.NavAlgorithm navAlgorithm, global::java.util.List entries)
    {
        // Forwards unchanged. According to the Signature attribute, the input is a list of
        // PriorityListEntry values or subtypes, and the result is a list of navigator NavEntry
        // values.
        return global::com.intuit.lorlaro.navalgorithm.NavigatorNavListWrapper.Companion.toNavEntryList(navAlgorithm, entries);
    }
}
