// Stand-in for java.security of the Java class library: message digests on System.Security.Cryptography, key stores
// (PKCS#12) and certificates on X509Certificate2, and the code source of a class (its assembly's file).
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace java.security
{
	public class GeneralSecurityException : global::java.lang.Exception
	{
		public GeneralSecurityException(string message) : base(message) { }
		public GeneralSecurityException(string message, global::System.Exception cause) : base(message, cause) { }
	}

	public class NoSuchAlgorithmException : GeneralSecurityException
	{
		public NoSuchAlgorithmException(string message) : base(message) { }
	}

	public class KeyStoreException : GeneralSecurityException
	{
		public KeyStoreException(string message) : base(message) { }
		public KeyStoreException(string message, global::System.Exception cause) : base(message, cause) { }
	}

	public class UnrecoverableKeyException : GeneralSecurityException
	{
		public UnrecoverableKeyException(string message) : base(message) { }
	}

	public class InvalidParameterException : global::java.lang.IllegalArgumentException
	{
		public InvalidParameterException(string message) : base(message) { }
	}

	public abstract class MessageDigest : global::java.lang.Object
	{
		public static MessageDigest getInstance(string algorithm)
		{
			// Only MD5, SHA-1 and the SHA-2 sizes 256, 384 and 512 are known here; names Java also
			// accepts, such as SHA-224, throw NoSuchAlgorithmException in this stub.
			switch (algorithm.ToUpperInvariant().Replace("-", ""))
			{
				case "MD5": return new Impl(algorithm, MD5.Create);
				case "SHA1": case "SHA": return new Impl(algorithm, SHA1.Create);
				case "SHA256": return new Impl(algorithm, SHA256.Create);
				case "SHA384": return new Impl(algorithm, SHA384.Create);
				case "SHA512": return new Impl(algorithm, SHA512.Create);
				default: throw new NoSuchAlgorithmException(algorithm + " MessageDigest not available");
			}
		}
		public abstract void update(byte[] input, int offset, int len);
		public void update(byte[] input) => update(input, 0, input.Length);
		public void update(byte b) => update(new[] { b }, 0, 1);
		public abstract byte[] digest();
		public byte[] digest(byte[] input) { update(input); return digest(); }
		public abstract void reset();
		public abstract string getAlgorithm();
		public abstract int getDigestLength();

		private sealed class Impl : MessageDigest
		{
			private readonly string algorithm;
			private readonly global::System.Func<HashAlgorithm> make;
			private global::System.IO.MemoryStream data = new global::System.IO.MemoryStream();
			internal Impl(string algorithm, global::System.Func<HashAlgorithm> make) { this.algorithm = algorithm; this.make = make; }
			public override void update(byte[] input, int offset, int len) => data.Write(input, offset, len);
			public override byte[] digest() { using (var h = make()) { var r = h.ComputeHash(data.ToArray()); reset(); return r; } }
			public override void reset() => data = new global::System.IO.MemoryStream();
			public override string getAlgorithm() => algorithm;
			public override int getDigestLength() { using (var h = make()) return h.HashSize / 8; }
		}
	}

	public interface Key
	{
		string getAlgorithm();
		string getFormat();
		byte[] getEncoded();
	}

	public interface PrivateKey : Key { }

	/// <summary>A private key read from a key store.</summary>
	internal sealed class StoredPrivateKey : global::java.lang.Object, PrivateKey, global::java.security.interfaces.RSAPrivateCrtKey
	{
		private readonly RSAParameters rsa;
		internal StoredPrivateKey(RSAParameters rsa) { this.rsa = rsa; }
		public string getAlgorithm() => "RSA";
		public string getFormat() => "PKCS#8";
		/// <summary>
		/// This gives only the raw bytes of the private exponent, not the PKCS#8 DER encoding that
		/// getFormat names and that Java returns.
		/// </summary>
		public byte[] getEncoded() => rsa.D;
		public global::java.math.BigInteger getPrimeP() => global::java.math.BigInteger.fromUnsigned(rsa.P);
		public global::java.math.BigInteger getPrimeQ() => global::java.math.BigInteger.fromUnsigned(rsa.Q);
	}

	/// <summary>java.security.KeyStore over a PKCS#12 file (PKCS12 and JKS types alike).</summary>
	public sealed class KeyStore : global::java.lang.Object
	{
		private readonly string type;
		private X509Certificate2Collection certificates;
		private KeyStore(string type) { this.type = type; }
		/// <summary>
		/// Any type string is accepted, while Java throws KeyStoreException for a type it has no
		/// provider for.
		/// </summary>
		public static KeyStore getInstance(string type) => new KeyStore(type);
		public string getType() => type;
		public void load(global::java.io.InputStream stream, char[] password)
		{
			certificates = new X509Certificate2Collection();
			if (stream == null) return;
			try { certificates.Import(stream.readAllBytes(), password == null ? null : new string(password), X509KeyStorageFlags.Exportable); }
			catch (CryptographicException x) { throw new global::java.io.IOException(x.Message, x); }
		}
		private X509Certificate2 find(string alias)
		{
			if (certificates == null) throw new KeyStoreException("Uninitialized keystore");
			// When the store holds a single certificate, any alias finds it, while Java returns
			// null for an alias that is not in the store.
			foreach (var c in certificates) if (alias == null || c.FriendlyName == alias || certificates.Count == 1) return c;
			return null;
		}
		/// <summary>PKCS#12 keeps no creation date: the certificate's start of validity stands for it.</summary>
		public global::java.util.Date getCreationDate(string alias) { var c = find(alias); return c == null ? null : new global::java.util.Date(new global::System.DateTimeOffset(c.NotBefore.ToUniversalTime()).ToUnixTimeMilliseconds()); }
		public global::java.security.cert.Certificate getCertificate(string alias) { var c = find(alias); return c == null ? null : new global::java.security.cert.X509Certificate(c); }
		/// <summary>
		/// The password is ignored, while Java checks it and throws UnrecoverableKeyException when
		/// it is wrong.
		/// </summary>
		public Key getKey(string alias, char[] password)
		{
			var c = find(alias);
			if (c == null || !c.HasPrivateKey) return null;
			try { return new StoredPrivateKey(((RSA)c.PrivateKey).ExportParameters(true)); }
			catch (CryptographicException x) { throw new UnrecoverableKeyException(x.Message); }
		}
	}

	public sealed class CodeSigner : global::java.lang.Object
	{
		private readonly global::java.security.cert.CertPath path;
		internal CodeSigner(global::java.security.cert.CertPath path) { this.path = path; }
	}

	/// <summary>The code source of an assembly: its file; .NET assemblies carry no Java signers.</summary>
	public sealed class CodeSource : global::java.lang.Object
	{
		private readonly global::System.Reflection.Assembly assembly;
		internal CodeSource(global::System.Reflection.Assembly assembly) { this.assembly = assembly; }
		public global::java.net.URL getLocation() => assembly.IsDynamic || string.IsNullOrEmpty(assembly.Location) ? null : new global::java.net.URL("file", "", -1, assembly.Location.Replace('\\', '/'));
		public CodeSigner[] getCodeSigners() => null;
		public global::java.security.cert.Certificate[] getCertificates() => null;
	}

	public sealed class ProtectionDomain : global::java.lang.Object
	{
		private readonly global::System.Reflection.Assembly assembly;
		internal ProtectionDomain(global::System.Reflection.Assembly assembly) { this.assembly = assembly; }
		public CodeSource getCodeSource() => new CodeSource(assembly);
	}
}

