/*
 * Loads named resources as input streams through the class loader of Resources. The lookup either
 * returns an open stream or throws, so callers never get null. A lazily created caller identity is
 * passed to getClassLoader.
 */
namespace org.apache.commons.codec
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::ikvm.@internal;
    using global::IKVM.Attributes;
    using java.lang;

	public class Resources : java.lang.Object
    {
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(27)]
        public Resources()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(
			new byte[] { 159, 178, 118, 99, 159, 6
			}
		)]
        public static java.io.InputStream getInputStream(string name)
		{
			// The name is resolved by the loader of Resources itself, not by the loader of the
			// calling code.
			java.io.InputStream inputStream = ClassLiteral<Resources>.Value.getClassLoader(getCallerID()).getResourceAsStream(name);
			// A missing resource becomes an IllegalArgumentException that includes the requested
			// name.
			if (inputStream == null)
			{
				string text = new StringBuilder().append("Unable to resolve required resource: ").append(name).toString();
                throw new java.lang.IllegalArgumentException(text);
			}
			return inputStream;
		}

		internal static CallerID getCallerID()
		{
			// Created on the first call and then reused for every later lookup.
			if (callerID == null)
			{
				callerID = new ResourcesCallerID();
			}
			return callerID;
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerID;

		private sealed class ResourcesCallerID : CallerID
		{
			internal ResourcesCallerID()
			{
			}
		}
	}
}
