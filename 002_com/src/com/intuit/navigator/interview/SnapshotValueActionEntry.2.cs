/*
 * Defines a synchronous navigation entry that, when handled, calls snapshotValue on a
 * DataStoreProvider with its stored field id and the literal "DATA_STORE_SCRATCH" as the second
 * argument. Construction either copies the id, page id, type, conditions and entry data from an
 * existing InterviewNavEntry or takes them one by one. Every path ends in the seven-argument
 * constructor, which passes the shared parts to BaseSyncActionEntry and keeps the field id and
 * provider. handleSyncAction null-checks its three arguments and then calls snapshotValue, so the
 * navigation list and data are never read here. A companion object is created once, in the static
 * constructor.
 */
namespace com.intuit.navigator.interview
{
    using System;
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::com.intuit.lorlaro.navalgorithm;
    using global::com.intuit.navigator.core;
    using global::com.intuit.navigator.core.navlist;
    using global::com.intuit.navigator.java.navlist;
    using global::java.lang;
    using global::java.util;
    using global::kotlin;
    using global::kotlin.jvm.@internal;
    
    
    [Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/BaseSyncActionEntry<TT;>;")]
    [global::kotlin.Metadata(mv=new int[] {1, 9, 0}, k=1, xi=48, d1=new string[] {
                "\u0000`\n\u0002\u0018\u0002\n\u0002\u0010!\n\u0002\u0018\u0002\n\u0002\b\u0004\n\u0002\u0010\u000e\n\u0000\n\u0002\u0018\u0002\n" +
                    "\u0002\b\b\n\u0002\u0010\u000b\n\u0002\b\u0003\n\u0002\u0010\u0002\n\u0002\b\u0005\n\u0002\u0018\u0002\n\u0002\b\u0003\n\u0002\u0018" +
                    "\u0002\n\u0002\u0010$\n\u0002\b\u0003\n\u0002\u0010 \n\u0002\b\u0002\u0018\u0000*\u0016\b\u0000\u0010\u0001*\b\u0012\u0004\u0012" +
                    "\u0002H\u00010\u00022\b\u0012\u0004\u0012\u0002H\u00010\u0003:\u0001&B/\u0012\n\u0010\u0004\u001a\u00060\u0005j\u0002`\u0006\u0012" +
                    "\n\u0010\u0007\u001a\u00060\u0005j\u0002`\u0006\u0012\n\u0010\b\u001a\u00060\u0005j\u0002`\u0006\u0012\u0016\u0010\t\u001a\u0012" +
                    "\u0012\u0004\u0012\u00028\u0000\u0012\u0002\b\u00030\n0\f\u0012\n\u0010\u0011\u001a\u00060\u0005j\u0002`\u0006\u0012\u000e\b" +
                    "\u0002\u0010\u0012\u001a\b\u0012\u0004\u0012\u00028\u00000\u0013\u0012\b\b\u0002\u0010\u0014\u001a\u00020\u0015\u0012\b\b\u0002" +
                    "\u0010\u0016\u001a\u00020\u0017\u00a2\u0006\u0002\u0010\u0018J\u0016\u0010 \u001a\u00020!2\u0006\u0010\"\u001a\u00020#2\u0006" +
                    "\u0010$\u001a\u00020%R\u0010\u0010\u0014\u001a\u00020\u00158\u0004X\u0085\u0004\u00a2\u0006\u0002\n\u0000R\u0010\u0010\u0016\u001a" +
                    "\u00020\u00178\u0004X\u0085\u0004\u00a2\u0006\u0002\n\u0000\u00a8\u0006\'"},
                d2=new string[] {
                "Lcom/intuit/navigator/interview/SnapshotValueActionEntry;", "T", "Lcom/intuit/navigator/interview/BaseSyncActionEntry;", "interviewNa" +
                    "vEntry", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "fieldId", "", "dataStoreProvider", "Lcom/intuit/lorlaro/navalgorithm/D" +
                    "ataStoreProvider;", "(Lcom/intuit/navigator/interview/InterviewNavEntry;Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/DataStoreP" +
                    "rovider;)V", "id", "pageId", "type", "navConditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "navEntryData", "" +
                    "Lcom/intuit/navigator/interview/InterviewNavEntryData;", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Lja" +
                    "va/lang/String;Lcom/intuit/navigator/interview/InterviewNavEntryData;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V", "handle" +
                    "SyncAction", "", "navMethods", "Lcom/intuit/navigator/java/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "n" +
                    "avData", "Lcom/intuit/navigator/core/NavData;", "snapshotValue", "toString", "Companion", "do-nav-algorithm"})]
    [SourceFile("SnapshotValueActionEntry.kt")]
    public sealed partial class SnapshotValueActionEntry : BaseSyncActionEntry
    {
        // Single instance created in the static constructor and returned by Companion; no instance
        // method of this class reads it.
        internal static SnapshotValueActionEntry.CompanionObject companion;

        // Identifier handed to the data store on every snapshot; assigned only in the
        // seven-argument constructor, after a non-null check.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string fieldId;

        // Receiver of every snapshotValue call; assigned only in the seven-argument constructor,
        // after a non-null check, and never replaced.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;

        // Holds the literal "fieldId", the same text as the constructor parameter name; no method
        // of this class reads it.
        public const string KEY_FIELD_ID = "fieldId";
        
        // Overload reached from the six-argument constructor. When bit 32 of mask is set, the
        // navEntryData argument is discarded and a new InterviewNavEntryData from its no-argument
        // constructor is used instead. For example, mask 32 gives 32 & 32 = 32, so a null
        // navEntryData is replaced, while mask 0 passes navEntryData through unchanged. The marker
        // argument is not read.
        [Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;Ljava/lang/String;Lcom/intuit/navigator/interview/InterviewNavEntryData<TT;>;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V")]
        [LineNumberTable(new byte[] {
                159, 138, 159, 39, 239, 61, 136, 232, 57})]
        public SnapshotValueActionEntry(string id, string pageId, string type, global::java.util.List navConditions, string fieldId, global::com.intuit.navigator.interview.InterviewNavEntryData navEntryData, global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
            : this(id, pageId, type, navConditions, fieldId, (mask & 32) != 0 ? new global::com.intuit.navigator.interview.InterviewNavEntryData() : navEntryData, dataStoreProvider)
        {
        }

        // Copies the id, page id, type, conditions and entry data from an existing entry so it can
        // be re-typed as a snapshot action; entry must be non-null, because its getters are called
        // before any check runs.
        public SnapshotValueActionEntry(InterviewNavEntry entry, string fieldId, global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider)
            : this(entry.getId(), entry.getPageId(), entry.getType(), entry.getConditions(), fieldId, entry.getNavEntryData(), dataStoreProvider)
        {
        }

        // Every other constructor ends here; the base constructor receives the values first, and
        // the checks below run only after it returns.
        public SnapshotValueActionEntry(string id, string pageId, string type, global::java.util.List navConditions, string fieldId, global::com.intuit.navigator.interview.InterviewNavEntryData navEntryData, global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider) : 
                base(id, pageId, type, navConditions, navEntryData)
        {
            // pageId is the only argument left unchecked, so a null page id is accepted.
            Intrinsics.checkNotNullParameter(id, "id");
            Intrinsics.checkNotNullParameter(type, "type");
            Intrinsics.checkNotNullParameter(navConditions, "navConditions");
            Intrinsics.checkNotNullParameter(fieldId, "fieldId");
            Intrinsics.checkNotNullParameter(navEntryData, "navEntryData");
            Intrinsics.checkNotNullParameter(dataStoreProvider, "dataStoreProvider");
            this.fieldId = fieldId;
            this.dataStoreProvider = dataStoreProvider;
        }

        // Delegates straight to the provider with the stored field id; it reads no navigation
        // state, so it can be called directly as well as through handleSyncAction, and any
        // exception from the provider propagates unchanged.
        [LineNumberTable(new byte[] {
                159, 170, 120})]
        public void snapshotValue()
        {
            this.dataStoreProvider.snapshotValue(this.fieldId, "DATA_STORE_SCRATCH");
        }

        // Null-checks the three navigation arguments, which are otherwise unused, then performs
        // the snapshot; a null argument throws before the provider is touched.
        [Signature("(Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)V")]
        [LineNumberTable(new byte[] {
                159, 136, 95, 2, 104})]
        public override void handleSyncAction(com.intuit.navigator.java.navlist.NavMethods navMethods, com.intuit.navigator.core.navlist.NavList navList, com.intuit.navigator.core.NavData navData)
        {
            Intrinsics.checkNotNullParameter(navMethods, "navMethods");
            Intrinsics.checkNotNullParameter(navList, "navList");
            Intrinsics.checkNotNullParameter(navData, "navData");
            this.snapshotValue();
        }

        // Returns the same "ACTION" text as SyncActionEntry, so this string does not tell the two
        // entry kinds apart.
        public override string toString()
        {
            return "ACTION";
        }
        
        // Overload without navEntryData: it passes null together with mask 32, so the mask
        // constructor substitutes a new InterviewNavEntryData. The checks in this body run only
        // after the whole constructor chain has completed.
        [Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<+Lcom/intuit/navigator/core/condition/NavCondition<TT;>;>;Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V")]
        public SnapshotValueActionEntry(string id, string pageId, string type, global::java.util.List navConditions, string fieldId, global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider) : 
                this(id, pageId, type, navConditions, fieldId, (global::com.intuit.navigator.interview.InterviewNavEntryData)null, dataStoreProvider, 32, (DefaultConstructorMarker)null)
        {
            Intrinsics.checkNotNullParameter(id, "id");
            Intrinsics.checkNotNullParameter(type, "type");
            Intrinsics.checkNotNullParameter(navConditions, "navConditions");
            Intrinsics.checkNotNullParameter(fieldId, "fieldId");
            Intrinsics.checkNotNullParameter(dataStoreProvider, "dataStoreProvider");
        }
        
        // Runs once before the type is first used and fills companion, so Companion does not
        // return null afterwards.
        static SnapshotValueActionEntry()
        {
            SnapshotValueActionEntry.companion = new SnapshotValueActionEntry.CompanionObject((DefaultConstructorMarker)null);
        }
        
        [Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static CompanionObject Companion
        {
            [HideFromJava]
            get
            {
                return SnapshotValueActionEntry.companion;
            }
        }

        // Holder with no members besides its two constructors; the public one ignores its marker
        // and forwards to the private one, and the static constructor of the outer class creates
        // the instance through it.
        [global::kotlin.Metadata(mv=new int[] {1, 9, 0}, k=1, xi=48, d1=new string[] {"\u0000\u0018\n\u0002\u0018\u0002\n" +
                    "\u0002\u0010\u0002\n\u0002\b\u0003\b\u0086\u0003\u0018\u00002\u00020\u0001B\u0007\b\u0002\u00a2\u0006\u0002\u0010\u0002R\u000e" +
                    "\u0010\u0003\u001a\u00020\u0004X\u0086T\u00a2\u0006\u0002\n\u0000\u00a8\u0006\u0005"},
                    d2=new string[] {"Lcom/intuit/navigator/interview/SnapshotValueActionEntry$Companion;", "", "()V", "KEY_FIELD_ID", "", "do-nav-algorithm"})]
        public sealed class CompanionObject : global::java.lang.Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public CompanionObject(DefaultConstructorMarker marker) : 
                    this()
            {
            }
            
            [LineNumberTable(33)]
            private CompanionObject()
            {
            }
        }
    }
}
