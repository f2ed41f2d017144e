/*
 * Finds a method by name whose parameter types exactly equal the runtime classes of the given
 * arguments, and invokes it reflectively. getMethod first tries public methods, including
 * inherited ones, and logs a warning when none match. It then walks the class and each superclass
 * in turn for a declared method of any visibility. callMethod invokes whatever it finds and yields
 * null otherwise.
 */
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.logging;
using com.intuit.lorlaro.models.interfaces;
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using java.util;
using org.slf4j;
using Object = java.lang.Object;

namespace com.intuit.lorlaro.interview.util
{
    public partial class MethodHelper : Object
    {
        /// <summary>
        /// Logger for the warning written when no public method matches.
        /// </summary>
        private static Logger LOGGER;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/String;Ljava/lang/Object;[Ljava/lang/Object;)Ljava/util/Optional<Ljava/lang/reflect/Method;>;")]
        [LineNumberTable(new byte[]
        {
            159, 181, 103, 199, 223, 9, 98, 185, 241, 61,
            229, 70, 127, 5, 161, 103, 131
        })]
        private static Optional getMethod(string methodName, object target, params object[] args)
        {
            Class @class = Object.instancehelper_getClass(target);
            // Matching uses exact classes, so an Integer argument does not select a method that
            // takes int or Number.
            Class[] array = MethodHelper.types(args);
            try
            {
                return Optional.of(@class.getMethod(methodName, array));
            }
            catch (NoSuchMethodException ex)
            {
                // The warning is logged even when a declared non-public method is found
                // afterwards.
                EventLogger.warn(MethodHelper.LOGGER, null, String.format("Could not find method. methodName=%s. e=%s", new object[]
                {
                    methodName,
                    Throwable.instancehelper_getMessage(ex)
                }), new LogNameValuePair[0]);
            }
            do
            {
                try
                {
                    return Optional.of(@class.getDeclaredMethod(methodName, array));
                }
                catch (NoSuchMethodException)
                {
                    // Moves up one level after each miss; above Object the superclass is null and
                    // the loop ends.
                    @class = @class.getSuperclass();
                }
            }
            while (@class != null);
            return Optional.empty();
        }

        // Calls the target's method of that name that takes the arguments' runtime classes; nothing
        // (and null) when it has none.
        public static object callMethod(string methodName, object target, params object[] args)
        {
            Optional method = MethodHelper.getMethod(methodName, target, args);
            // A null result can mean either that no method was found or that the method returned
            // null; exceptions from invoke reach the caller.
            return method.isPresent() ? ((java.lang.reflect.Method)method.get()).invoke(target, args) : null;
        }

        // The runtime class of each argument.
        private static Class[] types(object[] args)
        {
            Class[] types = new Class[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                // The classes line up index by index with args, which is what getMethod matches
                // against.
                types[i] = Object.instancehelper_getClass(args[i]);
            }
            return types;
        }

        [LineNumberTable(12)]
        static MethodHelper()
        {
            LOGGER = LoggerFactory.getLogger(ClassLiteral<MethodHelper>.Value);
        }
    }
}
