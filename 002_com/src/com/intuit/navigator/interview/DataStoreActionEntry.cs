/*
 * A synchronous interview action entry that applies its operation list to the DataStoreProvider it
 * was built with. The navigator-facing handleSyncAction checks that its three arguments are not
 * null, then calls the parameterless overload. Apart from that null check, the list, NavData and
 * methods play no part in the result. KEY_OPERATION holds the "operation" key string.
 */
using com.intuit.navigator.core;
using com.intuit.navigator.core.navlist;
using com.intuit.navigator.java.navlist;
using NavMethods = com.intuit.navigator.java.navlist.NavMethods;
using com.intuit.lorlaro.navalgorithm;
using com.intuit.lorlaro.navalgorithm.datastore;
using kotlin.jvm.@internal;
using java.util;
using java.util.concurrent;

namespace com.intuit.navigator.interview
{

    public sealed partial class DataStoreActionEntry : BaseSyncActionEntry
    {
        internal static CompanionObject Companion;

        private List operation;

        private DataStoreProvider dataStoreProvider;

        public const string KEY_OPERATION = "operation";

        static DataStoreActionEntry()
        {
            Companion = new CompanionObject((DefaultConstructorMarker)null);
        }

        public DataStoreActionEntry(InterviewNavEntry entry, List operation, DataStoreProvider dataStoreProvider) : base(entry)
        {
            this.operation = operation;
            this.dataStoreProvider = dataStoreProvider;
        }

        public override void handleSyncAction(NavMethods navMethods, NavList navList, NavData navData)
        {
            // A null argument throws here, before the operation runs.
            Intrinsics.checkNotNullParameter((object)navMethods, "navMethods");
            Intrinsics.checkNotNullParameter((object)navList, "navList");
            Intrinsics.checkNotNullParameter((object)navData, "navData");
            this.handleSyncAction();
        }

        public void handleSyncAction()
        {
            // The whole operation list is executed in one call on the constructor's provider.
            this.dataStoreProvider.executeOperation(this.operation);
        }
    }
}
