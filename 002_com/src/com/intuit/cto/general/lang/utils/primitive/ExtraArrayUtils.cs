/*
 * Gives null-tolerant prefix and subrange checks on arrays, returning false rather than throwing
 * when an array is null or a range runs past its end.
 */
using System;
using java = global::java;
using ikvm = global::ikvm;
using global::System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::java.lang.invoke;

#pragma warning disable 109

namespace com.intuit.cto.general.lang.utils.primitive
{
	[global::IKVM.Attributes.JavaSourceFileAttribute("ExtraArrayUtils.java")]
	public class ExtraArrayUtils : global::java.lang.Object
	{
		
		[LineNumberTable(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ExtraArrayUtils()
		{
			
		}
		
		/// <summary>
		/// Compares element by element with equals and stops at the first mismatch. An empty prefix
		/// matches any non-null array.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 159, 102, 98, 102, 98, 103, 109, 2, 198 })]
		[global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>([TT;[TT;)Z")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool startsWith(object[] ray, object[] prefix)
		{
			bool result;
			if (ray == null || prefix == null)
			{
				result = false;
			}
			else if (prefix.Length > ray.Length)
			{
				result = false;
			}
			else
			{
				result = true;
				for (int i = 0; i < prefix.Length; i++)
				{
					if (!global::java.lang.Object.instancehelper_equals(ray[i], prefix[i]))
					{
						result = false;
						break;
					}
				}
			}

			return result;
		}
		
		/// <summary>
		/// Calls contains with offset zero, so byte arrays follow its rules on null and length.
		/// </summary>
		[LineNumberTable(36)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static bool startsWith(byte[] ray, byte[] prefix)
		{
			return ExtraArrayUtils.contains(ray, 0, prefix);
		}
		
		/// <summary>
		/// Checks whether match appears in ray starting exactly at offset, comparing bytes with ==.
		/// Example: ray {1,2,3,4}, offset 1, match {2,3}: 2+1=3 fits within length 4, ray[1]=2 and
		/// ray[2]=3 both match, so the result is true. With offset 3, 2+3=5 exceeds 4, so the
		/// result is false.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 191, 102, 98, 100, 98, 104, 98, 105, 104, 2, 202 })]
		public static bool contains(byte[] ray, int offset, byte[] match)
		{
			bool result;
			if (ray == null || match == null)
			{
				result = false;
			}
			else if (offset < 0)
			{
				result = false;
			}
			else if (unchecked(match.Length + offset) > ray.Length)
			{
				result = false;
			}
			else
			{
				int num = offset;
				result = true;
				for (int i = 0; i < match.Length; i++)
				{
					if (ray[num] != match[i])
					{
						result = false;
						break;
					}
					num++;
				}
			}

			return result;
		}
	}
}
