/*
 * Resolves a character-encoding name to a Charset, falling back to the JVM default charset when
 * the name is null, unsupported or malformed. Each outcome is logged under the caller-supplied
 * method label, so log lines show which caller asked.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.cto.general.io.utils.charset;
using ikvm.runtime;
using java.nio.charset;
using javax.annotation;
using org.slf4j;

namespace com.intuit.cto.general.io.utils.charset;

public class CharsetUtils : java.lang.Object
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		159, 184, 98, 134, 103, 255, 0, 72, 226, 57,
		97, 215, 127, 0, 230, 59, 229, 72, 99, 102,
		141
	})]
	[Nonnull]
	public static Charset getCharset([CheckForNull] string characterEncoding, [Nonnull] Logger logger, [Nonnull] string method)
	{
		Charset charset = null;
		if (characterEncoding != null)
		{
			try
			{
				// Charset.forName throws UnsupportedCharsetException for a legal but unknown name
				// and IllegalCharsetNameException for a malformed one. Both are caught below,
				// logged with the exception details, and leave charset null.
				charset = Charset.forName(characterEncoding);
				logger.trace("{}: (getCharset) using namedCharset={}", method, charset);
			}
			catch (UnsupportedCharsetException ex)
			{
				logger.warn("{}: (getCharset) an invalidCharacterEncoding={} yielded exClass={} exMessage=\"{}\" exCharsetName={} - will return defaultCharset={}", new object[] { method, characterEncoding, java.lang.Object.instancehelper_getClass(ex).getName(), java.lang.Throwable.instancehelper_getMessage(ex), ex.getCharsetName(), Charset.defaultCharset() });
			}
			catch (IllegalCharsetNameException ex)
			{
				logger.warn("{}: (getCharset) an invalidCharacterEncoding={} yielded exClass={} exMessage=\"{}\" exCharsetName={} - will return defaultCharset={}", new object[] { method, characterEncoding, java.lang.Object.instancehelper_getClass(ex).getName(), java.lang.Throwable.instancehelper_getMessage(ex), ex.getCharsetName(), Charset.defaultCharset() });
			}
		}
		// Charset is still null here when the input was null or either exception fired. For
		// example, "no-such-cs" is logged as a warning and then falls back to
		// Charset.defaultCharset(), so the method never returns null.
		if (charset == null)
		{
			charset = Charset.defaultCharset();
			logger.trace("{}: (getCharset) returning defaultCharset={}", method, charset);
		}
		return charset;
	}
}
