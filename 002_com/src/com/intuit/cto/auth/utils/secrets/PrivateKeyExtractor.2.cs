/*
 * Loads a private key from a key store resource through one shared instance reached by
 * getInstance. Every getPrivateKeyFromResource overload leads to the four-argument form that takes
 * ErasableCharArray passwords. The three-argument forms use one password as both the store
 * password and the key password. The deprecated string forms copy their strings into
 * ErasableCharArray wrappers and close the wrappers when the call ends. The core form checks its
 * arguments, has KeyStoreExtractorUtils load the store, then reads the entry named by consumerKey.
 */
using System;
using java = global::java;
using ikvm = global::ikvm;
using global::System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::com.intuit.cto.general.lang.utils.@string;
using global::java.lang.invoke;

#pragma warning disable 109

namespace com.intuit.cto.auth.utils.secrets
{
	[global::IKVM.Attributes.JavaSourceFileAttribute("PrivateKeyExtractor.java")]
	public class PrivateKeyExtractor : global::java.lang.Object
	{
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::org.slf4j.Logger log;
		
		/// <summary>
		/// Returns the single instance built in the static initializer and logs it at debug level
		/// on each call, so every caller shares one object.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 116 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::com.intuit.cto.auth.utils.secrets.PrivateKeyExtractor getInstance()
		{
			global::org.slf4j.Logger logger = log;
			string text = "getInstance() returning instance={}";
			logger.debug(text, instance);
			return instance;
		}
		
