/*
 * Fetches the current thread's context class loader through AccessController.doPrivileged. The
 * nested ContextClassLoaderAction forwards to loadContextClassLoader. A SecurityException during
 * the lookup is logged as a warning and turns into a null result.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.lang;
using java.security;

using javax.ws.rs.sse;

using java.util.logging;

namespace javax.ws.rs.sse
{
	internal sealed partial class FactoryFinder : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger LOGGER;

		[LineNumberTable(48)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static ClassLoader getContextClassLoader()
		{
			// The privileged block means the lookup is checked against this class's permissions
			// alone, not those of its callers.
			return (ClassLoader)AccessController.doPrivileged(new ContextClassLoaderAction(), getCallerId());
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic)]
		[LineNumberTable(new byte[]
		{
			159, 191, 130, 253, 70, 226, 59, 97,
			245, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static ClassLoader loadContextClassLoader()
		{
			ClassLoader result = null;
			try
			{
				result = Thread.currentThread().getContextClassLoader();
			}
			catch (SecurityException ex)
			{
				// The exception is not rethrown; callers get null and must handle a missing
				// loader.
				LOGGER.log(Level.WARNING, "Unable to get context classloader instance.", ex);
			}
			return result;
		}

		[LineNumberTable(41)]
		static FactoryFinder()
		{
			LOGGER = Logger.getLogger(ikvm.@internal.ClassLiteral<FactoryFinder>.Value.getName(), getCallerId());
		}

		private sealed class ContextClassLoaderAction : PrivilegedAction
		{
			public object run()
			{
				return FactoryFinder.loadContextClassLoader();
			}
		}
	}
}
