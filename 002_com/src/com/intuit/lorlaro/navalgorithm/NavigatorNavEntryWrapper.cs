/*
 * Extends the navigator's InterviewNavEntry so that a priority-list entry can move through the
 * navigator's list together with the NavAlgorithm that owns it. The priority-list entry is
 * mutable. putArgs updates the navigator-side args through the base class and then replaces the
 * stored entry with the result of addArgs, so both views keep the same args. The companion's
 * toPriorityListEntry converts in the opposite direction: it unwraps this type and adapts any
 * other InterviewNavEntry. NavigatorNavConditionWrapper depends on that conversion for every
 * callback. The static constructor creates the companion before any of these static calls can run.
 */
namespace com.intuit.lorlaro.navalgorithm;

[global::IKVM.Attributes.Signature("Lcom/intuit/navigator/interview/InterviewNavEntry<Ljava/lang/Object;>;")]
[global::IKVM.Attributes.SourceFile("NavigatorNavEntryWrapper.kt")]
[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/lorlaro/navalgorithm/NavigatorNavEntryWrapper;", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "", "navAlgorithm", "Lcom/intuit/lorlaro/navalgorithm/NavAlgorithm;", "entry", "Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;", "(Lcom/intuit/lorlaro/navalgorithm/NavAlgorithm;Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;)V", "getEntry", "()Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;", "setEntry", "(Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;)V", "handleEntry", "Ljava/util/concurrent/CompletableFuture;", "Lcom/intuit/navigator/core/navlist/EntryResult;", "navMethods", "Lcom/intuit/navigator/java/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "notifyIncludeInRelevantList", "", "data", "onLandOnEntry", "putArgs", "other", "", "", "toString", "Companion", "do-nav-algorithm" } })]
public sealed partial class NavigatorNavEntryWrapper : global::com.intuit.navigator.interview.InterviewNavEntry
{
    // A shared singleton created by the static constructor. All static conversion calls route
    // through it.
    internal static global::com.intuit.lorlaro.navalgorithm.NavigatorNavEntryWrapper.CompanionObject Companion;

    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
    private global::com.intuit.lorlaro.navalgorithm.NavAlgorithm navAlgorithm;

    // This field is not final, because putArgs and setEntry replace it with updated entries.
    private global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry entry;

    [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<Ljava/lang/Object;>;)Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    [global::kotlin.jvm.JvmStatic()]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry toPriorityListEntry(global::com.intuit.navigator.core.navlist.NavEntry x)
    {
        // A static entry point that only forwards to the companion, so both call styles behave the
        // same.
        return global::com.intuit.lorlaro.navalgorithm.NavigatorNavEntryWrapper.Companion.toPriorityListEntry(x);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("(Ljava/util/Map<Ljava/lang/String;+Ljava/lang/Object;>;)V")]
    [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 128, 107, 103, 125 })]
    public override void putArgs(java.util.Map other)
    {
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)other, (string)"other");
        // Updates the base InterviewNavEntry args first, so the navigator-side state changes even
        // if addArgs later fails.
        base.putArgs(other);
        // The result of addArgs is stored instead of being ignored. Without that assignment, the
        // priority-list view would keep its old args, and the two views would disagree.
        var updatedEntry = this.entry.addArgs(other);
        // A null result from addArgs throws here, before it can overwrite the current entry.
        kotlin.jvm.@internal.Intrinsics.checkNotNullExpressionValue((object)updatedEntry, (string)"addArgs(...)");
        this.entry = updatedEntry;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(14)]
    public void setEntry(global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry a)
    {
        // Refuses null, so the stored entry is never null after a set.
        kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)a, (string)"<set-?>");
        this.entry = a;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(61)]
    public override string toString()
    {
        // For example, an entry whose toString is "E" prints as NavigatorNavEntryWrapper{entry=E}.
        return ("NavigatorNavEntryWrapper{entry=" + this.entry) + '}';
    }

    static NavigatorNavEntryWrapper()
    {
        // Runs once before the type's first use, so Companion is never null when the static
        // methods call it.
        global::com.intuit.lorlaro.navalgorithm.NavigatorNavEntryWrapper.Companion = new global::com.intuit.lorlaro.navalgorithm.NavigatorNavEntryWrapper.CompanionObject((global::kotlin.jvm.@internal.DefaultConstructorMarker)null);
    }

    [global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/lorlaro/navalgorithm/NavigatorNavEntryWrapper$Companion;", "", "()V", "toPriorityListEntry", "Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;", "x", "Lcom/intuit/navigator/core/navlist/NavEntry;", "do-nav-algorithm" } })]
    public sealed partial class CompanionObject : global::java.lang.Object
    {
        [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/core/navlist/NavEntry<Ljava/lang/Object;>;)Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 126, 107, 97, 116, 112 })]
        [global::kotlin.jvm.JvmStatic()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry toPriorityListEntry(global::com.intuit.navigator.core.navlist.NavEntry x)
        {
            // The null check comes before the type test, so a null input fails with the parameter
            // name instead of being wrapped.
            kotlin.jvm.@internal.Intrinsics.checkNotNullParameter((object)x, (string)"x");
            // A NavigatorNavEntryWrapper gives back its stored entry, the same object on each call
            // until putArgs or setEntry replaces it. Any other input is cast to InterviewNavEntry
            // and wrapped in a new NavPriorityListEntry. A NavEntry of another type makes that
            // cast throw.
            return !(x is global::com.intuit.lorlaro.navalgorithm.NavigatorNavEntryWrapper) ? (global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry)new global::com.intuit.lorlaro.navalgorithm.NavPriorityListEntry((global::com.intuit.navigator.interview.InterviewNavEntry)x) : ((global::com.intuit.lorlaro.navalgorithm.NavigatorNavEntryWrapper)x).getEntry();
        }
    }
}
