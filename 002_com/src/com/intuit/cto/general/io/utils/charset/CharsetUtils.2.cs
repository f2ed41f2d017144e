/*
 * Resolves an optional encoding name to a java.nio Charset. When the name is null or unsupported
 * it falls back to the platform default. Each outcome is logged under the label the caller passes
 * as method.
 */
using System.Runtime.CompilerServices;
using com.intuit.cto.general.io.utils.charset;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio.charset;
using javax.annotation;
using org.slf4j;

#pragma warning disable 109


namespace com.intuit.cto.general.io.utils.charset
{
	public class CharsetUtils : java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			159, 157, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CharsetUtils()
		{
		}
		
		[LineNumberTable(new byte[]
		{
			159, 184, 98, 134, 103, 255, 0, 72, 226, 57,
			97, 215, 127, 0, 230, 59, 229, 72, 99, 102,
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})]
		public static Charset getCharset([CheckForNull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/CheckForNull;"
		})] string characterEncoding, [Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] Logger logger, [Nonnull(new object[]
		{
			(byte)64,
			"Ljavax/annotation/Nonnull;"
		})] string method)
		{
			Charset charset = null;
			if (characterEncoding != null)
			{
				try
				{
					charset = Charset.forName(characterEncoding);
					logger.trace("{}: (getCharset) using namedCharset={}", method, charset);
				}
				catch (UnsupportedCharsetException e)
				{
					// An unsupported name is logged at warn level with the exception's class,
					// message and charset name. It leaves charset null, so the block below
					// supplies the default.
					logger.warn("{}: (getCharset) an invalidCharacterEncoding={} yielded exClass={} exMessage=\"{}\" exCharsetName={} - will return defaultCharset={}", new object[]
					{
						method,
						characterEncoding,
						java.lang.Object.instancehelper_getClass(e).getName(),
						Throwable.instancehelper_getMessage(e),
						e.getCharsetName(),
						Charset.defaultCharset()
					});
				}
			}
			// Reached both for a null name and for an unsupported one. For example,
			// getCharset("no-such-set", log, "read") logs a warning and returns
			// Charset.defaultCharset().
			if (charset == null)
			{
				charset = Charset.defaultCharset();
				logger.trace("{}: (getCharset) returning defaultCharset={}", method, charset);
			}
			return charset;
		}
	}
}
