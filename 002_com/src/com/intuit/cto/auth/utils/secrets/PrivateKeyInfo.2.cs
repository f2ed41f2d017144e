/*
 * Describes private keys for diagnostics through SHA-1 hashes of the encoded form and of selected
 * key components, as plain hex and colon-separated hex. getSHA1 hashes the encoded key with the
 * SHA1 helper. At debug level, debugSha1Log recomputes the digest with MessageDigest and warns
 * when the two hex strings differ. getSHA1Fingerprint reformats that result, and getInfo builds a
 * bracketed one-line summary that records runtime failures inside the text instead of throwing
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using com.intuit.cto.general.hash.utils;
using com.intuit.cto.general.lang.utils.@string;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.math;
using java.security;
using java.security.interfaces;
using java.util;
using org.slf4j;

namespace com.intuit.cto.auth.utils.secrets
{
	public class PrivateKeyInfo : java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			19, 107, 109, 242, 71, 107, 104, 103, 106, 108,
			223, 4, 2, 98, 141, 109, 146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void debugSha1Log(Logger log, string keyLabel, string format, byte[] encoded, string sha1)
		{
			// Every step, including the second digest, runs only when debug logging is enabled.
			if (log.isDebugEnabled())
			{
				log.debug("getSHA1: {}={}", keyLabel, format);
				log.debug("getSHA1: encodedLength={}", Integer.valueOf(encoded.Length));
				try
				{
					byte[] digest = MessageDigest.getInstance("SHA1").digest(encoded);
					string hex = HexStringUtils.toHex(digest);
					// Warnings showing both hex forms are written only when the recomputed hex
					// differs from the passed-in string.
					if (!Objects.equals(sha1, hex))
					{
						log.warn("getSHA1:  digest={}", hex);
						log.warn("getSHA1: w/colon={}", HexStringUtils.toColonatedString(hex));
					}
				}
				catch (NoSuchAlgorithmException ex)
				{
					NoSuchAlgorithmException t = ByteCodeHelper.MapException<NoSuchAlgorithmException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					// If the SHA1 algorithm is unavailable, only a warning is written, and the
					// remaining debug lines still run.
					log.warn("getSHA1: no such algorithm?", t);
				}
				log.debug("getSHA1:    rslt={}", sha1);
				log.debug("getSHA1: w/colon={}", HexStringUtils.toColonatedString(sha1));
			}
		}

		[LineNumberTable(new byte[] { 159, 180, 99, 98, 103, 99, 134, 108, 119 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[javax.annotation.CheckForNull]
		public static string getSHA1([javax.annotation.CheckForNull] PrivateKey privateKey)
		{
			if (privateKey == null)
			{
				// Returns null for a null key but an empty string for a key with no encoding, so
				// callers can tell the two cases apart.
				return null;
			}
			byte[] encoded = privateKey.getEncoded();
			if (encoded == null)
			{
				return "";
			}
			string text = new SHA1(encoded).getHexString();
			PrivateKeyInfo.debugSha1Log(PrivateKeyInfo.log, "format", privateKey.getFormat(), encoded, text);
			return text;
		}

		[LineNumberTable(28)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PrivateKeyInfo()
		{
		}

		[LineNumberTable(new byte[] { 13, 99, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[javax.annotation.CheckForNull]
		public static string getSHA1Fingerprint([javax.annotation.CheckForNull] PrivateKey privateKey)
		{
			if (privateKey == null)
			{
				return null;
			}
			// Since the key is non-null here, getSHA1 returns a hex string or, for a key without
			// an encoding, an empty string that is passed on to toColonatedString.
			return HexStringUtils.toColonatedString(PrivateKeyInfo.getSHA1(privateKey));
		}

		[LineNumberTable(new byte[]
		{
			46, 102, 99, 130, 102, 127, 17, 126, 190, 135,
			99, 142, 115, 108, 114, 183, 107, 103, 104, 127,
			12, 104, 159, 12, 107, 104, 105, 100, 142, 105,
			100, 142, 110, 115, 255, 18, 74, 229, 58, 98,
			118, 127, 0, 105, 120, 157
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[javax.annotation.CheckForNull]
		public static string getInfo([javax.annotation.CheckForNull] PrivateKey privateKey)
		{
			if (privateKey == null)
			{
				return null;
			}
			StringBuilder stringBuilder = new StringBuilder();
			// The summary opens with the key's class name and its hashCode in hex, e.g.
			// "[SomeKey@1a2b3c", and the matching ']' is appended at return.
			stringBuilder.append('[').append(java.lang.Object.instancehelper_getClass(privateKey).getCanonicalName()).append('@').append(Integer.toHexString(java.lang.Object.instancehelper_hashCode(privateKey)));
			stringBuilder.append(" alg=\"").append(privateKey.getAlgorithm()).append('"');
			stringBuilder.append(" format=\"").append(privateKey.getFormat()).append('"');
			try
			{
				byte[] encoded = privateKey.getEncoded();
				if (encoded == null)
				{
					stringBuilder.append(" (getEncoded() returned null)");
				}
				else
				{
					stringBuilder.append(" encodedLength=").append(encoded.Length);
					string hexString = new SHA1(encoded).getHexString();
					stringBuilder.append(" enc_sha1=").append(hexString);
					stringBuilder.append(" enc_sha1_colon=").append(HexStringUtils.toColonatedString(hexString));
				}
				// For RSA keys in CRT form, only hashes of the primes p and q are added, each in
				// colon form; a null prime is skipped.
				if (privateKey is RSAPrivateCrtKey)
				{
					RSAPrivateCrtKey rsaPrivateCrtKey = (RSAPrivateCrtKey)privateKey;
					if (rsaPrivateCrtKey.getPrimeP() != null)
					{
						stringBuilder.append(" primeP_sha1=").append(HexStringUtils.toColonatedString(new SHA1(rsaPrivateCrtKey.getPrimeP().toByteArray()).getHexString()));
					}
					if (rsaPrivateCrtKey.getPrimeQ() != null)
					{
						stringBuilder.append(" primeQ_sha1=").append(HexStringUtils.toColonatedString(new SHA1(rsaPrivateCrtKey.getPrimeQ().toByteArray()).getHexString()));
					}
				}
				// For DSA keys the private value x is hashed, and each null along the way is noted
				// in the text instead of causing a failure.
				if (privateKey is DSAPrivateKey)
				{
					DSAPrivateKey dsaPrivateKey = (DSAPrivateKey)privateKey;
					BigInteger x = dsaPrivateKey.getX();
					if (x == null)
					{
						stringBuilder.append(" (getX() returned null)");
					}
					else
					{
						byte[] xBytes = x.toByteArray();
						if (xBytes == null)
						{
							stringBuilder.append(" (getX().toByteArray() returned null)");
						}
						else
						{
							string hexString = new SHA1(xBytes).getHexString();
							stringBuilder.append(" x_sha1=").append(hexString);
							stringBuilder.append(" x_sha1_colon=").append(HexStringUtils.toColonatedString(hexString));
						}
					}
				}
			}
			catch (System.Exception ex)
			{
				// Only runtime exceptions are caught and described; anything else is rethrown.
				// Text built before the failure stays in the result.
				RuntimeException runtimeException = ByteCodeHelper.MapException<RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (runtimeException == null)
				{
					throw;
				}
				PrivateKeyInfo.log.debug("{}: exception while extracting info", "getInfo", runtimeException);
				stringBuilder.append(" ").append(java.lang.Object.instancehelper_getClass(runtimeException)).append('!');
				if (Throwable.instancehelper_getMessage(runtimeException) != null)
				{
					stringBuilder.append(" msg='").append(Throwable.instancehelper_getMessage(runtimeException));
				}
				stringBuilder.append(" ex='").append(runtimeException).append("'");
			}
			// The closing bracket is added on both the normal path and the caught-exception path.
			return stringBuilder.append(']').toString();
		}

		[LineNumberTable(30)]
		static PrivateKeyInfo()
		{
			PrivateKeyInfo.log = LoggerFactory.getLogger(ClassLiteral<PrivateKeyInfo>.Value);
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger log;
	}
}
