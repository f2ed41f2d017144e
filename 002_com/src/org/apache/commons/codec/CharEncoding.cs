/*
 * Gathers six standard charset names as compile-time string constants, so callers can use them
 * wherever a charset name is expected.
 */
namespace org.apache.commons.codec
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;

#pragma warning disable 1591

	/// <summary>
	/// Has no instance state; only the constants carry meaning.
	/// </summary>
	public class CharEncoding : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(57)]
		public CharEncoding()
		{
		}

		public const string ISO_8859_1 = "ISO-8859-1";

		public const string US_ASCII = "US-ASCII";

		public const string UTF_16 = "UTF-16";

		public const string UTF_16BE = "UTF-16BE";

		public const string UTF_16LE = "UTF-16LE";

		public const string UTF_8 = "UTF-8";
	}
}
