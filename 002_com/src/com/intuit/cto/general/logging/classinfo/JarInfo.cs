/*
 * A JarPathInfo extended with the class it was resolved for and the jar's code signers and
 * certificates. ErroneousJarInfo is the failure variant: it routes its two messages into jarPath
 * and jarName, so a first message that begins with "Invalid: " makes isValid report false. The
 * getters return signers and certificates as read-only lists and keep null distinct from empty.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.security;
using java.util;
using javax.annotation;
using IKVM.Attributes;

namespace com.intuit.cto.general.logging.classinfo
{
	public class JarInfo : JarPathInfo
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/lang/Class<*>;")]
		[Nonnull]
		private Class classInJar;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[CheckForNull]
		private CodeSigner[] jarSigners;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[CheckForNull]
		private java.security.cert.Certificate[] jarCerts;

		/// <summary>
		/// The constructor rejects a null classInJar, so in practice this returns whatever
		/// base.isValid() returns.
		/// </summary>
		[LineNumberTable(85)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isValid()
		{
			if (classInJar != null && base.isValid())
			{
				return true;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("(Ljava/lang/Class<*>;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/security/CodeSigner;[Ljava/security/cert/Certificate;)V")]
		[LineNumberTable(new byte[]
		{
			159, 183, 110, 118, 104, 104
		})]
		public JarInfo([Nonnull] Class classInJar, [Nonnull] string jarPath, [Nonnull] string jarName, [Nonnull] string jarBaseName, [Nonnull] string jarVersion, [CheckForNull] CodeSigner[] jarSigners, [CheckForNull] java.security.cert.Certificate[] jarCerts)
			: base(jarPath, jarName, jarBaseName, jarVersion)
		{
			// A null class throws NullPointerException naming the argument. The signer and
			// certificate arrays may be null and are stored as given, without copying.
			this.classInJar = (Class)Objects.requireNonNull(classInJar, " classInJar ctor argument ");
			this.jarSigners = jarSigners;
			this.jarCerts = jarCerts;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/security/CodeSigner;>;")]
		[LineNumberTable(new byte[]
		{
			9, 104, 130, 105, 134
		})]
		[CheckForNull]
		public virtual List getJarSigners()
		{
			// Null means the source supplied no signers, and a zero-length array gives the shared
			// immutable empty list. Otherwise the result is a read-only view backed by the stored
			// array.
			if (jarSigners == null)
			{
				return null;
			}
			if (jarSigners.Length == 0)
			{
				return Collections.EMPTY_LIST;
			}
			return Collections.unmodifiableList(Arrays.asList(jarSigners));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/security/cert/Certificate;>;")]
		[LineNumberTable(new byte[]
		{
			24, 104, 130, 105, 134
		})]
		[CheckForNull]
		public virtual List getJarCerts()
		{
			// Follows the same null, empty and view rules as getJarSigners.
			if (jarCerts == null)
			{
				return null;
			}
			if (jarCerts.Length == 0)
			{
				return Collections.EMPTY_LIST;
			}
			return Collections.unmodifiableList(Arrays.asList(jarCerts));
		}

		/// <summary>
		/// errorMessage1 becomes jarPath and errorMessage2 becomes jarName. The base name is
		/// "(error)", the version is empty, and there are no signers or certificates.
		/// </summary>
		public class ErroneousJarInfo : JarInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/lang/Class<*>;Ljava/lang/String;Ljava/lang/String;)V")]
			[LineNumberTable(new byte[]
			{
				159, 173, 119
			})]
			public ErroneousJarInfo([Nonnull] Class classInJar, [Nonnull] string errorMessage1, [Nonnull] string errorMessage2)
				: base(classInJar, errorMessage1, errorMessage2, "(error)", "", null, null)
			{
			}
		}
	}
}