namespace java.security.cert
{
	public class CertificateException : global::java.security.GeneralSecurityException
	{
		public CertificateException(string message) : base(message) { }
	}

	public class CertificateEncodingException : CertificateException
	{
		public CertificateEncodingException(string message) : base(message) { }
	}

	public abstract class Certificate : global::java.lang.Object
	{
		private readonly string type;
		protected Certificate(string type) { this.type = type; }
		public string getType() => type;
		public abstract byte[] getEncoded();
	}

	public class X509Certificate : Certificate
	{
		private readonly X509Certificate2 cert;
		internal X509Certificate(X509Certificate2 cert) : base("X.509") { this.cert = cert; }
		public override byte[] getEncoded() => cert.RawData;
		public global::java.math.BigInteger getSerialNumber() => global::java.math.BigInteger.fromUnsigned(cert.GetSerialNumber(), true);
		public global::java.security.Principal getSubjectDN() => new global::java.security.X500Name(cert.Subject);
		public global::java.security.Principal getIssuerDN() => new global::java.security.X500Name(cert.Issuer);
		public global::java.util.Date getNotBefore() => new global::java.util.Date(new global::System.DateTimeOffset(cert.NotBefore.ToUniversalTime()).ToUnixTimeMilliseconds());
		public global::java.util.Date getNotAfter() => new global::java.util.Date(new global::System.DateTimeOffset(cert.NotAfter.ToUniversalTime()).ToUnixTimeMilliseconds());
	}

	public sealed class CertPath : global::java.lang.Object
	{
		private readonly global::java.util.List certificates;
		internal CertPath(global::java.util.List certificates) { this.certificates = certificates; }
		public global::java.util.List getCertificates() => certificates;
	}
}

namespace java.security
{
	public interface Principal
	{
		string getName();
	}

	internal sealed class X500Name : global::java.lang.Object, Principal
	{
		private readonly string name;
		internal X500Name(string name) { this.name = name; }
		public string getName() => name;
		public override string toString() => name;
	}
}

namespace java.security.interfaces
{
	/// <summary>
	/// Only the two primes are declared, while Java's interface also offers the modulus, the public
	/// and private exponents, the prime exponents and the CRT coefficient.
	/// </summary>
	public interface RSAPrivateCrtKey : global::java.security.PrivateKey
	{
		global::java.math.BigInteger getPrimeP();
		global::java.math.BigInteger getPrimeQ();
	}

	public interface DSAPrivateKey : global::java.security.PrivateKey
	{
		global::java.math.BigInteger getX();
	}
}
