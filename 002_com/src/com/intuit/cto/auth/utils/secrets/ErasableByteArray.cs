/*
 * Wraps a byte array that erase() overwrites with zeros. The array constructor stores the caller's
 * reference without copying it, so erasing also clears the caller's array. The count constructor
 * allocates a fresh zero-filled array instead.
 */
using com.intuit.cto.auth.utils.secrets;

using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.util;

using javax.annotation;

namespace com.intuit.cto.auth.utils.secrets
{
	public class ErasableByteArray : Erasable
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private byte[] array;

		[LineNumberTable(new byte[]
		{
			159, 162, 104, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ErasableByteArray([Nonnull] byte[] array)
		{
			this.array = array;
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ErasableByteArray([Nonnegative] int count)
			: this(new byte[count])
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 187, 104, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void erase()
		{
			// An instance built with a null array makes erase a no-op instead of throwing.
			if (array != null)
			{
				Arrays.fill(array, 0);
			}
		}
	}
}