		/// <summary>
		/// Validates its inputs in a fixed order, loads the store with storePassword, and returns
		/// the entry under the alias consumerKey, unlocked with keyPassword. consumerKey itself is
		/// not checked. The caller keeps ownership of both ErasableCharArray arguments: this method
		/// reads keyPassword's array but closes neither.
		/// </summary>
		[LineNumberTable(new byte[]{ 52, 108, 177, 99, 112, 120, 112, 99, 112, 100, 144, 
			105, 148, 108, 127, 1, 105, 6, 197})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.security.UnrecoverableKeyException", "java.security.KeyStoreException", "java.security.NoSuchAlgorithmException", "java.security.cert.CertificateException", "java.lang.NullPointerException", "java.lang.IllegalArgumentException" })]
		public virtual global::java.security.PrivateKey getPrivateKeyFromResource([global::javax.annotation.NonnullAttribute] string resourceName, [global::javax.annotation.NonnullAttribute] string consumerKey, [global::javax.annotation.NonnullAttribute] global::com.intuit.cto.auth.utils.secrets.ErasableCharArray storePassword, [global::javax.annotation.NonnullAttribute] global::com.intuit.cto.auth.utils.secrets.ErasableCharArray keyPassword)
		{
			if (PrivateKeyExtractor.log.isDebugEnabled())
			{
				PrivateKeyExtractor.log.debug("PrivateKeyExtractor.getPrivateKeyFromResource(resname={} consKey={}) called", resourceName, consumerKey);
			}

			// Null is checked before blankness so that a null name raises NullPointerException.
			// StringUtils.isBlank treats null as blank, so without this check a null name would
			// surface as IllegalArgumentException.
			if (resourceName == null)
			{
				throw new global::java.lang.NullPointerException("getPrivateKeyFromResource: resourceName must not be null");
			}

			// Rejects whitespace-only names such as "  " as well as the empty string.
			if (global::org.apache.commons.lang3.StringUtils.isBlank(global::java.lang.CharSequence.Cast(resourceName)))
			{
				throw new global::java.lang.IllegalArgumentException("getPrivateKeyFromResource: resourceName must not be empty or blank");
			}
			
			if (storePassword == null)
			{
				throw new global::java.lang.NullPointerException("getPrivateKeyFromResource: storePassword must not be null");
			}
			
			if (keyPassword == null)
			{
				throw new global::java.lang.NullPointerException("getPrivateKeyFromResource: keyPassword must not be null");
			}
			
			// Nothing here catches exceptions, so IO, certificate or algorithm failures from
			// loading reach the caller unchanged.
			global::java.security.KeyStore keyStore = global::com.intuit.cto.auth.utils.secrets.KeyStoreExtractorUtils.loadKeyStore(this, storePassword, resourceName);
			// KeyStore.getKey returns null when the alias has no key entry. If the alias holds a
			// key that is not a PrivateKey, this cast throws.
			global::java.security.PrivateKey pk = (global::java.security.PrivateKey) keyStore.getKey(consumerKey, keyPassword.getArray());
			// The guard skips building the argument array, reading the creation date and calling
			// PrivateKeyInfo.getInfo when debug logging is off.
			if (PrivateKeyExtractor.log.isDebugEnabled())
			{
				PrivateKeyExtractor.log.debug("getPrivateKeyFromResource: resname={} consKey={} keyStore={} created={} pk={}", new object[]{resourceName, consumerKey, keyStore, keyStore.getCreationDate(consumerKey), com.intuit.cto.auth.utils.secrets.PrivateKeyInfo.getInfo(pk)});
			}

			return pk;
		}
		
		/// <summary>
		/// Deprecated plain-string form. It copies each string into a new char array wrapped in
		/// ErasableCharArray, and its nested try blocks close both wrappers whether the lookup
		/// succeeds or throws. The key password wrapper is closed first, then the store password
		/// wrapper.
		/// </summary>
		[LineNumberTable(160)]
		[Obsolete]
		[Throws(new string[] { "java.io.IOException", "java.security.UnrecoverableKeyException", "java.security.KeyStoreException", "java.security.NoSuchAlgorithmException", "java.security.cert.CertificateException", "java.lang.NullPointerException", "java.lang.IllegalArgumentException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.security.PrivateKey getPrivateKeyFromResource([global::javax.annotation.NonnullAttribute] string resourceName, [global::javax.annotation.NonnullAttribute] string consumerKey, [global::javax.annotation.NonnullAttribute] string storePassword, [global::javax.annotation.NonnullAttribute] string keyPassword)
		{
			if (storePassword == null)
			{
				throw new global::java.lang.NullPointerException("getPrivateKeyFromResource: storePassword must not be null");
			}
			
			if (keyPassword == null)
			{
				throw new global::java.lang.NullPointerException("getPrivateKeyFromResource: keyPassword must not be null");
			}
			
			global::com.intuit.cto.auth.utils.secrets.ErasableCharArray erasableStorePassword = new global::com.intuit.cto.auth.utils.secrets.ErasableCharArray(global::java.lang.String.instancehelper_toCharArray(storePassword));
			System.Exception storeFailure = null;
			try
			{
				global::com.intuit.cto.auth.utils.secrets.ErasableCharArray erasableKeyPassword = new global::com.intuit.cto.auth.utils.secrets.ErasableCharArray(global::java.lang.String.instancehelper_toCharArray(keyPassword));
				System.Exception keyFailure = null;
				try
				{
					return getPrivateKeyFromResource(resourceName, consumerKey, erasableStorePassword, erasableKeyPassword);
				}
				catch (System.Exception ex)
				{
					// Records the failure so that an error from close in the finally block is
					// attached to it as suppressed instead of replacing it.
					keyFailure = ex;
					throw;
				}
				finally
				{
					if (keyFailure != null)
					{
						try
						{
							erasableKeyPassword.close();
						}
						catch (System.Exception closeEx)
						{
							global::java.lang.Throwable.instancehelper_addSuppressed(keyFailure, closeEx);
						}
					}
					else
					{
						// On the success path an error from close is not caught, so it leaves this
						// block in place of the key.
						erasableKeyPassword.close();
					}
				}
			}
			catch (System.Exception ex)
			{
				// Catches any exception from the inner block, including a failed close of the key
				// password, so that a failing store password close is suppressed onto it.
				storeFailure = ex;
				throw;
			}
			finally
			{
				if (storeFailure != null)
				{
					try
					{
						erasableStorePassword.close();
					}
					catch (System.Exception closeEx)
					{
						global::java.lang.Throwable.instancehelper_addSuppressed(storeFailure, closeEx);
					}
				}
				else
				{
					erasableStorePassword.close();
				}
			}
		}
		
		/// <summary>
		/// Passes the same ErasableCharArray object as both passwords, so the store and the key are
		/// unlocked with identical characters.
		/// </summary>
		[LineNumberTable(70)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "java.security.UnrecoverableKeyException", "java.security.KeyStoreException", "java.security.NoSuchAlgorithmException", "java.security.cert.CertificateException", "java.lang.NullPointerException", "java.lang.IllegalArgumentException" })]
		public virtual global::java.security.PrivateKey getPrivateKeyFromResource([global::javax.annotation.NonnullAttribute] string resourceName, [global::javax.annotation.NonnullAttribute] string consumerKey, [global::javax.annotation.NonnullAttribute] global::com.intuit.cto.auth.utils.secrets.ErasableCharArray password)
		{
			return this.getPrivateKeyFromResource(resourceName, consumerKey, password, password);
		}
		
		/// <summary>
		/// Goes through the four-string overload, which builds two separate wrappers from the same
		/// string and closes each one.
		/// </summary>
		[LineNumberTable(153)]
		[Obsolete]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "java.security.UnrecoverableKeyException", "java.security.KeyStoreException", "java.security.NoSuchAlgorithmException", "java.security.cert.CertificateException" })]
		public virtual global::java.security.PrivateKey getPrivateKeyFromResource([global::javax.annotation.NonnullAttribute] string resourceName, [global::javax.annotation.NonnullAttribute] string consumerKey, [global::javax.annotation.NonnullAttribute] string password)
		{
			return this.getPrivateKeyFromResource(resourceName, consumerKey, password, password);
		}
		
		/// <summary>
		/// Runs once, at class initialization, creating the logger and then the instance that
		/// getInstance hands out.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 174, 143 })]
		static PrivateKeyExtractor()
		{
			log = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<global::com.intuit.cto.auth.utils.secrets.PrivateKeyExtractor>.Value);
			instance = new global::com.intuit.cto.auth.utils.secrets.PrivateKeyExtractor();
		}

		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void cpdn()
		{
		}
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::com.intuit.cto.auth.utils.secrets.PrivateKeyExtractor instance;
		
		/// <summary>
		/// The constructor is private and empty, so the only instance is the one made in the static
		/// initializer.
		/// </summary>
		[LineNumberTable(36)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private PrivateKeyExtractor()
		{
			
		}

	}
}
