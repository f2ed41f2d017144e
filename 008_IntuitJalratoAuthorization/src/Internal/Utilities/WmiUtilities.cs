/*
 * Helpers over System.Management. DoesWmiClassExist checks whether a WMI class is defined by
 * querying meta_class. The others read one property from the first instance of a class.
 * EnvironmentInfo checks existence first and then queries.
 */
namespace Intuit.Jalrato.Authorization.Internal.Utilities
{
    using System;
    using System.Management;

    internal static class WmiUtilities
    {
        #region Static Methods

        public static bool DoesWmiClassExist(string className)
        {
            // Backslashes and double quotes are escaped because the name sits inside a quoted WQL
            // string. Null becomes an empty name, which matches no class.
            string escapedClassName = (className ?? string.Empty).Replace("\\", "\\\\").Replace("\"", "\\\"");
            using (var mSearcher = new ManagementObjectSearcher("SELECT * FROM meta_class WHERE __CLASS = \"" + escapedClassName + "\""))
            {
                ManagementObjectCollection mCollection = mSearcher.Get();
                if (mCollection == null)
                {
                    return false;
                }
                
                // Reading Count runs the enumeration of the query results.
                if (mCollection.Count <= 0)
                {
                    return false;
                }
                
                return true;
            }
        }
        
        public static object QueryWmi(string className, string field)
        {
            object toReturn = null;
            
            // Class and field names go into the WQL text unescaped, so they must be plain
            // identifiers.
            using (var mSearcher = new ManagementObjectSearcher(new WqlObjectQuery("SELECT " + field + " FROM " + className)))
            {
                ManagementObjectCollection mCollection = mSearcher.Get();
                if (mCollection != null && mCollection.Count >= 1)
                {
                    foreach (ManagementBaseObject managementBaseObject in mCollection)
                    {
                        // Returns the property of the first instance only, and later instances are
                        // never read. With no instances the method returns null.
                        return ((ManagementObject) managementBaseObject)[field];
                    }
                }
                
                return toReturn;
            }
        }

        /// <summary>
        /// A property value that is not a string makes the cast throw InvalidCastException. A null
        /// value passes through as null.
        /// </summary>
        public static string QueryWmiText(string domain, string field)
        {
            return (string) QueryWmi(domain, field);
        }
        #endregion
    }
}
