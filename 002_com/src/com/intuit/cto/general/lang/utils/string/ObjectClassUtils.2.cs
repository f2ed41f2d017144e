using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using com.intuit.cto.general.lang.utils.@string;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.extensions;

namespace com.intuit.cto.general.lang.utils.@string
{
	/// <summary>
	/// Looks up class names for any object and returns null when the object is null.
	/// </summary>
	[Implements(new string[] { })]
	[SourceFile("ObjectClassUtils.java")]
	public class ObjectClassUtils : global::java.lang.Object
	{
		[LineNumberTable(13)]
		public ObjectClassUtils()
		{
		}

		/** Get class-name for given non-null object--probably later to be
   * offloaded to object subclasses/implementations but for now, since we
   * are calling this with an abstract parameter, i.e., interface or abstract
   * class param type with, subclass instance will rely on the
   * getClass().toString() to not mangle class reference and cast something
   * awkward/unexpected.  Like "X" to "class X",or something. */
		[LineNumberTable(new byte[] { 159, 161, 99, 98, 108 })]
		[javax.annotation.CheckForNull]
		public static string getClassName([javax.annotation.CheckForNull] object obj)
		{
			if (obj == null)
			{
				return null;
			}
			// NOTE that toString() _should be_  "class xx.yy.zz" but I have found cases where it is something mangled like "classxx.yy.zz" and that will screw up .replaceAll("^class", ""), thus the Canonical check.
			string canonicalName = obj.getClass().getCanonicalName();
			// getCanonicalName is null for anonymous and local classes, so the binary name from
			// getName, such as "a.Outer$1", is used instead.
			return (canonicalName != null) ? canonicalName : obj.getClass().getName();
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 99, 130, 108, 120, 108, 99, 108, 99, 102, 105,
			111, 172
		})]
		[javax.annotation.CheckForNull]
		public static string getSimpleClassName([javax.annotation.CheckForNull] object obj)
		{
			if (obj == null)
			{
				return null;
			}
			string text = obj.getClass().getSimpleName();
			// The simple name is empty for anonymous classes, so the name is rebuilt from the
			// canonical or binary name.
			if (org.apache.commons.lang3.StringUtils.isEmpty(text))
			{
				text = obj.getClass().getCanonicalName();
				if (text == null)
				{
					text = obj.getClass().getName();
				}
				if (text == null)
				{
					return "No-Registered-Name";
				}
				int num = text.LastIndexOf('.');
				// Strips the package, so "a.b.Outer$1" gives "Outer$1". A text with no dot, or
				// with a dot only at the start or end, is returned whole.
				if (num > 0 && num < text.Length - 1)
				{
					return text.Substring(num + 1);
				}
			}
			return text;
		}
	}
}
