/*
 * Builds a one-line, bracketed text description of a certificate for logging, and computes a SHA-1
 * hex digest of its encoded form. getInfo adds the class name, hash code, type, encoded length and
 * digest, both plain and colon-separated. For X.509 certificates it also adds the validity dates
 * (formatted by iso8601), the issuer and subject names and the serial number. getSHA1Fingerprint
 * passes getSHA1's digest through the colon formatting, and getSHA1 also hands the raw bytes and
 * digest to a debug log helper. The only shared state is the static logger, which the static
 * constructor sets.
 */
namespace com.intuit.cto.auth.utils.secrets;

using System;
using System.Runtime.CompilerServices;
using com.intuit.cto.general.hash.utils;
using com.intuit.cto.general.lang.utils.@string;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.security.cert;
using java.util;
using javax.annotation;
using org.slf4j;
using Object = java.lang.Object;
using String = System.String;
using StringBuilder = java.lang.StringBuilder;


public class CertificateInfo : Object {
	internal static Logger logger;

	public static Logger log => logger;

	[LineNumberTable(63)]
	static CertificateInfo() {
		logger = LoggerFactory.getLogger(ClassLiteral<CertificateInfo>.Value);
	}

	[LineNumberTable(new byte[] {
		50, 102, 99, 130, 166, 127, 17, 222, 103, 99, 
		142, 115, 108, 114, 223, 7, 31, 4, 98, 191, 
		26, 107, 104, 105, 157, 105, 157, 105, 159, 8, 
		105, 159, 8, 105, 125, byte.MaxValue, 25, 74, 229, 58, 
		98, 118, 127, 0, 105, 120, 157
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[return: CheckForNull]
	public static String getInfo([CheckForNull] Certificate cert) {
		// A null certificate gives null rather than an empty description, as the CheckForNull
		// return allows.
		if (cert == null) {
			return (String)null;
		}
		StringBuilder stringBuilder = new StringBuilder();
		try {
			// The hash code is shown in hex, so a hash of 255 appears as "@ff" after the class
			// name.
			stringBuilder.append('[').append(Object.instancehelper_getClass(cert).getCanonicalName()).append('@')
				.append(Integer.toHexString(cert.hashCode()));
			stringBuilder.append(" type=\"").append(cert.getType()).append('"');
			// This inner try keeps an encoding failure from ending the description: the failure
			// text is appended and the X.509 fields are still added.
			try {
				byte[] array = cert.getEncoded();
				if (array == null) {
					stringBuilder.append(" (getEncoded() returned null)");
				} else {
					stringBuilder.append(" encodedLength=").append(array.Length);
					// The same digest is appended twice, first as plain hex and then
					// colon-separated by HexStringUtils.
					string hexString = new SHA1(array).getHexString();
					stringBuilder.append(" enc_sha1=").append(hexString);
					stringBuilder.append(" enc_sha1_colon=").append(HexStringUtils.toColonatedString(hexString));
				}
			} catch (CertificateEncodingException x) {
				CertificateEncodingException ex = x;
				stringBuilder.append(" (getEncoded() threw ex='").append(ex).append("')");
			}
			// Certificates that are not X.509 get only the class, type and encoding fields.
			if (cert is X509Certificate) {
				X509Certificate x509Certificate = (X509Certificate)cert;
				if (x509Certificate.getNotBefore() != null) {
					stringBuilder.append(" notBefore=").append(iso8601(x509Certificate.getNotBefore()));
				}
				if (x509Certificate.getNotAfter() != null) {
					stringBuilder.append(" notAfter=").append(iso8601(x509Certificate.getNotAfter()));
				}
				if (x509Certificate.getIssuerDN() != null) {
					stringBuilder.append(" issuerDN: «").append(x509Certificate.getIssuerDN().getName()).append('»');
				}
				if (x509Certificate.getSubjectDN() != null) {
					stringBuilder.append(" subjectDN: «").append(x509Certificate.getSubjectDN().getName()).append('»');
				}
				if (x509Certificate.getSerialNumber() != null) {
					stringBuilder.append(" serialNumberBase10=").append(x509Certificate.getSerialNumber().toString());
					// A serial number of 255 appears as serialNumberBase10=255
					// serialNumberBase16=ff.
					stringBuilder.append(" serialNumberBase16=").append(x509Certificate.getSerialNumber().toString(16));
				}
			}
		} catch (global::System.Exception x2) {
			// Only exceptions that map to RuntimeException are handled here; any other exception
			// is rethrown unchanged.
			RuntimeException ex3 = ByteCodeHelper.MapException<RuntimeException>(x2, ByteCodeHelper.MapFlags.None);
			if (ex3 == null) {
				throw;
			}
			logger.debug("{}: exception while extracting info", "getInfo", ex3);
			// The partial description built so far is kept, and the exception's class, message and
			// text are appended after it, so the caller still gets a string.
			stringBuilder.append(" ").append(Object.instancehelper_getClass(ex3)).append('!');
			if (Throwable.instancehelper_getMessage(ex3) != null) {
				stringBuilder.append(" msg='").append(Throwable.instancehelper_getMessage(ex3));
			}
			stringBuilder.append(" ex='").append(ex3).append("'");
		}
		// The closing bracket is added on both the normal path and the handled-failure path.
		return stringBuilder.append(']').toString();
	}

	[LineNumberTable(new byte[] {
		113, 112, 103
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[return: Nonnull]
	internal static String iso8601([Nonnull] Date date)
	{
		// The date is always rendered in UTC, whatever the default time zone is. The pattern gives
		// the date, a literal T, the time to the second and a literal Z, and %< reuses the same
		// calendar argument.
		Calendar instance = Calendar.getInstance(java.util.TimeZone.getTimeZone("UTC"));
		instance.setTime(date);
		return java.lang.String.format("%1$tFT%<tTZ", new object[] { instance });
	}

	[LineNumberTable(61)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public CertificateInfo()
		: base()
	{
	}

	[LineNumberTable(new byte[] {
		42, 99, 98
	})]
	[Throws(new[] {
		"java.security.cert.CertificateEncodingException"
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[return: CheckForNull]
	public static String getSHA1Fingerprint([CheckForNull] Certificate cert)
	{
		if (cert != null)
		{
			// A CertificateEncodingException from getSHA1 reaches the caller; it is not caught.
			return HexStringUtils.toColonatedString(CertificateInfo.getSHA1(cert));
		}
		return null;
	}

	[LineNumberTable(new byte[] {
		22, 99, 98, 103, 99, 134, 108, 119
	})]
	[Throws(new[] {
		"java.security.cert.CertificateEncodingException"
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	[return: CheckForNull]
	public static String getSHA1([CheckForNull] Certificate cert)
	{
		if (cert != null)
		{
			byte[] encoded = cert.getEncoded();
			if (encoded == null)
			{
				// If getEncoded returns null the result is an empty string, which differs from the
				// null returned for a null certificate.
				return "";
			}
			string hexString = new SHA1(encoded).getHexString();
			// The debug helper receives the certificate type, the raw encoding and the digest.
			PrivateKeyInfo.debugSha1Log(CertificateInfo.logger, "type", cert.getType(), encoded, hexString);
			return hexString;
		}
		return null;
	}
}
