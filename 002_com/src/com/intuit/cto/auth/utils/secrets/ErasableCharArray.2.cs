/*
 * Wraps a char array, such as a password, so it can be filled with '\0' through Erasable's close
 * or Dispose. The array is kept by reference, so getArray returns the caller's own storage, and
 * erasing clears that same array.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using javax.annotation;

namespace com.intuit.cto.auth.utils.secrets
{
	public class ErasableCharArray : Erasable
	{
		[LineNumberTable(new byte[] { 159, 163, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ErasableCharArray([Nonnull] char[] array)
		{
			this.array = array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 168, 110 })]
		public ErasableCharArray([Nonnegative] int count)
			: this(new char[count])
		{
		}

		public virtual char[] getArray()
		{
			return this.array;
		}

		[LineNumberTable(new byte[] { 159, 188, 104, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void erase()
		{
			// A null array passed to the first constructor makes erasing a no-op instead of an
			// error.
			if (this.array != null)
			{
				Arrays.fill(this.array, '\0');
			}
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private char[] array;
	}
}
