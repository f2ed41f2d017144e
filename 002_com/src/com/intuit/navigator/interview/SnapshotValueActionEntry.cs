/*
 * Defines a synchronous action entry whose only effect is to take a snapshot of one field's value.
 * When handleSyncAction is called, it checks that its three arguments are non-null and then calls
 * snapshotValue. snapshotValue asks the DataStoreProvider to snapshot fieldId, passing the fixed
 * literal "DATA_STORE_SCRATCH". The navigation methods, list and data passed in are otherwise
 * unused, so the outcome depends only on the stored fieldId and provider. A static constructor
 * creates the Companion object once, before the type is first used.
 */
#pragma warning disable 1591

namespace com.intuit.navigator.interview
{
    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Lcom/intuit/navigator/interview/BaseSyncActionEntry<TT;>;")]
    [global::IKVM.Attributes.SourceFile("SnapshotValueActionEntry.kt")]
    [global::kotlin.Metadata(new object[] {(byte) 64, "Lkotlin/Metadata;", "mv", new object[] {(byte) 91, 1, 9, 0}, "k", 1, "xi", 48, "d1", new object[] {(byte) 91, "\x0000B\n\x0002\u0018\x0002\n\x0002\u0018\x0002\n\x0002\u0010!\n\x0002\u0018\x0002\n\x0002\u0018\x0002\n\x0002\u0018" +
                "\x0002\n\x0002\u0018\x0002\n\x0002\u0010\x0000\n\x0000\n\x0002\u0010\u000E\n\x0000\n\x0002\u0018\x0002\n\x0002\u0010\u0002\n\x0002\b\x0002\b\x0016\u0018\x000" +
                "0*\x0004\b\x0000\u0010\x00012\u000E\x0012\x0004\x0012\x0002H\x0001\x0012\x0004\x0012\x00020\x00030\x0002B)\x0012" +
                "\u000E\x0010\x0004\x001A\n\x0012\u0004\x0012\x00020\x00060\x0005\x0012\n\x0010\x0007\x001A\x00060\bj\u0002`\t\x0012\u0006\x0010\n\x001A\x00020" +
                "\u000B¢\x0006\x0002\u0010\fJ\x001B\x0010\u0010\x001A\x00020\x00032\f\x0010\x0011\x001A\b\x0012\x0004\x0012\x00020\x00000\x0005HÆ\x0003J\x0011\x0010" +
                "\x0012\x001A\x00060\bj\u0002`\tHÆ\x0003J\t\x0010\x0013\x001A\x00020\u000BHÆ\x0003J.\x0010\x0014\x001A\x00020\x00002\u000E\b\x0002\x0010" +
                "\x0004\x001A\n\x0012\u0004\x0012\x00020\x00060\x00052\f\b\x0002\x0010\x0007\x001A\x00060\bj\u0002`\t2\b\b\x0002\x0010\n\x001A\x00020" +
                "\u000BHÆ\x0001J!\x0010\x0015\x001A\x00020\u00162\x0014\x0010\x0017\x001A\x0010\x0012\f\x0012\n\x0012\x0006\x0012\x0004\x0018\x00010\x00060\x0005HÖ\x0001J*\x0010\x0018\x001A\b" +
                "\x0012\u0004\x0012\x00020\x00010\x00032\u0010\x0010\x0019\x001A\f\x0012\b\x0012\x00060\x001AR\x00020\x000000H\x00D6J\u0006\x0010\x001B\x001A\x00020" +
                "\x0016J!\x0010\x001C\x001A\x0002H\u00012\u0014\x0010\x001D\x001A\x0010\x0012\f\x0012\n\x0012\x0006\x0012\x0004\x0018\x00010\x00060\x0005H×\x0002J\t" +
                "\x0010\x001E\x001A\x00020\bH×\x0001R\x001B\x0010\x0004\x001A\n\x0012\u0004\x0012\x00020\x00060\x00058¬D¢\x0006\x0002\n\x0000R\x001E" +
                "\x0010\x0007\x001A\x00060\bj\u0002`\t8ÖD¢\x0006\b\n\x0000\x001A\x0004\b\r\x0010\x000ER\x0010\x0010\n\x001A\x00020\u000B8¬D¢\x0006\x0002\n" +
                "\x0000¨\x0006\x001F"} , "d2", new object[] {(byte) 91, "Lcom/intuit/navigator/interview/SnapshotValueActionEntry;", "T", "Lcom/intuit/navigator/interview/BaseSyncActionEntry;", "interviewNavEntry", "Lcom/intuit/navigator/interview/InterviewNavEntry;", "fieldId", "", "dataStoreProvider", "Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;", "(Lcom/intuit/navigator/interview/InterviewNavEntry;Ljava/lang/String;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V", "id", "pageId", "type", "navConditions", "", "Lcom/intuit/navigator/core/condition/NavCondition;", "navEntryData", "Lcom/intuit/navigator/interview/InterviewNavEntryData;", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;Ljava/lang/String;Lcom/intuit/navigator/interview/InterviewNavEntryData;Lcom/intuit/lorlaro/navalgorithm/DataStoreProvider;)V", "handleSyncAction", "", "navMethods", "Lcom/intuit/navigator/java/navlist/NavMethods;", "navList", "Lcom/intuit/navigator/core/navlist/NavList;", "navData", "Lcom/intuit/navigator/core/NavData;", "snapshotValue", "toString", "Companion", "do-nav-algorithm"} } )]
    public sealed partial class SnapshotValueActionEntry : com.intuit.navigator.interview.BaseSyncActionEntry
    {
        // Companion instance created in the static constructor below and shared by all entries.
        internal static global::com.intuit.navigator.interview.SnapshotValueActionEntry.CompanionObject Companion;

        // Identifier of the field whose value is snapshotted; fixed per entry and passed unchanged
        // to the provider.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string fieldId;

        // Provider that performs the snapshot; this entry only forwards the request to it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::com.intuit.lorlaro.navalgorithm.DataStoreProvider dataStoreProvider;

        // Public constant whose text equals the name of the fieldId field. Because it is const,
        // its value is copied into callers at compile time, so changing it requires rebuilding
        // them.
        public const string KEY_FIELD_ID = "fieldId";

        // Public, so the snapshot can also be triggered outside handleSyncAction. Each call
        // forwards the same fieldId and literal, so repeated calls repeat the identical request.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 170, 120})]
        public void snapshotValue()
        {
            // The second argument is a fixed literal, so every entry passes the same value here
            // whatever its fieldId.
            dataStoreProvider.snapshotValue(fieldId, "DATA_STORE_SCRATCH");
        }

        // Synchronous action hook: it validates its inputs, then performs the snapshot without
        // consulting navMethods, navList or navData.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/intuit/navigator/java/navlist/NavMethods<TT;>;Lcom/intuit/navigator/core/navlist/NavList" +
            "<TT;>;Lcom/intuit/navigator/core/NavData<TT;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {159, 136, 95, 2, 104})]
        public override void handleSyncAction(global::com.intuit.navigator.java.navlist.NavMethods navMethods,
                                              global::com.intuit.navigator.core.navlist.NavList navList,
                                              global::com.intuit.navigator.core.NavData navData)
        {
            // Checks run in the order navMethods, navList, navData; the first null one throws, and
            // no snapshot is taken.
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navMethods, "navMethods");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navList, "navList");
            global::kotlin.jvm.@internal.Intrinsics.checkNotNullParameter(navData, "navData");
            snapshotValue();
        }

        // Runs once before the type is first used, so Companion is set before any static access;
        // the companion is constructed with a null argument.
        static SnapshotValueActionEntry()
        {
            Companion = new com.intuit.navigator.interview.SnapshotValueActionEntry.CompanionObject(null);
        }
    }
}
