/*
 * Holds values of any type, including null, under non-null string keys in a LinkedHashMap. Lookups
 * either return null or throw on a miss.
 */
using java.lang;
using java.util;
using kotlin.jvm.@internal;

namespace com.intuit.navigator.interview
{
    public class Provider : Object
    {
        private readonly Map map;

        /// <summary>
        /// Returns null for an unknown key.
        /// </summary>
        public object get(string key)
        {
            Intrinsics.checkNotNullParameter(key, "key");
            return this.map.get((object) key);
        }

        /// <summary>
        /// Throws both when the key is absent and when it was stored with a null value, since
        /// map.get returns null in either case.
        /// </summary>
        public object getOrThrow(string key)
        {
            Intrinsics.checkNotNullParameter(key, "key");
            object obj = this.map.get((object) key);
            if (obj == null)
                throw new IllegalArgumentException(
                    Object.instancehelper_toString((object)("Requested value for id (" + key + "), but none has been registered")));
            return obj;
        }

        public Provider()
        {
            this.map = (Map)new LinkedHashMap();
        }

        /// <summary>
        /// Replaces any value already stored under the key.
        /// </summary>
        public void put(string key, object value)
        {
            Intrinsics.checkNotNullParameter(key, "key");
            this.map.put((object) key, value);
        }

        /// <summary>
        /// Entries from other overwrite same-keyed entries here.
        /// </summary>
        public void putAll(Provider other)
        {
            Intrinsics.checkNotNullParameter(other, "other");
            this.map.putAll(other.map);
        }

        public void clear() => this.map.clear();

        public void remove(string key)
        {
            Intrinsics.checkNotNullParameter(key, "key");
            this.map.remove((object) key);
        }
    }
}
