/*
 * Drops UTF-16 surrogate code points from translated text.
 */
#pragma warning disable 1591

using System.Runtime.CompilerServices;

namespace org.apache.commons.text.translate
{
	public class UnicodeUnpairedSurrogateRemover : CodePointTranslator
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)27)]
		public UnicodeUnpairedSurrogateRemover()
		{
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
		public override bool translate(int codePoint, java.io.Writer writer)
		{
			// 55296 to 57343 is the surrogate block U+D800 to U+DFFF. Returning true without
			// writing anything marks these as handled, so they vanish from the output, while any
			// other code point returns false.
			return (codePoint >= 55296 && codePoint <= 57343) ? true : false;
		}
	}
}
