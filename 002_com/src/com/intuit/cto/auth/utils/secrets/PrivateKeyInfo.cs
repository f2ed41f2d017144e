/*
 * Derives SHA-1 digests of a private key's encoded bytes. getSHA1 returns the hex digest and logs
 * it through debugSha1Log together with the key's format. getSHA1Fingerprint passes that hex
 * through HexStringUtils.toColonatedString.
 */
using com.intuit.cto.auth.utils.secrets;

using System.Runtime.CompilerServices;

using org.slf4j;

using IKVM.Attributes;

using java.lang;
using java.security;

using com.intuit.cto.general.hash.utils;
using com.intuit.cto.general.lang.utils.@string;

using javax.annotation;

namespace com.intuit.cto.auth.utils.secrets
{
	public partial class PrivateKeyInfo : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger log;

		[LineNumberTable(new byte[]
		{
			159, 180, 99, 98, 103, 99, 134, 108,
			119
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CheckForNull]
		public static string getSHA1([CheckForNull] PrivateKey privateKey)
		{
			if (privateKey == null)
			{
				// A null key gives null, not an empty string.
				return null;
			}
			byte[] encoded = privateKey.getEncoded();
			if (encoded == null)
			{
				// A key that offers no encoding gives "" rather than null, so callers can tell it
				// apart from a missing key.
				return "";
			}
			string hexString = new SHA1(encoded).getHexString();
			debugSha1Log(log, "format", privateKey.getFormat(), encoded, hexString);
			return hexString;
		}

		[LineNumberTable(new byte[]
		{
			13, 99, 98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[CheckForNull]
		public static string getSHA1Fingerprint([CheckForNull] PrivateKey privateKey)
		{
			if (privateKey == null)
			{
				// Checked here so that a null key returns null directly; getSHA1 would also give
				// null, which would then reach toColonatedString.
				return null;
			}
			return HexStringUtils.toColonatedString(getSHA1(privateKey));
		}

		[LineNumberTable(30)]
		static PrivateKeyInfo()
		{
			log = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<PrivateKeyInfo>.Value);
		}
	}
}
