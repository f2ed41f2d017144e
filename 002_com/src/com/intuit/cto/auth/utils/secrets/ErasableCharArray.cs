/*
 * Wraps a char array that erase() fills with '\0'. The array constructor keeps the caller's
 * reference, so erasure reaches the caller's data. The count constructor allocates a new array of
 * that many zero chars.
 */
using com.intuit.cto.auth.utils.secrets;

using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.util;

using javax.annotation;

namespace com.intuit.cto.auth.utils.secrets
{
	public class ErasableCharArray : Erasable
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private char[] array;

		[LineNumberTable(new byte[]
		{
			159, 163, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ErasableCharArray([Nonnull] char[] array)
		{
			this.array = array;
		}

		[LineNumberTable(new byte[]
		{
			159, 168, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ErasableCharArray([Nonnegative] int count)
			: this(new char[count])
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 188, 104, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void erase()
		{
			// A null array, possible through the first constructor, leaves erase as a no-op.
			if (array != null)
			{
				Arrays.fill(array, '\0');
			}
		}
	}
}
