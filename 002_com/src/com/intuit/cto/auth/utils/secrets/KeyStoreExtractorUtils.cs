/*
 * Loads a JKS key store from a named resource, which ResourceLoader looks up through the given
 * object, using the password characters held in ErasableCharArray. The stream is closed on every
 * path where it was opened. When loading fails, any close failure is attached to the original
 * exception as suppressed, so it does not replace it.
 */
namespace com.intuit.cto.auth.utils.secrets;

using System;
using System.Runtime.CompilerServices;
using com.intuit.cto.general.env.utils.resources;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.security;
using java.security.cert;
using javax.annotation;
using Object = java.lang.Object;
using String = System.String;


internal class KeyStoreExtractorUtils : Object
{
	[LineNumberTable(new byte[] {
		159, 182, 102, 107, 99, 159, 6, 107, 109, 113,
		95, 28, 63, 21, 231, 58, 237, 71
	})]
	[Throws(new[] {
		"java.io.IOException", "java.security.KeyStoreException", "java.security.cert.CertificateException", "java.security.NoSuchAlgorithmException"
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal static KeyStore loadKeyStore([Nonnull] object cl, [Nonnull] ErasableCharArray pass, [javax.annotation.Nullable] String resourceName)
	{
		ResourceLoader resourceLoader = ResourceLoader.getInstance();
		InputStream stream = resourceLoader.loadResourceAsStream(cl, resourceName);
		global::System.Exception primary = null;
		try
		{
			if (stream == null)
			{
				// A missing resource is reported as an IOException that names the resource; a null
				// name shows as "null".
				throw new IOException(new java.lang.StringBuilder().append("Unable to find JKS: ").append(resourceName).toString());
			}
			KeyStore keyStore = KeyStore.getInstance("JKS");
			keyStore.load(stream, pass.getArray());
			return keyStore;
		}
		catch (global::System.Exception ex)
		{
			// The failure is recorded so the finally block knows it must guard the close.
			primary = ex;
			throw;
		}
		finally
		{
			if (stream != null)
			{
				if (primary != null)
				{
					try
					{
						stream.close();
					}
					catch (global::System.Exception closeEx)
					{
						Throwable.instancehelper_addSuppressed(primary, closeEx);
					}
				}
				else
				{
					// On success, a close failure here reaches the caller in place of the loaded
					// key store.
					stream.close();
				}
			}
		}
	}

	[LineNumberTable(20)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal KeyStoreExtractorUtils()
	{
	}
}
