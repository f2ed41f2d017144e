/*
 * Holds the format used to mark elided text and the minimum length such a marker can have.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.intuit.cto.general.logging.privacy;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.intuit.cto.general.logging.privacy
{
	public class StringElider : global::java.lang.Object
	{
		
		public const string ELISION_INDICATOR_FMT = "%s[...%d...]%s";
		
		internal static int MINIMUM_ELISION_INDICATOR_LEN;
		
		[LineNumberTable(37)]
		static StringElider()
		{
			// Formatting with empty ends and a count of 1 yields "[...1...]", so the minimum is 9;
			// larger counts only make the marker longer.
			MINIMUM_ELISION_INDICATOR_LEN = global::java.lang.String.instancehelper_length(global::java.lang.String.format(ELISION_INDICATOR_FMT, new object[]
			{
				"",
				global::java.lang.Integer.valueOf(1),
				""
			}));
		}
	}
}
