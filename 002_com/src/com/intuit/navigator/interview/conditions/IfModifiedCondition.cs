namespace com.intuit.navigator.interview.conditions
{
    using com.intuit.navigator.core;
    using com.intuit.navigator.core.navlist;
    using DataStoreProvider = com.intuit.lorlaro.navalgorithm.DataStoreProvider;
    using Intrinsics = kotlin.jvm.@internal.Intrinsics;

    /// <summary>
    /// If modified, for scenarios where a user can go back and forth and we want to redirect to a different navlist
    /// entry depending on if the field has been modified in the scratch datastore
    /// </summary>
    public sealed class IfModifiedCondition : com.intuit.navigator.core.condition.AbstractNavCondition
    {


        private string fieldId;

        private DataStoreProvider dataStoreProvider;

        // the entry is in the list only while the field differs from its snapshot in the scratch data store
        public IfModifiedCondition(string fieldId, DataStoreProvider dataStoreProvider)
            : base(com.intuit.navigator.core.condition.ConditionAction.Include, com.intuit.navigator.core.condition.ConditionAction.Exclude)
        {
            Intrinsics.checkNotNullParameter(fieldId, "fieldId");
            Intrinsics.checkNotNullParameter(dataStoreProvider, "dataStoreProvider");
            this.fieldId = fieldId;
            this.dataStoreProvider = dataStoreProvider;
        }

        public string getFieldId()
        {
            return this.fieldId;
        }

        public override bool test(NavEntry entry, NavData data)
        {
            Intrinsics.checkNotNullParameter(entry, "entry");
            Intrinsics.checkNotNullParameter(data, "data");
            return this.dataStoreProvider.isModified(this.fieldId, "DATA_STORE_SCRATCH");
        }

        public override string toString()
        {
            return "IfModified";
        }
    }
}
