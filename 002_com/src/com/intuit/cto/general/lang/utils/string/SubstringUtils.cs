/*
 * Offers substring helpers for strings and StringBuilders that return null for null input.
 * Negative indexes count back from the end, and out-of-range indexes are clamped instead of
 * throwing. The StringBuilder overloads follow the same steps as the string ones, using the
 * builder's current length, and return a new string.
 */
using System;

namespace com.intuit.cto.general.lang.utils.@string
{
	   
	public class SubstringUtils : global::java.lang.Object
	{
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 174, 99, 98, 
				103, 105, 100, 102
			})]
		public static string substring(string str, int beginIndex)
		{
			if (null == str)
			{
				return null;
			}
			var num = global::java.lang.String.instancehelper_length(str);
			// A negative index counts back from the end. For "hello", -2 becomes 3 and yields
			// "lo"; -9 becomes -4, which is clamped to 0 below and yields the whole string.
			if (beginIndex < 0)
			{
				beginIndex += num;
			}
			// A start past the end gives "" rather than an exception, e.g. index 6 on "hello".
			if (beginIndex > num)
			{
				return "";
			}
			return global::java.lang.String.instancehelper_substring(str, global::java.lang.Math.max(0, beginIndex));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				159, 187, 99, 98, 
				103, 105, 100, 102
			})]
		public static string substring(global::java.lang.StringBuilder str, int beginIndex)
		{
			if (null == str)
			{
				return null;
			}
			var length = str.length();
			if (beginIndex < 0)
			{
				beginIndex += length;
			}
			if (beginIndex > length)
			{
				return "";
			}
			return str.substring(global::java.lang.Math.max(0, beginIndex));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				8, 99, 130, 135, 
				105, 105, 100, 102, 
				111, 111
			})]
		public static string substring(string str, int beginIndex, int endIndex)
		{
			if (null == str)
			{
				return null;
			}
			var num = global::java.lang.String.instancehelper_length(str);
			if (beginIndex < 0)
			{
				beginIndex += num;
			}
			if (endIndex < 0)
			{
				endIndex += num;
			}
			// This comparison happens after negatives are resolved but before clamping. ("hello",
			// 1, -1) gives end 4 and "ell"; ("hello", 3, 1) gives "". ("hello", 7, 9) passes this
			// check, then both indexes clamp to 5, which also gives "".
			if (beginIndex > endIndex)
			{
				return "";
			}
			// Clamping both indexes to 0..length keeps the underlying substring call from
			// throwing, e.g. ("hello", 2, 99) yields "llo".
			beginIndex = global::java.lang.Math.min(global::java.lang.Math.max(0, beginIndex), num);
			endIndex = global::java.lang.Math.min(global::java.lang.Math.max(0, endIndex), num);
			return global::java.lang.String.instancehelper_substring(str, beginIndex, endIndex);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				26, 99, 130, 135, 
				105, 105, 100, 102, 
				111, 111
			})]
		public static string substring(global::java.lang.StringBuilder str, int beginIndex, int endIndex)
		{
			if (null == str)
			{
				return null;
			}
			var length = str.length();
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
			beginIndex = global::java.lang.Math.min(global::java.lang.Math.max(0, beginIndex), length);
			endIndex = global::java.lang.Math.min(global::java.lang.Math.max(0, endIndex), length);
			return str.substring(beginIndex, endIndex);
		}
		
		public SubstringUtils() : base()
		{
		}
	}
}
