/*
 * Holds four non-null strings that describe a jar location. A path that begins with "Invalid: "
 * marks a failed lookup.
 */
using System;
using System.Runtime.CompilerServices;
using java.util;
using javax.annotation;
using IKVM.Attributes;

namespace com.intuit.cto.general.logging.classinfo
{
	public class JarPathInfo : object
	{
		internal const string INVALID_PATH_PREFIX = "Invalid: ";

		[Nonnull]
		internal string jarPath;

		[Nonnull]
		internal string jarName;

		[Nonnull]
		internal string jarBaseName;

		[Nonnull]
		internal string jarVersion;

		[LineNumberTable(77)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isValid()
		{
			// The prefix test is case-sensitive: "Invalid: no CodeSource for X" is invalid, while
			// "invalid: ..." or a path with leading spaces counts as valid.
			return !java.lang.String.instancehelper_startsWith(jarPath, INVALID_PATH_PREFIX);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 181, 104, 118, 118, 118, 119
		})]
		public JarPathInfo([Nonnull] string jarPath, [Nonnull] string jarName, [Nonnull] string jarBaseName, [Nonnull] string jarVersion)
		{
			// Each argument is checked in order. The first null throws NullPointerException with a
			// message naming it, before any later field is set.
			this.jarPath = (string)Objects.requireNonNull(jarPath, " jarPath ctor argument ");
			this.jarName = (string)Objects.requireNonNull(jarName, " jarName ctor argument ");
			this.jarBaseName = (string)Objects.requireNonNull(jarBaseName, " jarBaseName ctor argument ");
			this.jarVersion = (string)Objects.requireNonNull(jarVersion, " jarVersion ctor argument ");
		}
	}
}
