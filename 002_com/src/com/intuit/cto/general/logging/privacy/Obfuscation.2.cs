/*
 * Defines a fixed set of ten named values built on java.lang.Enum, each carrying a flag for
 * whether it is a hashing mode. The static constructor creates every instance once, in ordinal
 * order, and records them in a private array. values() hands out copies of that array, and valueOf
 * finds an instance by its exact constant name. The upper-case properties return the same shared
 * instances, so two results can be compared by reference. The nested __Enum repeats the ten names
 * in the same order, so its numeric values 0 to 9 match the ordinals.
 */
namespace com.intuit.cto.general.logging.privacy
{
	using System;
	using System.Runtime.CompilerServices;
	using ikvm.@internal;
	using IKVM.Attributes;
	using java.lang;

	[Serializable]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	[Signature("Ljava/lang/Enum<Lcom/intuit/cto/general/logging/privacy/Obfuscation;>;")]
	public sealed class Obfuscation : java.lang.Enum
	{
		/// <summary>
		/// Keep these names in the same order as the ordinals passed in the static constructor;
		/// reordering one without the other breaks the match between numeric value and ordinal.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			NONE,
			LOW,
			MEDIUM,
			HIGH,
			CG24_HASH,
			SIMPLE_HASH,
			REPORTS_HASH_MD5,
			HASH_MD5_HEX,
			HASH_SHA1_HEX,
			HASH_SHA256_HEX
		}

		/// <summary>
		/// Each of these fields is assigned once in the static constructor and returned unchanged
		/// by the upper-case property of the same name.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation none;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation low;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation medium;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation high;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation cg24Hash;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation simpleHash;

		/// <summary>
		/// Although marked obsolete, REPORTS_HASH_MD5 is still created with ordinal 6, is still
		/// listed in allValues and still reports isHash() as true.
		/// </summary>
		[Obsolete]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation reportsHashMd5;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation hashMd5Hex;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation hashSha1Hex;

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		internal static Obfuscation hashSha256Hex;

		/// <summary>
		/// True for the six instances from CG24_HASH through HASH_SHA256_HEX, which pass true
		/// explicitly. NONE, LOW, MEDIUM and HIGH get false through the two-argument constructor.
		/// </summary>
		private bool hash;

		/// <summary>
		/// Holds all ten instances in ordinal order. Only values() reads it, and it does so through
		/// a copy.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
		private static Obfuscation[] allValues;

		[Signature("(Z)V")]
		[LineNumberTable(new byte[] { 159, 129, 162, 106, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private Obfuscation(string name, int ordinal, bool hash)
			: base(name, ordinal)
		{
			this.hash = hash;
			GC.KeepAlive(this);
		}

		[LineNumberTable(new byte[] { 2, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()V")]
		private Obfuscation(string name, int ordinal)
			: this(name, ordinal, false)
		{
			GC.KeepAlive(this);
		}

		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Obfuscation[] values()
		{
			// Clone gives a new shallow array on every call, so a caller that writes into the
			// result leaves allValues and later values() results unchanged.
			return (Obfuscation[])allValues.Clone();
		}

		[LineNumberTable(13)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static Obfuscation valueOf(string name)
		{
			// Matches the exact constant name, so "HIGH" returns high while "high" does not match.
			// An unknown name raises the usual java.lang.Enum lookup exception.
			return (Obfuscation)java.lang.Enum.valueOf(ClassLiteral<Obfuscation>.Value, name);
		}

		public bool isHash()
		{
			return hash;
		}

		[LineNumberTable(new byte[] { 159, 157, 144, 144, 144, 144, 145, 241, 71, 241, 70, 241, 69, 209, 242, 30 })]
		static Obfuscation()
		{
			none = new Obfuscation("NONE", 0);
			low = new Obfuscation("LOW", 1);
			medium = new Obfuscation("MEDIUM", 2);
			high = new Obfuscation("HIGH", 3);
			cg24Hash = new Obfuscation("CG24_HASH", 4, true);
			simpleHash = new Obfuscation("SIMPLE_HASH", 5, true);
			reportsHashMd5 = new Obfuscation("REPORTS_HASH_MD5", 6, true);
			hashMd5Hex = new Obfuscation("HASH_MD5_HEX", 7, true);
			hashSha1Hex = new Obfuscation("HASH_SHA1_HEX", 8, true);
			hashSha256Hex = new Obfuscation("HASH_SHA256_HEX", 9, true);
			allValues = new Obfuscation[10] { none, low, medium, high, cg24Hash, simpleHash, reportsHashMd5, hashMd5Hex, hashSha1Hex, hashSha256Hex };
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Obfuscation NONE
		{
			[HideFromJava]
			get
			{
				return none;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Obfuscation LOW
		{
			[HideFromJava]
			get
			{
				return low;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Obfuscation MEDIUM
		{
			[HideFromJava]
			get
			{
				return medium;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Obfuscation HIGH
		{
			[HideFromJava]
			get
			{
				return high;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Obfuscation CG24_HASH
		{
			[HideFromJava]
			get
			{
				return cg24Hash;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Obfuscation SIMPLE_HASH
		{
			[HideFromJava]
			get
			{
				return simpleHash;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Obfuscation REPORTS_HASH_MD5
		{
			[HideFromJava]
			get
			{
				return reportsHashMd5;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Obfuscation HASH_MD5_HEX
		{
			[HideFromJava]
			get
			{
				return hashMd5Hex;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Obfuscation HASH_SHA1_HEX
		{
			[HideFromJava]
			get
			{
				return hashSha1Hex;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
		public static Obfuscation HASH_SHA256_HEX
		{
			[HideFromJava]
			get
			{
				return hashSha256Hex;
			}
		}
	}
}
