#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace org.apache.commons.text.translate
{
	public class UnicodeEscaper : CodePointTranslator
	{
		private readonly int lowBound;

		private readonly int highBound;

		/// <summary>
		/// True means escape inside the range, false means escape outside it.
		/// </summary>
		private readonly bool escapeBetween;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)66)]
		public static UnicodeEscaper outsideOf(int codePointLow, int codePointHigh) => new UnicodeEscaper(codePointLow, codePointHigh, false);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 118, 66, 104, 103, 103, 103 })]
		protected internal UnicodeEscaper(int below, int above, bool between)
		{
			lowBound = below;
			highBound = above;
			escapeBetween = between;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)111)]
		protected internal virtual string toUtf16Escape(int codePoint)
		{
			// Used only for code points above 0xFFFF, which need more than four hex digits;
			// subclasses can override it to write a different form.
			return new java.lang.StringBuilder().append("\\u").append(CharSequenceTranslator.hex(codePoint)).toString();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)36)]
		public static UnicodeEscaper above(int codePoint) => outsideOf(0, codePoint);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)45)]
		public static UnicodeEscaper below(int codePoint) => outsideOf(codePoint, int.MaxValue);

		/// <summary>
		/// Both bounds are inclusive: between(65, 90) escapes 'A' through 'Z'.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)55)]
		public static UnicodeEscaper between(int codePointLow, int codePointHigh) => new UnicodeEscaper(codePointLow, codePointHigh, true);

		/// <summary>
		/// Escapes every non-negative code point.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 33, 111 })]
		public UnicodeEscaper()
			: this(0, int.MaxValue, true)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 69, 104, 114, 130, 114, 162, 104, 143, 107, 115, 114, 114, 144 })]
		public override bool translate(int codePoint, java.io.Writer writer)
		{
			if (escapeBetween)
			{
				if (codePoint < lowBound || codePoint > highBound)
				{
					return false;
				}
			}
			else if (codePoint >= lowBound && codePoint <= highBound)
			{
				return false;
			}
			// 65535 is the largest value four hex digits can hold.
			if (codePoint > 65535)
			{
				writer.write(toUtf16Escape(codePoint));
			}
			else
			{
				writer.write("\\u");
				writer.write(HEX_DIGITS[codePoint >> 12 & 0xF]);
				writer.write(HEX_DIGITS[codePoint >> 8 & 0xF]);
				writer.write(HEX_DIGITS[codePoint >> 4 & 0xF]);
				writer.write(HEX_DIGITS[codePoint & 0xF]);
			}
			return true;
		}
	}
}
