/*
 * Drops a navigation entry from the list once the user has landed on it, by keeping a "true" flag
 * in the scratch data store. The condition builds a ShowOnceDataProvider whose key joins the store
 * name and the group with a dot: onLandOnEntry writes the flag and test reads it back. test
 * returns true until the flag is written, which the base receives as NoChange, and false
 * afterwards, which it receives as Exclude. Conditions with the same store name and group share
 * one flag, and clear removes it.
 */
namespace com.intuit.navigator.interview.conditions
{
    using java = global::java;
    using com.intuit.navigator.core;
    using com.intuit.navigator.core.navlist;
    using System.Text;
    using DataStoreProvider = com.intuit.lorlaro.navalgorithm.DataStoreProvider;
    using Intrinsics = kotlin.jvm.@internal.Intrinsics;

    public class BaseShowOnceCondition : com.intuit.navigator.core.condition.AbstractNavCondition
    {

        /// <summary>
        /// Created once in the constructor, so a condition's key never changes afterwards.
        /// </summary>
        private ShowOnceDataProvider showOnceDataProvider;

        // the entry leaves the list once it has been landed on: its mark is kept under the store's name and the group
        public BaseShowOnceCondition(string showOnceGroup, string storeName, DataStoreProvider dataStoreProvider)
            : base(com.intuit.navigator.core.condition.ConditionAction.NoChange, com.intuit.navigator.core.condition.ConditionAction.Exclude)
        {
            Intrinsics.checkNotNullParameter(showOnceGroup, "showOnceGroup");
            // Example: storeName "ScreensShownOnce" and group "intro" give the key
            // "ScreensShownOnce.intro".
            this.showOnceDataProvider = new ShowOnceDataProvider(dataStoreProvider, storeName + "." + showOnceGroup);
        }

        public ShowOnceDataProvider getShowOnceDataProvider()
        {
            return this.showOnceDataProvider;
        }

        public override bool test(NavEntry entry, NavData data)
        {
            Intrinsics.checkNotNullParameter(entry, "entry");
            Intrinsics.checkNotNullParameter(data, "data");
            // True while no flag is stored, so the success action NoChange applies; once the flag
            // is set this is false and the fail action Exclude applies.
            return this.showOnceDataProvider.hasBeenShown();
        }

        public override NavData onLandOnEntry(NavEntry entry, NavData data)
        {
            Intrinsics.checkNotNullParameter(entry, "entry");
            Intrinsics.checkNotNullParameter(data, "data");
            // The flag is written only on landing, so testing alone never hides the entry; data
            // passes through unchanged.
            this.showOnceDataProvider.markAsShown();
            return data;
        }

        public override string toString()
        {
            return (new StringBuilder()).Append("ShowOnce (group = ").Append(this.showOnceDataProvider.getPath()).Append(')').ToString();
        }
    }

    /// <summary>
    /// HELPER class to keep track of whether something was shown
    /// </summary>
    public sealed class ShowOnceDataProvider : java.lang.Object
    {

        private DataStoreProvider dataStoreProvider;

        private string path;

        public ShowOnceDataProvider(DataStoreProvider dataStoreProvider, string path)
        {
            Intrinsics.checkNotNullParameter(dataStoreProvider, "dataStoreProvider");
            Intrinsics.checkNotNullParameter(path, "path");
            this.dataStoreProvider = dataStoreProvider;
            this.path = path;
        }

        public bool hasBeenShown()
        {
            string value = this.getDataStore().getValue(this.path);
            // Only the exact string "true" counts as shown; null, a missing value or "TRUE" all
            // make this return true, meaning not yet shown.
            return (Intrinsics.areEqual("true", value)) ? false : true;
        }

        public void markAsShown()
        {
            this.getDataStore().setValue(this.path, "true");
        }

        /// <summary>
        /// Show-once state is kept in the scratch data store.
        /// </summary>
        /// <returns> the scratch data store of the data store provider </returns>
        public com.intuit.lorlaro.navalgorithm.DataStore getDataStore()
        {
            // The store is fetched from the provider on every call rather than cached, so reads
            // and writes go to whatever scratch store the provider holds at that moment.
            return (com.intuit.lorlaro.navalgorithm.DataStore) this.dataStoreProvider.getOrThrow("DATA_STORE_SCRATCH");
        }

        public string getPath()
        {
            return this.path;
        }

        public com.intuit.lorlaro.navalgorithm.DataStoreProvider getDataStoreProvider()
        {
            return this.dataStoreProvider;
        }

        public void clear()
        {
            // Replaces the stored "true" with null, so hasBeenShown returns true again and the
            // entry stops being excluded.
            this.getDataStore().setValue(this.path, null);
        }
    }
}
