namespace com.intuit.cto.general.logging.utils
{
    using System;
    using com.intuit.cto.general.lang.utils.@string;
    using java.lang;
    using javax.annotation;
    using org.apache.commons.lang3;
    
    
    /// <summary>
    ///  Provides a utility methods to format and log objects.
    ///  </summary>
    public class ObjectLoggingUtils : java.lang.Object
    {
        
        /// <summary>
        /// Public no-argument constructor. All members are static, so instances carry no state.
        /// </summary>
        public ObjectLoggingUtils()
        {
        }
        
        /// <summary>
        /// Returns the specified object's fully qualified name.
        /// 
        ///          </summary>
        /// <param name="obj"> the object whose class name is to be returned. </param>
        /// <returns> the object's fully qualified class name, <code>null</code> if <code>obj</code> is <code>null</code>, or
        ///            null if obtaining it causes an exception for some reason. </returns>
        [return: CheckForNull()]
        public static string getClassName([CheckForNull()] object obj)
        {
            // Delegates unchanged. Null and exception handling come entirely from
            // ObjectClassUtils.getClassName.
            return ObjectClassUtils.getClassName(obj);
        }
        
        /// <summary>
        /// Returns the specified object's simple class name.
        /// 
        ///          </summary>
        /// <param name="obj"> the object whose simple class name is to be returned </param>
        /// <returns> the object's simple class name, <code>null</code> if <code>obj</code> is <code>null</code>, or null
        ///            if obtaining it causes an exception for some reason. </returns>
        [return: CheckForNull()]
        public static string getSimpleClassName([CheckForNull()] object obj)
        {
            // Delegates unchanged. Null and exception handling come entirely from
            // ObjectClassUtils.getSimpleClassName.
            return ObjectClassUtils.getSimpleClassName(obj);
        }
    }
}
