/*
 * Re-exposes ByteBufAllocator.DEFAULT as a static readonly field hidden from Java. It reads the
 * constant once, when __Fields is first initialized.
 */
#pragma warning disable 1591

namespace io.netty.buffer
{
	public partial interface ByteBufAllocator
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::io.netty.buffer.ByteBufAllocator DEFAULT = global::io.netty.buffer.ByteBufAllocator.DEFAULT;
		}
	}
}

#pragma warning restore 1591
