/*
 * Defines a navigation entry kind with no state or behaviour of its own beyond the
 * InterviewNavEntry base; its toString text "VIEW" is what sets it apart. Its constructors copy
 * the id, page id, type, conditions and entry data from an existing entry, take them directly, or
 * omit the entry data, in which case a newly constructed InterviewNavEntryData is used. All routes
 * end in the five-argument constructor, which hands everything to the base class.
 */
namespace com.intuit.navigator.interview
{
    using System;
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::java.util;
    using global::kotlin;
    using global::kotlin.jvm.@internal;
    
    
    [Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/InterviewNavEntry<TT;>;")]
    [global::kotlin.Metadata(mv=new int[] {1, 9, 0}, k=1, xi=48, d1=new string[] {
                "\u0000$\n\u0002\u0018\u0002\n\u0002\u0010!\n\u0002\u0018\u0002\n\u0002\b\u0004\n\u0002\u0010\u000e\n\u0002\u0010$\n\u0002\b\u0003\u0018\u0000*\u0016" +
                    "\b\u0000\u0010\u0001*\b\u0012\u0004\u0012\u0002H\u00010\u0002B/\u0012\n\u0010\u0003\u001a\u00060\u0004j\u0002`\u0005\u0012\n\u0010" +
                    "\u0006\u001a\u00060\u0004j\u0002`\u0005\u0012\n\u0010\u0007\u001a\u00060\u0004j\u0002`\u0005\u0012\u0016\u0010\b\u001a\u0012\u0012" +
                    "\u0004\u0012\u00028\u0000\u0012\u0002\b\u00030\t0\u000b\u0012\u0012\u0010\f\u001a\n\u0012\u0002\b\u0003\u0012\u0006\u0012\u0004\u0018" +
                    "\u00018\u00000\r\u00a2\u0006\u0002\u0010\u000eJ\b\u0010\u001a\u001a\u00020\u001bH\u0016R\u001a\u0010\f\u001a\n\u0012\u0002\b\u0003\u0012" +
                    "\u0006\u0012\u0004\u0018\u00018\u00000\u000fX\u0085\u0004\u00f8\u0001\u0000\u00a2\u0006\u0002\n\u0000\u00a8\u0006\u001c"},
                d2=new string[] {"Lcom/intuit/navigator/interview/ViewEntry;", "T", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "interview" +
                    "NavEntry", "(Lcom/intuit/navigator/interview/InterviewNavEntry;)V", "id", "", "pageId", "type", "navConditions", "", "Lco" +
                    "m/intuit/navigator/core/condition/NavCondition;", "navEntryData", "Lcom/intuit/navigator/interview/InterviewNavEntryData;", "(Ljav" +
                    "a/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lcom/intuit/navigator/interview/InterviewNavEntryData;)V", "t" +
                    "oString", "", "do-nav-algorithm"})]
    [SourceFile("ViewEntry.kt")]
    public sealed partial class ViewEntry : InterviewNavEntry
    {
        
        // Bit 16 of mask selects navEntryData: with mask 16, 16 & 16 = 16, so the argument is
        // replaced by a new InterviewNavEntryData, while mask 0 passes it through. marker is not
        // read.
        [Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;Lcom/intuit/navigator/interview/InterviewNavEntryData<TT;>;)V")]
        [LineNumberTable(new byte[] {
                159, 140, 191, 15, 239, 58})]
        public ViewEntry(string id, string pageId, string type, global::java.util.List navConditions, global::com.intuit.navigator.interview.InterviewNavEntryData navEntryData, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
            : this(id, pageId, type, navConditions, (mask & 16) != 0 ? new global::com.intuit.navigator.interview.InterviewNavEntryData() : navEntryData)
        {
        }

        // Converts any InterviewNavEntry into a view entry with the same id, page id, type,
        // conditions and entry data; entry must be non-null, since its getters are called at once.
        public ViewEntry(InterviewNavEntry entry)
            : this(entry.getId(), entry.getPageId(), entry.getType(), entry.getConditions(), entry.getNavEntryData())
        {
        }

        // pageId is not checked and may be null; the other checks run after the base constructor
        // has already received the values.
        public ViewEntry(string id, string pageId, string type, global::java.util.List navConditions, global::com.intuit.navigator.interview.InterviewNavEntryData navEntryData) : 
                base(id, pageId, type, navConditions, navEntryData)
        {
            Intrinsics.checkNotNullParameter(id, "id");
            Intrinsics.checkNotNullParameter(type, "type");
            Intrinsics.checkNotNullParameter(navConditions, "navConditions");
            Intrinsics.checkNotNullParameter(navEntryData, "navEntryData");
        }

        // This override is the only member, apart from the constructors, that the class adds to
        // its base.
        public override string toString()
        {
            return "VIEW";
        }
        
        // Passes null with mask 16, so a new InterviewNavEntryData replaces it. The checks below
        // repeat those of the five-argument constructor except the one for navEntryData.
        [Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;)V")]
        public ViewEntry(string id, string pageId, string type, global::java.util.List navConditions) : 
                this(id, pageId, type, navConditions, (global::com.intuit.navigator.interview.InterviewNavEntryData)null, 16, (DefaultConstructorMarker)null)
        {
            Intrinsics.checkNotNullParameter(id, "id");
            Intrinsics.checkNotNullParameter(type, "type");
            Intrinsics.checkNotNullParameter(navConditions, "navConditions");
        }
    }
}
