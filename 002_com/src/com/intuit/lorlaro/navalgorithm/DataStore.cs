/*
 * A string-keyed store for the navigation algorithm, holding single values, applied objects and
 * string lists. Every method has a default. The writers and getValue throw
 * UnsupportedOperationException, and getList returns an empty Optional. countInstances derives its
 * count from getList, so a store that overrides only getList gets a working count and fails on all
 * writes.
 */
namespace com.intuit.lorlaro.navalgorithm
{
    public partial interface DataStore
    {
        global::System.String getValue(global::System.String str);
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        void setValue(global::System.String key, global::System.String value);
        /// <summary>
        /// Takes any Object, unlike setValue, which takes only a string.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        void apply(global::System.String key, global::System.Object value);
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        global::System.Int32 countInstances(global::System.String key);
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;Ljava/util/List<Ljava/lang/String;>;)V")]
        void setList(global::System.String key, global::java.util.List value);
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public)]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/String;)Ljava/util/Optional<Ljava/util/List<Ljava/lang/String;>;>;")]
        global::java.util.Optional getList(global::System.String key);

        /// <summary>
        /// The interface's defaults: a store that does not hold a kind of value refuses to read or
        /// write it; countInstances counts the list under the key, and getList finds none.
        /// </summary>
        public static class __DefaultMethods
        {
            public static string getValue(DataStore self, string key)
            {
                // A store that does not override getValue fails on every read with this exception,
                // named after the method.
                throw new global::java.lang.UnsupportedOperationException("getValue");
            }

            public static void setValue(DataStore self, string key, string value)
            {
                throw new global::java.lang.UnsupportedOperationException("setValue");
            }

            public static void apply(DataStore self, string key, object value)
            {
                throw new global::java.lang.UnsupportedOperationException("apply");
            }

            public static int countInstances(DataStore self, string key)
            {
                // Calls getList through self, so an override is used; for a key holding three
                // strings the count is 3.
                global::java.util.Optional list = self.getList(key);
                // An absent list gives 0, and so does every key under the default getList, which
                // is always empty.
                return list.isPresent() ? ((global::java.util.List)list.get()).size() : 0;
            }

            public static void setList(DataStore self, string key, global::java.util.List value)
            {
                throw new global::java.lang.UnsupportedOperationException("setList");
            }

            public static global::java.util.Optional getList(DataStore self, string key)
            {
                // Empty, never null, so countInstances needs no null check.
                return global::java.util.Optional.empty();
            }
        }
    }
}
