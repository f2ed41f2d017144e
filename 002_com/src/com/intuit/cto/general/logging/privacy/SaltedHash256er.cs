/*
 * Computes salted SHA-256 hashes of a value, with the salt given as bytes, a long or a string, and
 * the value as bytes or a string. Each instance hashit overload hands a fresh Sha256Supplier to
 * the inherited SaltedHashifier.hashit, which fills in the hashing work and returns the digest
 * object. The static hash256 helpers build a new SaltedHash256er for each call and use the
 * matching hashit overload. The hashTo16Hex helpers go one step further and pass that digest to
 * SaltedHashifier.lastQuarter to get a short string form. Nothing is shared between calls.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.intuit.cto.general.hash.utils;
using java.util;
using java.util.function;
using javax.annotation;

namespace com.intuit.cto.general.logging.privacy {
	/// <summary>
	/// Records that the base class is SaltedHashifier bound to SHA256, which is why the supplier
	/// below only builds SHA256 objects.
	/// </summary>
	[Signature("Lcom/intuit/cto/general/logging/privacy/SaltedHashifier<Lcom/intuit/cto/general/hash/utils/SHA256;>;")]
    public class SaltedHash256er : global::com.intuit.cto.general.logging.privacy.SaltedHashifier {
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(57)]
		public SaltedHash256er() {
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		[Nonnull]
		public virtual SHA256 hashit(
			[Nonnull] byte[] salt, 
			[Nonnull] byte[] value) {
			// The base hashit hands back its result as the untyped generic parameter, so the cast
			// is needed; it holds because Sha256Supplier only ever makes SHA256 objects.
			return (SHA256) hashit((Supplier) new com.intuit.cto.general.logging.privacy.SaltedHash256er.Sha256Supplier(), salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(78)]
		[Nonnull]
		public virtual SHA256 hashit(
			long salt, 
			[Nonnull] byte[] value) {
			// A long salt goes through the base overload for long salts; how it becomes bytes is
			// left to SaltedHashifier.
			return (SHA256) hashit((Supplier) new com.intuit.cto.general.logging.privacy.SaltedHash256er.Sha256Supplier(), salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(88)]
		[Nonnull]
		public virtual SHA256 hashit(
			[Nonnull] string salt, 
			[Nonnull] byte[] value) {
			return (SHA256) hashit((Supplier) new com.intuit.cto.general.logging.privacy.SaltedHash256er.Sha256Supplier(), salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(136)]
		[Nonnull]
		public virtual SHA256 hashit(
			[Nonnull] byte[] salt, 
			[Nonnull] string value) {
			// These three overloads repeat the byte[] ones above for a string value, keeping the
			// same three salt forms.
			return (SHA256) hashit((Supplier) new com.intuit.cto.general.logging.privacy.SaltedHash256er.Sha256Supplier(), salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(146)]
		[Nonnull]
		public virtual SHA256 hashit(
			long salt, 
			[Nonnull] string value) {
			return (SHA256) hashit((Supplier) new com.intuit.cto.general.logging.privacy.SaltedHash256er.Sha256Supplier(), salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(156)]
		[Nonnull]
		public virtual SHA256 hashit(
			[Nonnull] string salt, 
			[Nonnull] string value) {
			return (SHA256) hashit((Supplier) new com.intuit.cto.general.logging.privacy.SaltedHash256er.Sha256Supplier(), salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(102)]
		[Nonnull]
		public static SHA256 hash256(
			[Nonnull] byte[] salt, 
			[Nonnull] byte[] value) {
			// Creates a new SaltedHash256er on every call; the object has no fields, so nothing
			// leaks from one hash to the next.
			return new com.intuit.cto.general.logging.privacy.SaltedHash256er().hashit(salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(112)]
		[Nonnull]
		public static SHA256 hash256(
			long salt, 
			[Nonnull] byte[] value) {
			return new com.intuit.cto.general.logging.privacy.SaltedHash256er().hashit(salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(122)]
		[Nonnull]
		public static SHA256 hash256(
			[Nonnull] string salt, 
			[Nonnull] byte[] value) {
			return new com.intuit.cto.general.logging.privacy.SaltedHash256er().hashit(salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(170)]
		[Nonnull]
		public static SHA256 hash256(
			[Nonnull] byte[] salt, 
			[Nonnull] string value) {
			return new com.intuit.cto.general.logging.privacy.SaltedHash256er().hashit(salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(180)]
		[Nonnull]
		public static SHA256 hash256(
			long salt, 
			[Nonnull] string value) {
			return new com.intuit.cto.general.logging.privacy.SaltedHash256er().hashit(salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(190)]
		[Nonnull]
		public static SHA256 hash256(
			[Nonnull] string salt, 
			[Nonnull] string value) {
			return new com.intuit.cto.general.logging.privacy.SaltedHash256er().hashit(salt, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(207)]
		[Nonnull]
		public static string hashTo16Hex(
			[Nonnull] byte[] salt, 
			[Nonnull] byte[] value) {
			// A SHA-256 digest is 32 bytes, written as 64 hex characters, and a quarter of that is
			// 16, the size the method name promises; lastQuarter shapes the string.
			return global::com.intuit.cto.general.logging.privacy.SaltedHashifier.lastQuarter(com.intuit.cto.general.logging.privacy.SaltedHash256er.hash256(salt, value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(219)]
		[Nonnull]
		public static string hashTo16Hex(
			long salt, 
			[Nonnull] byte[] value) {
			// Same as the byte[] salt form, but the long salt goes through hash256 first, so both
			// steps see the same salt.
			return global::com.intuit.cto.general.logging.privacy.SaltedHashifier.lastQuarter(com.intuit.cto.general.logging.privacy.SaltedHash256er.hash256(salt, value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(231)]
		[Nonnull]
		public static string hashTo16Hex(
			[Nonnull] string salt, 
			[Nonnull] byte[] value) {
			return global::com.intuit.cto.general.logging.privacy.SaltedHashifier.lastQuarter(com.intuit.cto.general.logging.privacy.SaltedHash256er.hash256(salt, value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(247)]
		[Nonnull]
		public static string hashTo16Hex(
			[Nonnull] byte[] salt, 
			[Nonnull] string value) {
			return global::com.intuit.cto.general.logging.privacy.SaltedHashifier.lastQuarter(com.intuit.cto.general.logging.privacy.SaltedHash256er.hash256(salt, value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(259)]
		[Nonnull]
		public static string hashTo16Hex(
			long salt, 
			[Nonnull] string value) {
			return global::com.intuit.cto.general.logging.privacy.SaltedHashifier.lastQuarter(com.intuit.cto.general.logging.privacy.SaltedHash256er.hash256(salt, value));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(271)]
		[Nonnull]
		public static string hashTo16Hex(
			[Nonnull] string salt, 
			[Nonnull] string value) {
			// With both salt and value as strings, this is the shortest route from raw text to the
			// short hash string.
			return global::com.intuit.cto.general.logging.privacy.SaltedHashifier.lastQuarter(com.intuit.cto.general.logging.privacy.SaltedHash256er.hash256(salt, value));
		}

		/// <summary>
		/// Serves as the factory the base class calls whenever it needs a new hash object of the
		/// concrete SHA256 type.
		/// </summary>
		[SpecialName]
		private sealed class Sha256Supplier : Supplier {
			internal Sha256Supplier() {
			}

			public object get() {
				// Returns a new SHA256 on each call, so no digest state is carried over between
				// hashes.
				return new SHA256();
			}
		}
	}
}
