namespace com.intuit.lorlaro.navalgorithm
{
    public sealed partial class DataStoreProvider
    {
        public sealed partial class ValueParts
        {
            // Kotlin's constructor with default arguments: a part whose mask bit is set (1 data
            // store, 2 function, 4 path, 8 value) takes its default, none.
            public ValueParts(string dataStoreName, string functionName, string path, string value, int mask, global::kotlin.jvm.@internal.DefaultConstructorMarker marker)
                : this((mask & 1) != 0 ? null : dataStoreName, (mask & 2) != 0 ? null : functionName, (mask & 4) != 0 ? null : path, (mask & 8) != 0 ? null : value)
            {
            }
        }
    }
}
