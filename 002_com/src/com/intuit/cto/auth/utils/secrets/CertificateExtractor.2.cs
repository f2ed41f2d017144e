/*
 * Loads a certificate from a password-protected key store resource and returns the entry stored
 * under a given alias. getCertificateFromResource validates its arguments, passes this instance to
 * KeyStoreExtractorUtils to load the store, and looks up the certificate by consumerKey. Details
 * are logged at debug level. Instances are obtained only through the singleton returned by
 * getInstance.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.security;
using java.security.cert;
using org.slf4j;

namespace com.intuit.cto.auth.utils.secrets
{
	public class CertificateExtractor : java.lang.Object
	{
		[LineNumberTable(new byte[] { 159, 175, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CertificateExtractor()
		{
		}

		public static CertificateExtractor getInstance()
		{
			return CertificateExtractor.INSTANCE;
		}

		[Throws(new string[] { "java.io.IOException", "java.security.KeyStoreException", "java.security.NoSuchAlgorithmException", "java.security.cert.CertificateException", "java.lang.NullPointerException", "java.lang.IllegalArgumentException" })]
		[LineNumberTable(new byte[]
		{
			12, 108, 177, 99, 112, 120, 112, 99, 144, 105,
			136, 108, 127, 1, 105, 6, 197
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Certificate getCertificateFromResource([javax.annotation.Nonnull] string resourceName, [javax.annotation.Nonnull] string consumerKey, [javax.annotation.Nonnull] ErasableCharArray storePassword)
		{
			if (CertificateExtractor.log.isDebugEnabled())
			{
				CertificateExtractor.log.debug("CertificateExtractor.getCertificateFromResource(resname={} consKey={}) called", resourceName, consumerKey);
			}
			// These checks run after the first debug log, so a null resourceName still shows up in
			// debug output before the exception. consumerKey itself is never checked here.
			if (resourceName == null)
			{
				throw new NullPointerException("getCertificateFromResource: resourceName must not be null");
			}
			if (org.apache.commons.lang3.StringUtils.isBlank(CharSequence.Cast(resourceName)))
			{
				throw new IllegalArgumentException("getCertificateFromResource: resourceName must not be empty or blank");
			}
			if (storePassword == null)
			{
				throw new NullPointerException("getCertificateFromResource: storePassword must not be null");
			}
			KeyStore keyStore = KeyStoreExtractorUtils.loadKeyStore(this, storePassword, resourceName);
			// KeyStore.getCertificate returns null when the alias is absent, and that null is
			// handed straight back to the caller.
			Certificate certificate = keyStore.getCertificate(consumerKey);
			if (CertificateExtractor.log.isDebugEnabled())
			{
				CertificateExtractor.log.debug("getCertificateFromResource: resname={} consKey={} keyStore={} created={} pk={}", new object[]
				{
					resourceName,
					consumerKey,
					keyStore,
					keyStore.getCreationDate(consumerKey),
					CertificateInfo.getInfo(certificate)
				});
			}
			return certificate;
		}

		[LineNumberTable(new byte[] { 159, 167, 143 })]
		static CertificateExtractor()
		{
			CertificateExtractor.log = LoggerFactory.getLogger(ClassLiteral<CertificateExtractor>.Value);
			// The logger is assigned before the singleton is built, and both are ready once class
			// initialization finishes.
			CertificateExtractor.INSTANCE = new CertificateExtractor();
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger log;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static CertificateExtractor INSTANCE;
	}
}
