/*
 * Null-safe substring helpers that accept negative indices counted from the end, and clamp
 * out-of-range indices instead of throwing. The string and StringBuilder overloads share one
 * algorithm. The CharSequence overloads pick one of those overloads by the argument's runtime
 * type, and fall back to its toString() text otherwise.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;

namespace com.intuit.cto.general.lang.utils.@string
{
	[Implements(new string[]{})]
	[SourceFile("SubstringUtils.java")]
	public class SubstringUtils : global::java.lang.Object {
		
		[LineNumberTable(new byte[] { 159, 174, 99, 98, 103, 105, 100, 102 })]
		public static string substring(string str, int beginIndex)
		{
			if (str == null)
			{
				return null;
			}
			int length = str.Length;
			// A negative index counts back from the end: on "hello", -2 becomes 3 and the result
			// is "lo".
			if (beginIndex < 0)
			{
				beginIndex += length;
			}
			// A start past the end gives an empty string. A start that is still negative after the
			// shift, such as -10 on "hello" (giving -5), is clamped to 0 and returns the whole
			// string.
			if (beginIndex > length)
			{
				return "";
			}
			return str.Substring(Math.Max(0, beginIndex));
		}
		
		[LineNumberTable(new byte[] { 159, 187, 99, 98, 103, 105, 100, 102 })]
		public static string substring(java.lang.StringBuilder str, int beginIndex)
		{
			if (str == null)
			{
				return null;
			}
			int length = str.length();
			if (beginIndex < 0)
			{
				beginIndex += length;
			}
			if (beginIndex > length)
			{
				return "";
			}
			return str.substring(Math.Max(0, beginIndex));
		}
		
		[LineNumberTable(new byte[] { 8, 99, 130, 135, 105, 105, 100, 102, 111, 111 })]
		public static string substring(string str, int beginIndex, int endIndex)
		{
			if (str == null)
			{
				return null;
			}
			int length = str.Length;
			if (beginIndex < 0)
			{
				beginIndex += length;
			}
			// Both bounds are shifted before they are compared, so "hello" with 1 and -1 becomes 1
			// to 4 and returns "ell".
			if (endIndex < 0)
			{
				endIndex += length;
			}
			// Crossed bounds are checked before clamping and give an empty string rather than an
			// exception.
			if (beginIndex > endIndex)
			{
				return "";
			}
			// Clamping both bounds into 0..length keeps the call in range: "hello" with 2 and 99
			// takes 2 to 5 and returns "llo". The .NET Substring takes a length, hence endIndex -
			// beginIndex.
			beginIndex = Math.Min(Math.Max(0, beginIndex), length);
			endIndex = Math.Min(Math.Max(0, endIndex), length);
			return str.Substring(beginIndex, endIndex - beginIndex);
		}
		
		[LineNumberTable(new byte[] { 26, 99, 130, 135, 105, 105, 100, 102, 111, 111 })]
		public static string substring(java.lang.StringBuilder str, int beginIndex, int endIndex)
		{
			if (str == null)
			{
				return null;
			}
			int length = str.length();
			if (beginIndex < 0)
			{
				beginIndex += length;
			}
			if (endIndex < 0)
			{
				endIndex += length;
			}
			if (beginIndex > endIndex)
			{
				return "";
			}
			beginIndex = Math.Min(Math.Max(0, beginIndex), length);
			endIndex = Math.Min(Math.Max(0, endIndex), length);
			// Java's substring takes an end index, not a length, unlike the string overload.
			return str.substring(beginIndex, endIndex);
		}
		
		[LineNumberTable(new byte[] { 159, 117, 170, 104, 111, 104, 111, 99, 98 })]
		public static string substring(java.lang.CharSequence str, int start) {
			// The runtime type of the converted value chooses the overload, so the same index
			// rules apply to every type. Any other CharSequence is handled through its toString()
			// text.
			object value = str.ToObject();
			if (value == null) {
				return null;
			} else if (value is string) {
				return SubstringUtils.substring((string) value, start);
			} else if (value is java.lang.StringBuilder) {
				return SubstringUtils.substring((java.lang.StringBuilder) value, start);
			} else {
				return SubstringUtils.substring(str.toString(), start);
			}
		}
		
		[LineNumberTable(new byte[] { 159, 110, 106, 104, 112, 104, 112, 99, 98 })]
		public static string substring(java.lang.CharSequence str, int start, int end) {
			// This dispatches the same way as the two-argument overload, passing both bounds
			// through.
			object value = str.ToObject();
			if (value == null) {
				return null;
			} else if (value is string) {
				return SubstringUtils.substring((string) value, start, end);
			} else if (value is java.lang.StringBuilder) {
				return SubstringUtils.substring((java.lang.StringBuilder) value, start, end);
			} else {
				return SubstringUtils.substring(str.toString(), start, end);
			}
		}
		
		[LineNumberTable(27)]
		public SubstringUtils() {
		}
	}
}
