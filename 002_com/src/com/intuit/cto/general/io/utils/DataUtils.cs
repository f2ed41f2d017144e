/*
 * Builds a DataHandler from a string by turning the charset into a text/plain content type and
 * passing it to the string-and-content-type overload of stringToDataHandler; a null string
 * short-circuits to null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.intuit.cto.general.io.utils;
using ikvm.@internal;
using ikvm.runtime;
using java.nio.charset;
using java.util;
using javax.activation;
using javax.annotation;
using org.slf4j;

namespace com.intuit.cto.general.io.utils;

public partial class DataUtils : java.lang.Object
{
	public const string UTF_8 = "UTF-8";

	/// <summary>
	/// Holds StandardCharsets.UTF_8, the Charset counterpart of the UTF_8 name constant.
	/// </summary>
	internal static Charset cpsd = StandardCharsets.UTF_8;

	public const string APPLICATION_OCTET_STREAM = "application/octet-stream";

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static Logger LOG = LoggerFactory.getLogger(ClassLiteral<DataUtils>.Value);

	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 71, 99, 98, 108 })]
	public static DataHandler stringToDataHandler([CheckForNull] string str, [Nonnull] Charset charset)
	{
		if (str == null)
		{
			return null;
		}
		// Runs only after the null-string return, so stringToDataHandler(null, null) yields null,
		// while a non-null string with a null charset throws NullPointerException carrying this
		// message.
		Objects.requireNonNull(charset, "Charset argument for stringToDataHandler() must not be null");
		// Example: StandardCharsets.UTF_8 gives the content type "text/plain; charset=UTF-8".
		return stringToDataHandler(str, "text/plain; charset=" + charset.name());
	}
}
