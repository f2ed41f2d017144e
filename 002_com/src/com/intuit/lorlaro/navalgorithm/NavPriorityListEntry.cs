/*
 * Presents an InterviewNavEntry from the navigator library as a PriorityListEntry. Every accessor
 * reads the wrapped entry on each call instead of caching it, so later changes to that entry show
 * up here. Only pageId adds logic of its own: it returns a page id only when the wrapped entry is
 * a ViewEntry. NavigatorNavEntryWrapper's companion creates these whenever a navigator entry that
 * is not already a wrapper has to be handed to priority-list code.
 */
namespace com.intuit.lorlaro.navalgorithm;

[global::IKVM.Attributes.SourceFile("NavPriorityListEntry.kt")]
[global::kotlin.Metadata(new object[] { (byte)64, "Lkotlin/Metadata;", "mv", new object[] { (byte)91, 1, 9, 0 }, "k", 1, "xi", 48, "d1", new object[] { (byte)91, "" }, "d2", new object[] { (byte)91, "Lcom/intuit/lorlaro/navalgorithm/NavPriorityListEntry;", "Lcom/intuit/lorlaro/navalgorithm/prioritylist/PriorityListEntry;", "navEntry", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "", "(Lcom/intuit/navigator/interview/InterviewNavEntry;)V", "getNavEntry", "()Lcom/intuit/navigator/interview/InterviewNavEntry;", "args", "", "", "bindings", "", "conditions", "Lcom/intuit/navigator/core/condition/NavCondition;", "flowParticipations", "Lcom/intuit/navigator/interview/flows/FlowParticipation;", "id", "pageId", "type", "do-nav-algorithm" } })]
public sealed partial class NavPriorityListEntry : global::java.lang.Object, global::com.intuit.lorlaro.navalgorithm.prioritylist.PriorityListEntry
{
    // The entry being adapted. It is marked private and final, so one instance always reads the
    // same entry object.
    [global::IKVM.Attributes.Signature("Lcom/intuit/navigator/interview/InterviewNavEntry<Ljava/lang/Object;>;")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
    private global::com.intuit.navigator.interview.InterviewNavEntry navEntry;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(10)]
    public string id()
    {
        // Returns the wrapped entry's id unchanged, so two adapters over the same entry report
        // equal ids.
        return this.navEntry.getId();
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(11)]
    public string pageId()
    {
        com.intuit.navigator.interview.InterviewNavEntry entry;
        com.intuit.navigator.interview.ViewEntry viewEntry;
        // Uses a type test instead of a plain cast so that entries without a page do not throw.
        // For example, a ViewEntry whose page id is "p1" yields "p1", while any other
        // InterviewNavEntry yields null. Callers must therefore handle a null page id.
        return (null == (viewEntry = ((entry = this.navEntry) is com.intuit.navigator.interview.ViewEntry) ? (com.intuit.navigator.interview.ViewEntry)entry : null)) ? ((string)null) : viewEntry.getPageId();
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(12)]
    public string type()
    {
        // Returns the navigator entry's type string as is; no mapping between the two libraries'
        // type vocabularies happens here.
        return this.navEntry.getType();
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(13)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/intuit/navigator/core/condition/NavCondition<Ljava/lang/Object;>;>;")]
    public global::java.util.List conditions()
    {
        // Passes on the navigator's own condition objects without wrapping them. Priority-list
        // code that receives them gets navigator NavCondition instances, not lorlaro conditions.
        return this.navEntry.getConditions();
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(14)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
    public global::java.util.List bindings()
    {
        return this.navEntry.getBindings();
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(15)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/intuit/navigator/interview/flows/FlowParticipation<Ljava/lang/Object;>;>;")]
    public global::java.util.List flowParticipations()
    {
        // The navigator getter is named getFlows, but it fills the priority-list contract's
        // flowParticipations.
        return this.navEntry.getFlows();
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(16)]
    [global::IKVM.Attributes.Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/Object;>;")]
    public global::java.util.Map args()
    {
        // Returns whatever map getArgs returns. This method adds no defensive copy of its own.
        return this.navEntry.getArgs();
    }
}
