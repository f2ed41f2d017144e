/*
 * Wraps a byte array so it can be zero-filled through Erasable's close or Dispose. The array is
 * kept by reference, so getArray exposes the caller's own storage, and erasing also clears the
 * array the caller passed in.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using javax.annotation;

namespace com.intuit.cto.auth.utils.secrets
{
	public class ErasableByteArray : Erasable
	{
		[LineNumberTable(new byte[] { 159, 162, 104, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ErasableByteArray([Nonnull] byte[] array)
		{
			this.array = array;
		}

		[LineNumberTable(new byte[] { 159, 167, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ErasableByteArray([Nonnegative] int count)
			: this(new byte[count])
		{
		}

		public virtual byte[] getArray()
		{
			return this.array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 187, 104, 110 })]
		protected internal override void erase()
		{
			// A null array passed to the first constructor makes erasing a no-op instead of an
			// error.
			if (this.array != null)
			{
				Arrays.fill(this.array, 0);
			}
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private byte[] array;
	}
}
