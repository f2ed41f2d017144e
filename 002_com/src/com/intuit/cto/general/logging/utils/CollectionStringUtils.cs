namespace com.intuit.cto.general.logging.utils
{
    using System;
    using java.lang;
    using java.util;
    using javax.annotation;
    using org.apache.commons.lang3;
    
    
    /// <summary>
    /// Stateless helpers. The output uses the angle brackets "⦑" and "⦒" as its only delimiters.
    /// </summary>
    public class CollectionStringUtils : java.lang.Object
    {
        
        public CollectionStringUtils()
        {
        }
        
        /// <summary>
        /// Converts a collection of objects to a string for viewing.
        /// Use the opening and closing angle quotes to reduce how often quotes will occur in the output.<br>
        ///          <code>null</code> returns <code>null</code> <br>
        ///          empty collection returns "⦑⦒" <br>
        ///          singleton collection returns "⦑element-toString⦒" <br>
        ///          longer collections return "⦑ClassName/n=123: a, b, c⦒" <br>
        ///          Note: does NOT do a deep search, is just one level of Collection.
        /// 
        ///          </summary>
        [return: Nullable()]
        public static string asString([CheckForNull()] java.util.Collection collection)
        {
            // A null collection gives null, not "⦑⦒".
            if (collection == null)
            {
                return null;
            }
            java.util.Iterator iterator = collection.iterator();
            // An empty collection gives "⦑⦒" and has no class name or count.
            if (iterator == null || ! iterator.hasNext())
            {
                return "⦑⦒";
            }
            if (collection.size() == 1)
            {
                // A single element is shown bare, with no class name or count, and is read through
                // a fresh iterator.
                return ((java.lang.StringBuilder)(new java.lang.StringBuilder().append("⦑").append(collection.iterator().next()).append("⦒"))).toString();
            }
            // Only the first element's class names the whole collection, even if later elements
            // differ.
            object first = iterator.next();
            java.lang.Class klass = first == null ? null : ikvm.runtime.Util.getClassFromObject(first);
            string name = klass == null ? "null" : klass.getSimpleName();
            java.lang.StringBuilder b = new java.lang.StringBuilder();
            // Example: ["a", "b", "c"] of String gives "⦑String/n=3: a, b, c⦒".
            b.append("⦑").append(name).append("/n=").append(collection.size()).append(": ");
            // A single level only. Nested collections show their own toString, and
            // StringUtils.join writes null elements as empty text.
            b.append(StringUtils.join(((java.lang.Iterable)(collection)), ", "));
            return ((java.lang.StringBuilder)(b.append("⦒"))).toString();
        }
        
        /// <summary>
        /// Converts the specified map's values to a string for viewing.
        /// Use the opening and closing angle quotes to reduce how often quotes will occur in the output.<br>
        ///         <code>null</code> -> <code>null</code> <br>
        ///         empty -> "⦑⦒" <br>
        ///         else -> {@link #asString(Collection)} of the map's values </summary>
        [return: Nullable()]
        public static string valuesAsString([CheckForNull()] java.util.Map map)
        {
            // A null map gives null. An empty map gives "⦑⦒" by way of asString.
            if (map == null)
            {
                return null;
            }
            // The values view is passed as it is, so the class name and count come from the map's
            // current contents.
            return CollectionStringUtils.asString(map.values());
        }
        
        /// <summary>
        /// Converts the specified map's keySet (the view of the keys of the map) to a string for viewing.
        /// Use the opening and closing angle quotes to reduce how often quotes will occur in the output.<br>
        ///          <code>null</code> -> <code>null</code> <br>
        ///          empty -> "⦑⦒" <br>
        ///          else -> {@link #asString(Collection)} of the map's keys (the keySet) </summary>
        [return: Nullable()]
        public static string keySetAsString([CheckForNull()] java.util.Map map)
        {
            if (map == null)
            {
                return null;
            }
            return CollectionStringUtils.asString(map.keySet());
        }
        
        /// <summary>
        /// Converts the specified map's entrySet (the view of the pairs) to a string for viewing.
        /// Use the opening and closing angle quotes to reduce how often quotes will occur in the output.<br>
        ///          <code>null</code> -> <code>null</code> <br>
        ///          empty -> "⦑⦒" <br>
        ///          else -> {@link #asString(Collection)} of the map's entrySet (the "pairs" of the map) </summary>
        [return: Nullable()]
        public static string entrySetAsString([CheckForNull()] java.util.Map map)
        {
            if (map == null)
            {
                return null;
            }
            return CollectionStringUtils.asString(map.entrySet());
        }
    }
}
