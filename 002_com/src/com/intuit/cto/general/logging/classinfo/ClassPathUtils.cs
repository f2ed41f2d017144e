/*
 * Helpers for class path handling. getJavaClassPath splits the java.class.path system property on
 * path.separator. encodeUrlPath percent-encodes a path string for use in a URL, keeping existing
 * %XX escapes and the characters in ALLOWED_IN_PATH unchanged. addUrlIfValid adds the URL from
 * makeURL to a list, and logs and skips entries that raise MalformedURLException.
 */
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.net;
using java.util;
using javax.annotation;
using org.slf4j;

namespace com.intuit.cto.general.logging.classinfo
{
	public partial class ClassPathUtils : java.lang.Object
	{
		private static Logger logger;

		private static ClassLoader[] EMPTY_CLASSLOADER_ARRAY;

		private const int HEX_RADIX = 16;

		internal static string ALLOWED_IN_PATH;

		[Nonnull]
		public static string[] getJavaClassPath()
		{
			try
			{
				string property = java.lang.System.getProperty("java.class.path");
				string property2 = java.lang.System.getProperty("path.separator");
				// If java.class.path is absent, the null string raises NullPointerException. It is
				// caught below, and an empty array is returned.
				return java.lang.String.instancehelper_split(property, property2);
			}
			catch (System.Exception exception)
			{
				NullPointerException nullPointerException = ByteCodeHelper.MapException<NullPointerException>(exception, ByteCodeHelper.MapFlags.None);
				if (nullPointerException == null)
				{
					throw;
				}
				ClassPathUtils.logger.warn("Should never get null java.class.path property!", nullPointerException);
				return new string[0];
			}
		}

		[Nonnull]
		internal static string encodeUrlPath([Nonnull] string substr)
		{
			int num = substr.Length;
			StringBuilder stringBuilder = new StringBuilder(num);
			int num2 = 0;
			while (num2 < num)
			{
				int num3 = substr[num2];
				// A '%' is kept with its two following characters only when both are hex digits.
				// Otherwise it becomes "%25", so "a b%20c%zz" encodes to "a%20b%20c%25zz".
				if (37 == num3 && num2 + 2 < num)
				{
					int num4 = substr[num2 + 1];
					int num5 = substr[num2 + 2];
					if (ClassPathUtils.isHexDigit(num4) && ClassPathUtils.isHexDigit(num5))
					{
						stringBuilder.append((char)num3).append((char)num4).append((char)num5);
						// Skips the two hex digits already copied. The loop's own increment then
						// moves past the third character.
						num2 += 2;
					}
					else
					{
						stringBuilder.append(ClassPathUtils.percentEncodeAscii(num3));
					}
				}
				else if (ClassPathUtils.isPchar(num3))
				{
					stringBuilder.append((char)num3);
				}
				else if (num3 > 0 && num3 <= 255)
				{
					stringBuilder.append(ClassPathUtils.percentEncodeAscii(num3));
				}
				else
				{
					// Characters above 255, and code 0, are copied through unchanged after an info
					// message.
					ClassPathUtils.logger.info("Don't know what to do with char={} hex={} at ix={} in substr=\"{}\"", new object[]
					{
						Integer.valueOf(num3),
						Integer.toHexString(num3),
						Integer.valueOf(num2),
						substr
					});
					stringBuilder.append((char)num3);
				}
				num2++;
			}
			ClassPathUtils.logger.trace("encodeUrlPath: \"{}   ==>   {}", substr, stringBuilder);
			return stringBuilder.toString();
		}

		internal static bool isHexDigit(int c)
		{
			return Character.isDigit(c) || (c >= 97 && c <= 102) || (c >= 65 && c <= 70);
		}

		internal static bool isPchar(int c)
		{
			return java.lang.String.instancehelper_indexOf(ClassPathUtils.ALLOWED_IN_PATH, c) >= 0;
		}

		[Nonnull]
		internal static string percentEncodeAscii(int value)
		{
			// Character.forDigit gives lowercase hex, so 200 becomes "%c8". Only the low 8 bits of
			// value are used.
			string result = "%" + Character.forDigit((value & 240) >> 4, 16) + Character.forDigit(value & 15, 16);
			return result;
		}

		private static void addUrlIfValid(ArrayList producer, string classPathEntry)
		{
			try
			{
				URL uRL = ClassPathUtils.makeURL(classPathEntry);
				producer.add(uRL);
			}
			catch (MalformedURLException malformedURLException)
			{
				ClassPathUtils.logger.warn("getClassPath: class path=\"{}\" not good for a URL. skipping: {}", classPathEntry, malformedURLException.getMessage());
			}
		}

		static ClassPathUtils()
		{
			ClassPathUtils.logger = LoggerFactory.getLogger(ClassLiteral<ClassPathUtils>.Value);
			ClassPathUtils.EMPTY_CLASSLOADER_ARRAY = new ClassLoader[0];
			// These are the RFC 3986 unreserved characters, the sub-delimiters, ':' and '@' and
			// '/', plus the platform file separator, so a backslash on Windows is left unencoded.
			ClassPathUtils.ALLOWED_IN_PATH = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789/-._~:@!$&'()*+,;=" + java.lang.System.getProperty("file.separator");
		}
	}
}
